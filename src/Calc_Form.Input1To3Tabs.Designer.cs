namespace ThreePhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form
    {
        private void InitializeInput1To3Tabs()
        {
            this.mg_TB.Location = new System.Drawing.Point(492, 702);
            this.mg_TB.Name = "mg_TB";
            this.mg_TB.ReadOnly = true;
            this.mg_TB.Size = new System.Drawing.Size(250, 26);
            this.mg_TB.TabIndex = 240;
            // 
            // mg_Label
            // 
            this.mg_Label.AutoSize = true;
            this.mg_Label.BackColor = System.Drawing.Color.Transparent;
            this.mg_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.mg_Label.Location = new System.Drawing.Point(26, 705);
            this.mg_Label.Name = "mg_Label";
            this.mg_Label.Size = new System.Drawing.Size(214, 20);
            this.mg_Label.TabIndex = 239;
            this.mg_Label.Text = "Mass flow rate of gas, mg";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label2.Location = new System.Drawing.Point(763, 673);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 20);
            this.label2.TabIndex = 238;
            this.label2.Text = "lb/ft3";
            // 
            // rho_g_TB
            // 
            this.rho_g_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.rho_g_TB.Location = new System.Drawing.Point(492, 670);
            this.rho_g_TB.Name = "rho_g_TB";
            this.rho_g_TB.ReadOnly = true;
            this.rho_g_TB.Size = new System.Drawing.Size(250, 26);
            this.rho_g_TB.TabIndex = 237;
            // 
            // rho_g_Label
            // 
            this.rho_g_Label.AutoSize = true;
            this.rho_g_Label.BackColor = System.Drawing.Color.Transparent;
            this.rho_g_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.rho_g_Label.Location = new System.Drawing.Point(26, 676);
            this.rho_g_Label.Name = "rho_g_Label";
            this.rho_g_Label.Size = new System.Drawing.Size(267, 20);
            this.rho_g_Label.TabIndex = 236;
            this.rho_g_Label.Text = "Calculated density of gas, rho_g";
            // 
            // Calculate1_btn
            // 
            this.Calculate1_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate1_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate1_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate1_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate1_btn.Location = new System.Drawing.Point(27, 782);
            this.Calculate1_btn.Name = "Calculate1_btn";
            this.Calculate1_btn.Size = new System.Drawing.Size(178, 35);
            this.Calculate1_btn.TabIndex = 227;
            this.Calculate1_btn.Text = "Calculate1";
            this.Calculate1_btn.UseVisualStyleBackColor = false;
            this.Calculate1_btn.Click += new System.EventHandler(Calculate1_btn_Click);
            // 
            // Qg_TB
            // 
            this.Qg_TB.AcceptsReturn = true;
            this.Qg_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Qg_TB.Location = new System.Drawing.Point(492, 734);
            this.Qg_TB.Name = "Qg_TB";
            this.Qg_TB.ReadOnly = true;
            this.Qg_TB.Size = new System.Drawing.Size(250, 26);
            this.Qg_TB.TabIndex = 226;
            // 
            // Qg_Label
            // 
            this.Qg_Label.AutoSize = true;
            this.Qg_Label.BackColor = System.Drawing.Color.Transparent;
            this.Qg_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Qg_Label.Location = new System.Drawing.Point(24, 737);
            this.Qg_Label.Name = "Qg_Label";
            this.Qg_Label.Size = new System.Drawing.Size(312, 20);
            this.Qg_Label.TabIndex = 224;
            this.Qg_Label.Text = "Actual Volumetric flow rate of gas, Qg";
            // 
            // mu_g_TB
            // 
            this.mu_g_TB.BackColor = System.Drawing.SystemColors.Window;
            this.mu_g_TB.Location = new System.Drawing.Point(494, 414);
            this.mu_g_TB.Name = "mu_g_TB";
            this.mu_g_TB.Size = new System.Drawing.Size(250, 26);
            this.mu_g_TB.TabIndex = 218;
            this.mu_g_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(mu_g_TB_KeyDown);
            // 
            // rho_l_TB
            // 
            this.rho_l_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.rho_l_TB.Location = new System.Drawing.Point(493, 478);
            this.rho_l_TB.Name = "rho_l_TB";
            this.rho_l_TB.ReadOnly = true;
            this.rho_l_TB.Size = new System.Drawing.Size(250, 26);
            this.rho_l_TB.TabIndex = 217;
            this.rho_l_TB.Text = "45.0";
            this.rho_l_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(rho_l_TB_KeyDown);
            // 
            // Ql_TB
            // 
            this.Ql_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Ql_TB.Location = new System.Drawing.Point(493, 446);
            this.Ql_TB.Name = "Ql_TB";
            this.Ql_TB.Size = new System.Drawing.Size(250, 26);
            this.Ql_TB.TabIndex = 216;
            this.Ql_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(Ql_TB_KeyDown);
            // 
            // MW_TB
            // 
            this.MW_TB.BackColor = System.Drawing.SystemColors.Window;
            this.MW_TB.Location = new System.Drawing.Point(494, 350);
            this.MW_TB.Name = "MW_TB";
            this.MW_TB.Size = new System.Drawing.Size(250, 26);
            this.MW_TB.TabIndex = 215;
            this.MW_TB.TextChanged += new System.EventHandler(this.MW_TB_TextChanged);
            this.MW_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(MW_TB_KeyDown);
            // 
            // Qgs_TB
            // 
            this.Qgs_TB.Location = new System.Drawing.Point(493, 316);
            this.Qgs_TB.Name = "Qgs_TB";
            this.Qgs_TB.Size = new System.Drawing.Size(250, 26);
            this.Qgs_TB.TabIndex = 214;
            this.Qgs_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(Qgs_TB_KeyDown);
            // 
            // Tf_TB
            // 
            this.Tf_TB.Location = new System.Drawing.Point(493, 284);
            this.Tf_TB.Name = "Tf_TB";
            this.Tf_TB.Size = new System.Drawing.Size(250, 26);
            this.Tf_TB.TabIndex = 213;
            this.Tf_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(Tf_TB_KeyDown);
            // 
            // lbperft3_Label
            // 
            this.lbperft3_Label.AutoSize = true;
            this.lbperft3_Label.BackColor = System.Drawing.Color.Transparent;
            this.lbperft3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbperft3_Label.Location = new System.Drawing.Point(766, 481);
            this.lbperft3_Label.Name = "lbperft3_Label";
            this.lbperft3_Label.Size = new System.Drawing.Size(50, 20);
            this.lbperft3_Label.TabIndex = 212;
            this.lbperft3_Label.Text = "lb/ft3";
            // 
            // rho_l_Label
            // 
            this.rho_l_Label.AutoSize = true;
            this.rho_l_Label.BackColor = System.Drawing.Color.Transparent;
            this.rho_l_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.rho_l_Label.Location = new System.Drawing.Point(25, 481);
            this.rho_l_Label.Name = "rho_l_Label";
            this.rho_l_Label.Size = new System.Drawing.Size(226, 20);
            this.rho_l_Label.TabIndex = 211;
            this.rho_l_Label.Text = "Density of light liquid, rho_l";
            // 
            // cP_Label
            // 
            this.cP_Label.AutoSize = true;
            this.cP_Label.BackColor = System.Drawing.Color.Transparent;
            this.cP_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cP_Label.Location = new System.Drawing.Point(766, 418);
            this.cP_Label.Name = "cP_Label";
            this.cP_Label.Size = new System.Drawing.Size(29, 20);
            this.cP_Label.TabIndex = 210;
            this.cP_Label.Text = "cP";
            // 
            // ft3pers_Label
            // 
            this.ft3pers_Label.AutoSize = true;
            this.ft3pers_Label.BackColor = System.Drawing.Color.Transparent;
            this.ft3pers_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ft3pers_Label.Location = new System.Drawing.Point(767, 449);
            this.ft3pers_Label.Name = "ft3pers_Label";
            this.ft3pers_Label.Size = new System.Drawing.Size(64, 20);
            this.ft3pers_Label.TabIndex = 207;
            this.ft3pers_Label.Text = "ft3/min";
            // 
            // Ql_Label
            // 
            this.Ql_Label.AutoSize = true;
            this.Ql_Label.BackColor = System.Drawing.Color.Transparent;
            this.Ql_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ql_Label.Location = new System.Drawing.Point(24, 448);
            this.Ql_Label.Name = "Ql_Label";
            this.Ql_Label.Size = new System.Drawing.Size(302, 20);
            this.Ql_Label.TabIndex = 206;
            this.Ql_Label.Text = "Volumetric flow rate of light liquid, Ql";
            // 
            // mu_g_Label
            // 
            this.mu_g_Label.AutoSize = true;
            this.mu_g_Label.BackColor = System.Drawing.Color.Transparent;
            this.mu_g_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.mu_g_Label.Location = new System.Drawing.Point(24, 418);
            this.mu_g_Label.Name = "mu_g_Label";
            this.mu_g_Label.Size = new System.Drawing.Size(189, 20);
            this.mu_g_Label.TabIndex = 204;
            this.mu_g_Label.Text = "Viscosity of gas, mu_g";
            // 
            // lbperlbmol_Label
            // 
            this.lbperlbmol_Label.AutoSize = true;
            this.lbperlbmol_Label.BackColor = System.Drawing.Color.Transparent;
            this.lbperlbmol_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbperlbmol_Label.Location = new System.Drawing.Point(766, 353);
            this.lbperlbmol_Label.Name = "lbperlbmol_Label";
            this.lbperlbmol_Label.Size = new System.Drawing.Size(70, 20);
            this.lbperlbmol_Label.TabIndex = 203;
            this.lbperlbmol_Label.Text = "lb/lbmol";
            // 
            // mmscfd_Label
            // 
            this.mmscfd_Label.AutoSize = true;
            this.mmscfd_Label.BackColor = System.Drawing.Color.Transparent;
            this.mmscfd_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.mmscfd_Label.Location = new System.Drawing.Point(765, 316);
            this.mmscfd_Label.Name = "mmscfd_Label";
            this.mmscfd_Label.Size = new System.Drawing.Size(71, 20);
            this.mmscfd_Label.TabIndex = 202;
            this.mmscfd_Label.Text = "mmscfd";
            // 
            // degF_Label
            // 
            this.degF_Label.AutoSize = true;
            this.degF_Label.BackColor = System.Drawing.Color.Transparent;
            this.degF_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.degF_Label.Location = new System.Drawing.Point(765, 284);
            this.degF_Label.Name = "degF_Label";
            this.degF_Label.Size = new System.Drawing.Size(55, 20);
            this.degF_Label.TabIndex = 201;
            this.degF_Label.Text = "deg.F";
            // 
            // MW_Label
            // 
            this.MW_Label.AutoSize = true;
            this.MW_Label.BackColor = System.Drawing.Color.Transparent;
            this.MW_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.MW_Label.Location = new System.Drawing.Point(23, 353);
            this.MW_Label.Name = "MW_Label";
            this.MW_Label.Size = new System.Drawing.Size(242, 20);
            this.MW_Label.TabIndex = 200;
            this.MW_Label.Text = "Molecular Weight of gas, MW";
            // 
            // Qgs_Label
            // 
            this.Qgs_Label.AutoSize = true;
            this.Qgs_Label.BackColor = System.Drawing.Color.Transparent;
            this.Qgs_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Qgs_Label.Location = new System.Drawing.Point(23, 319);
            this.Qgs_Label.Name = "Qgs_Label";
            this.Qgs_Label.Size = new System.Drawing.Size(340, 20);
            this.Qgs_Label.TabIndex = 199;
            this.Qgs_Label.Text = "Standard volumetric flow rate of gas, Qgs";
            // 
            // Tf_Label
            // 
            this.Tf_Label.AutoSize = true;
            this.Tf_Label.BackColor = System.Drawing.Color.Transparent;
            this.Tf_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Tf_Label.Location = new System.Drawing.Point(23, 287);
            this.Tf_Label.Name = "Tf_Label";
            this.Tf_Label.Size = new System.Drawing.Size(221, 20);
            this.Tf_Label.TabIndex = 198;
            this.Tf_Label.Text = "Operating Temperature, Tf";
            // 
            // NextSheet1_btn
            // 
            this.NextSheet1_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet1_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet1_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet1_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet1_btn.Location = new System.Drawing.Point(869, 776);
            this.NextSheet1_btn.Name = "NextSheet1_btn";
            this.NextSheet1_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet1_btn.TabIndex = 175;
            this.NextSheet1_btn.Text = "Next Sheet";
            this.NextSheet1_btn.UseVisualStyleBackColor = false;
            this.NextSheet1_btn.Click += new System.EventHandler(this.NextSheet1_btn_Click);
            // 
            // Main_Label
            // 
            this.Main_Label.AutoSize = true;
            this.Main_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Main_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Main_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Main_Label.Location = new System.Drawing.Point(26, 30);
            this.Main_Label.Name = "Main_Label";
            this.Main_Label.Size = new System.Drawing.Size(462, 25);
            this.Main_Label.TabIndex = 120;
            this.Main_Label.Text = "Sizing a Three Phase Horizontal Separator";
            // 
            // Date_TB
            // 
            this.Date_TB.Location = new System.Drawing.Point(942, 127);
            this.Date_TB.Name = "Date_TB";
            this.Date_TB.Size = new System.Drawing.Size(142, 26);
            this.Date_TB.TabIndex = 119;
            this.Date_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(Date_TB_KeyDown);
            // 
            // DesignedBy_TB
            // 
            this.DesignedBy_TB.Location = new System.Drawing.Point(942, 89);
            this.DesignedBy_TB.Name = "DesignedBy_TB";
            this.DesignedBy_TB.Size = new System.Drawing.Size(142, 26);
            this.DesignedBy_TB.TabIndex = 118;
            this.DesignedBy_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(DesignedBy_TB_KeyDown);
            // 
            // ProjectNumber_TB
            // 
            this.ProjectNumber_TB.Location = new System.Drawing.Point(560, 127);
            this.ProjectNumber_TB.Name = "ProjectNumber_TB";
            this.ProjectNumber_TB.Size = new System.Drawing.Size(211, 26);
            this.ProjectNumber_TB.TabIndex = 117;
            this.ProjectNumber_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(ProjectNumber_TB_KeyDown);
            // 
            // ProjectName_TB
            // 
            this.ProjectName_TB.Location = new System.Drawing.Point(560, 89);
            this.ProjectName_TB.Name = "ProjectName_TB";
            this.ProjectName_TB.Size = new System.Drawing.Size(211, 26);
            this.ProjectName_TB.TabIndex = 116;
            this.ProjectName_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(ProjectName_TB_KeyDown);
            // 
            // Description_TB
            // 
            this.Description_TB.Location = new System.Drawing.Point(133, 124);
            this.Description_TB.Name = "Description_TB";
            this.Description_TB.Size = new System.Drawing.Size(258, 26);
            this.Description_TB.TabIndex = 115;
            this.Description_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(Description_TB_KeyDown);
            // 
            // Client_TB
            // 
            this.Client_TB.Location = new System.Drawing.Point(133, 86);
            this.Client_TB.Name = "Client_TB";
            this.Client_TB.Size = new System.Drawing.Size(258, 26);
            this.Client_TB.TabIndex = 114;
            this.Client_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(Client_TB_KeyDown);
            // 
            // Decription_Label
            // 
            this.Decription_Label.AutoSize = true;
            this.Decription_Label.BackColor = System.Drawing.Color.Transparent;
            this.Decription_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Decription_Label.Location = new System.Drawing.Point(27, 127);
            this.Decription_Label.Name = "Decription_Label";
            this.Decription_Label.Size = new System.Drawing.Size(100, 20);
            this.Decription_Label.TabIndex = 113;
            this.Decription_Label.Text = "Description";
            // 
            // TPHSS_Label
            // 
            this.TPHSS_Label.AutoSize = true;
            this.TPHSS_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.TPHSS_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TPHSS_Label.ForeColor = System.Drawing.Color.White;
            this.TPHSS_Label.Location = new System.Drawing.Point(729, 30);
            this.TPHSS_Label.Name = "TPHSS_Label";
            this.TPHSS_Label.Size = new System.Drawing.Size(355, 26);
            this.TPHSS_Label.TabIndex = 112;
            this.TPHSS_Label.Text = "ThreePhaseHorizontalSepSizing";
            // 
            // Date_Label
            // 
            this.Date_Label.AutoSize = true;
            this.Date_Label.BackColor = System.Drawing.Color.Transparent;
            this.Date_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Date_Label.Location = new System.Drawing.Point(801, 127);
            this.Date_Label.Name = "Date_Label";
            this.Date_Label.Size = new System.Drawing.Size(48, 20);
            this.Date_Label.TabIndex = 111;
            this.Date_Label.Text = "Date";
            // 
            // Client_Label
            // 
            this.Client_Label.AutoSize = true;
            this.Client_Label.BackColor = System.Drawing.Color.Transparent;
            this.Client_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Client_Label.Location = new System.Drawing.Point(25, 89);
            this.Client_Label.Name = "Client_Label";
            this.Client_Label.Size = new System.Drawing.Size(55, 20);
            this.Client_Label.TabIndex = 109;
            this.Client_Label.Text = "Client";
            // 
            // DesignedBy_Label
            // 
            this.DesignedBy_Label.AutoSize = true;
            this.DesignedBy_Label.BackColor = System.Drawing.Color.Transparent;
            this.DesignedBy_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DesignedBy_Label.Location = new System.Drawing.Point(801, 95);
            this.DesignedBy_Label.Name = "DesignedBy_Label";
            this.DesignedBy_Label.Size = new System.Drawing.Size(110, 20);
            this.DesignedBy_Label.TabIndex = 108;
            this.DesignedBy_Label.Text = "Designed By";
            // 
            // ProjectNumber_Label
            // 
            this.ProjectNumber_Label.AutoSize = true;
            this.ProjectNumber_Label.BackColor = System.Drawing.Color.Transparent;
            this.ProjectNumber_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProjectNumber_Label.Location = new System.Drawing.Point(411, 130);
            this.ProjectNumber_Label.Name = "ProjectNumber_Label";
            this.ProjectNumber_Label.Size = new System.Drawing.Size(132, 20);
            this.ProjectNumber_Label.TabIndex = 107;
            this.ProjectNumber_Label.Text = "Project Number";
            // 
            // ProjectName_Label
            // 
            this.ProjectName_Label.AutoSize = true;
            this.ProjectName_Label.BackColor = System.Drawing.Color.Transparent;
            this.ProjectName_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProjectName_Label.Location = new System.Drawing.Point(411, 95);
            this.ProjectName_Label.Name = "ProjectName_Label";
            this.ProjectName_Label.Size = new System.Drawing.Size(116, 20);
            this.ProjectName_Label.TabIndex = 106;
            this.ProjectName_Label.Text = "Project Name";
            // 
            // Input2Tab
            // 
            this.Input2Tab.AllowDrop = true;
            this.Input2Tab.AutoScroll = true;
            this.Input2Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Input2Tab.Controls.Add(this.Calculate2a_btn);
            this.Input2Tab.Controls.Add(this.label32);
            this.Input2Tab.Controls.Add(this.Di_in_Label);
            this.Input2Tab.Controls.Add(this.Di_in_TB);
            this.Input2Tab.Controls.Add(this.label26);
            this.Input2Tab.Controls.Add(this.Di_calc_in_Label);
            this.Input2Tab.Controls.Add(this.Di_calc_in_TB);
            this.Input2Tab.Controls.Add(this.label24);
            this.Input2Tab.Controls.Add(this.label10);
            this.Input2Tab.Controls.Add(this.tl6_Label);
            this.Input2Tab.Controls.Add(this.tl6_TB);
            this.Input2Tab.Controls.Add(this.label15);
            this.Input2Tab.Controls.Add(this.label106);
            this.Input2Tab.Controls.Add(this.label112);
            this.Input2Tab.Controls.Add(this.NextSheet2_btn);
            this.Input2Tab.Controls.Add(this.label146);
            this.Input2Tab.Controls.Add(this.Ls_Label);
            this.Input2Tab.Controls.Add(this.Ls_TB);
            this.Input2Tab.Controls.Add(this.label148);
            this.Input2Tab.Controls.Add(this.Di_Label);
            this.Input2Tab.Controls.Add(this.Di_TB);
            this.Input2Tab.Controls.Add(this.label144);
            this.Input2Tab.Controls.Add(this.Ls_calc_Label);
            this.Input2Tab.Controls.Add(this.Ls_calc_TB);
            this.Input2Tab.Controls.Add(this.label143);
            this.Input2Tab.Controls.Add(this.Di_calc_Label);
            this.Input2Tab.Controls.Add(this.Di_calc_TB);
            this.Input2Tab.Controls.Add(this.Vts_Label);
            this.Input2Tab.Controls.Add(this.Vts_TB);
            this.Input2Tab.Controls.Add(this.label142);
            this.Input2Tab.Controls.Add(this.Vr_Label);
            this.Input2Tab.Controls.Add(this.Vr_TB);
            this.Input2Tab.Controls.Add(this.Calculate2_btn);
            this.Input2Tab.Controls.Add(this.Dpl_Label);
            this.Input2Tab.Controls.Add(this.Dpl_TB);
            this.Input2Tab.Controls.Add(this.label135);
            this.Input2Tab.Controls.Add(this.Dph_TB);
            this.Input2Tab.Controls.Add(this.micron_Label);
            this.Input2Tab.Controls.Add(this.Dph_Label);
            this.Input2Tab.Controls.Add(this.L_over_D_TB);
            this.Input2Tab.Controls.Add(this.L_over_D_Label);
            this.Input2Tab.Controls.Add(this.tl5_Label);
            this.Input2Tab.Controls.Add(this.tl5_TB);
            this.Input2Tab.Controls.Add(this.label101);
            this.Input2Tab.Controls.Add(this.tl4_TB);
            this.Input2Tab.Controls.Add(this.label97);
            this.Input2Tab.Controls.Add(this.tl4_Label);
            this.Input2Tab.Controls.Add(this.label82);
            this.Input2Tab.Controls.Add(this.label84);
            this.Input2Tab.Controls.Add(this.tl2_TB);
            this.Input2Tab.Controls.Add(this.tl2_Label);
            this.Input2Tab.Controls.Add(this.label88);
            this.Input2Tab.Controls.Add(this.tl1_TB);
            this.Input2Tab.Controls.Add(this.tl1_Label);
            this.Input2Tab.Controls.Add(this.tl3_TB);
            this.Input2Tab.Controls.Add(this.label92);
            this.Input2Tab.Controls.Add(this.tl3_Label);
            this.Input2Tab.Controls.Add(this.label78);
            this.Input2Tab.Controls.Add(this.label53);
            this.Input2Tab.Controls.Add(this.th2_TB);
            this.Input2Tab.Controls.Add(this.th2_Label);
            this.Input2Tab.Controls.Add(this.label58);
            this.Input2Tab.Controls.Add(this.th1_TB);
            this.Input2Tab.Controls.Add(this.th1_Label);
            this.Input2Tab.Controls.Add(this.Step2_Label);
            this.Input2Tab.Controls.Add(this.th3_TB);
            this.Input2Tab.Controls.Add(this.label68);
            this.Input2Tab.Controls.Add(this.th3_Label);
            this.Input2Tab.Controls.Add(this.label48);
            this.Input2Tab.Controls.Add(this.label51);
            this.Input2Tab.Location = new System.Drawing.Point(4, 29);
            this.Input2Tab.Name = "Input2Tab";
            this.Input2Tab.Size = new System.Drawing.Size(1136, 881);
            this.Input2Tab.TabIndex = 11;
            this.Input2Tab.Text = "   Input2   ";
            // 
            // Calculate2a_btn
            // 
            this.Calculate2a_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate2a_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate2a_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate2a_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate2a_btn.Location = new System.Drawing.Point(34, 864);
            this.Calculate2a_btn.Name = "Calculate2a_btn";
            this.Calculate2a_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate2a_btn.TabIndex = 447;
            this.Calculate2a_btn.Text = "Calculate2a";
            this.Calculate2a_btn.UseVisualStyleBackColor = false;
            this.Calculate2a_btn.Click += new System.EventHandler(Calculate2a_btn_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label32.Location = new System.Drawing.Point(836, 762);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(23, 20);
            this.label32.TabIndex = 446;
            this.label32.Text = "in";
            // 
            // Di_in_Label
            // 
            this.Di_in_Label.AutoSize = true;
            this.Di_in_Label.BackColor = System.Drawing.Color.Transparent;
            this.Di_in_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Di_in_Label.Location = new System.Drawing.Point(27, 762);
            this.Di_in_Label.Name = "Di_in_Label";
            this.Di_in_Label.Size = new System.Drawing.Size(313, 20);
            this.Di_in_Label.TabIndex = 445;
            this.Di_in_Label.Text = "Selected vessel inside diameter, Di_in";
            // 
            // Di_in_TB
            // 
            this.Di_in_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Di_in_TB.Location = new System.Drawing.Point(565, 759);
            this.Di_in_TB.Name = "Di_in_TB";
            this.Di_in_TB.Size = new System.Drawing.Size(250, 26);
            this.Di_in_TB.TabIndex = 444;
            this.Di_in_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(Di_in_TB_KeyDown);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label26.Location = new System.Drawing.Point(836, 594);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(23, 20);
            this.label26.TabIndex = 443;
            this.label26.Text = "in";
            // 
            // Di_calc_in_Label
            // 
            this.Di_calc_in_Label.AutoSize = true;
            this.Di_calc_in_Label.BackColor = System.Drawing.Color.Transparent;
            this.Di_calc_in_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Di_calc_in_Label.Location = new System.Drawing.Point(27, 594);
            this.Di_calc_in_Label.Name = "Di_calc_in_Label";
            this.Di_calc_in_Label.Size = new System.Drawing.Size(369, 20);
            this.Di_calc_in_Label.TabIndex = 442;
            this.Di_calc_in_Label.Text = "Calculated vessel inside diameter, Di_calc_in";
            // 
            // Di_calc_in_TB
            // 
            this.Di_calc_in_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Di_calc_in_TB.Location = new System.Drawing.Point(565, 591);
            this.Di_calc_in_TB.Name = "Di_calc_in_TB";
            this.Di_calc_in_TB.ReadOnly = true;
            this.Di_calc_in_TB.Size = new System.Drawing.Size(250, 26);
            this.Di_calc_in_TB.TabIndex = 441;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label24.Location = new System.Drawing.Point(931, 466);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(134, 20);
            this.label24.TabIndex = 440;
            this.label24.Text = "(eg 150 micron)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label10.Location = new System.Drawing.Point(931, 434);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 20);
            this.label10.TabIndex = 439;
            this.label10.Text = "(eg 150 micron)";
            // 
            // tl6_Label
            // 
            this.tl6_Label.AutoSize = true;
            this.tl6_Label.BackColor = System.Drawing.Color.Transparent;
            this.tl6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl6_Label.Location = new System.Drawing.Point(27, 402);
            this.tl6_Label.Name = "tl6_Label";
            this.tl6_Label.Size = new System.Drawing.Size(432, 20);
            this.tl6_Label.TabIndex = 438;
            this.tl6_Label.Text = "Light liquid surge time, D/S of weir, LLL2 to HLL2, tl6";
            // 
            // tl6_TB
            // 
            this.tl6_TB.Location = new System.Drawing.Point(565, 399);
            this.tl6_TB.Name = "tl6_TB";
            this.tl6_TB.Size = new System.Drawing.Size(250, 26);
            this.tl6_TB.TabIndex = 437;
            this.tl6_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(tl6_TB_KeyDown);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label15.Location = new System.Drawing.Point(836, 402);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(37, 20);
            this.label15.TabIndex = 436;
            this.label15.Text = "min";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label106.Location = new System.Drawing.Point(837, 530);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(75, 20);
            this.label106.TabIndex = 435;
            this.label106.Text = "(typ 0.7)";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label112.Location = new System.Drawing.Point(836, 499);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(219, 20);
            this.label112.TabIndex = 434;
            this.label112.Text = "(range 1.5 to 6, typical : 3)";
            // 
            // NextSheet2_btn
            // 
            this.NextSheet2_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet2_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet2_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet2_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet2_btn.Location = new System.Drawing.Point(884, 898);
            this.NextSheet2_btn.Name = "NextSheet2_btn";
            this.NextSheet2_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet2_btn.TabIndex = 337;
            this.NextSheet2_btn.Text = "Next Sheet";
            this.NextSheet2_btn.UseVisualStyleBackColor = false;
            this.NextSheet2_btn.Click += new System.EventHandler(this.NextSheet2_btn_Click);
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label146.Location = new System.Drawing.Point(836, 826);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(21, 20);
            this.label146.TabIndex = 336;
            this.label146.Text = "ft";
            // 
            // Ls_Label
            // 
            this.Ls_Label.AutoSize = true;
            this.Ls_Label.BackColor = System.Drawing.Color.Transparent;
            this.Ls_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ls_Label.Location = new System.Drawing.Point(27, 826);
            this.Ls_Label.Name = "Ls_Label";
            this.Ls_Label.Size = new System.Drawing.Size(281, 20);
            this.Ls_Label.TabIndex = 335;
            this.Ls_Label.Text = "Selected length for separation, Ls";
            // 
            // Ls_TB
            // 
            this.Ls_TB.Location = new System.Drawing.Point(565, 823);
            this.Ls_TB.Name = "Ls_TB";
            this.Ls_TB.Size = new System.Drawing.Size(250, 26);
            this.Ls_TB.TabIndex = 334;
            this.Ls_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(Ls_TB_KeyDown);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label148.Location = new System.Drawing.Point(836, 794);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(21, 20);
            this.label148.TabIndex = 333;
            this.label148.Text = "ft";
            // 
            // Di_Label
            // 
            this.Di_Label.AutoSize = true;
            this.Di_Label.BackColor = System.Drawing.Color.Transparent;
            this.Di_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Di_Label.Location = new System.Drawing.Point(27, 794);
            this.Di_Label.Name = "Di_Label";
            this.Di_Label.Size = new System.Drawing.Size(289, 20);
            this.Di_Label.TabIndex = 332;
            this.Di_Label.Text = "Selected vessel inside diameter, Di";
            // 
            // Di_TB
            // 
            this.Di_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Di_TB.Location = new System.Drawing.Point(565, 791);
            this.Di_TB.Name = "Di_TB";
            this.Di_TB.ReadOnly = true;
            this.Di_TB.Size = new System.Drawing.Size(250, 26);
            this.Di_TB.TabIndex = 331;
            this.Di_TB.TextChanged += new System.EventHandler(this.Di_TB_TextChanged);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label144.Location = new System.Drawing.Point(836, 658);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(21, 20);
            this.label144.TabIndex = 330;
            this.label144.Text = "ft";
            // 
            // Ls_calc_Label
            // 
            this.Ls_calc_Label.AutoSize = true;
            this.Ls_calc_Label.BackColor = System.Drawing.Color.Transparent;
            this.Ls_calc_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ls_calc_Label.Location = new System.Drawing.Point(27, 658);
            this.Ls_calc_Label.Name = "Ls_calc_Label";
            this.Ls_calc_Label.Size = new System.Drawing.Size(337, 20);
            this.Ls_calc_Label.TabIndex = 329;
            this.Ls_calc_Label.Text = "Calculated length for separation, Ls_calc";
            // 
            // Ls_calc_TB
            // 
            this.Ls_calc_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ls_calc_TB.Location = new System.Drawing.Point(565, 655);
            this.Ls_calc_TB.Name = "Ls_calc_TB";
            this.Ls_calc_TB.ReadOnly = true;
            this.Ls_calc_TB.Size = new System.Drawing.Size(250, 26);
            this.Ls_calc_TB.TabIndex = 328;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label143.Location = new System.Drawing.Point(836, 626);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(21, 20);
            this.label143.TabIndex = 327;
            this.label143.Text = "ft";
            // 
            // Di_calc_Label
            // 
            this.Di_calc_Label.AutoSize = true;
            this.Di_calc_Label.BackColor = System.Drawing.Color.Transparent;
            this.Di_calc_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Di_calc_Label.Location = new System.Drawing.Point(27, 626);
            this.Di_calc_Label.Name = "Di_calc_Label";
            this.Di_calc_Label.Size = new System.Drawing.Size(345, 20);
            this.Di_calc_Label.TabIndex = 326;
            this.Di_calc_Label.Text = "Calculated vessel inside diameter, Di_calc";
            // 
            // Di_calc_TB
            // 
            this.Di_calc_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Di_calc_TB.Location = new System.Drawing.Point(565, 623);
            this.Di_calc_TB.Name = "Di_calc_TB";
            this.Di_calc_TB.ReadOnly = true;
            this.Di_calc_TB.Size = new System.Drawing.Size(250, 26);
            this.Di_calc_TB.TabIndex = 325;
            // 
            // Vts_Label
            // 
            this.Vts_Label.AutoSize = true;
            this.Vts_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vts_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vts_Label.Location = new System.Drawing.Point(27, 562);
            this.Vts_Label.Name = "Vts_Label";
            this.Vts_Label.Size = new System.Drawing.Size(350, 20);
            this.Vts_Label.TabIndex = 324;
            this.Vts_Label.Text = "Calculated total volume for separation, Vts";
            // 
            // Vts_TB
            // 
            this.Vts_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vts_TB.Location = new System.Drawing.Point(565, 559);
            this.Vts_TB.Name = "Vts_TB";
            this.Vts_TB.ReadOnly = true;
            this.Vts_TB.Size = new System.Drawing.Size(250, 26);
            this.Vts_TB.TabIndex = 323;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label142.Location = new System.Drawing.Point(836, 562);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(31, 20);
            this.label142.TabIndex = 322;
            this.label142.Text = "ft3";
            // 
            // Vr_Label
            // 
            this.Vr_Label.AutoSize = true;
            this.Vr_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr_Label.Location = new System.Drawing.Point(27, 530);
            this.Vr_Label.Name = "Vr_Label";
            this.Vr_Label.Size = new System.Drawing.Size(373, 20);
            this.Vr_Label.TabIndex = 321;
            this.Vr_Label.Text = "Ratio of total liquid volume to total volume, Vr";
            // 
            // Vr_TB
            // 
            this.Vr_TB.Location = new System.Drawing.Point(565, 527);
            this.Vr_TB.Name = "Vr_TB";
            this.Vr_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr_TB.TabIndex = 320;
            this.Vr_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(Vr_TB_KeyDown);
            // 
            // Calculate2_btn
            // 
            this.Calculate2_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate2_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate2_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate2_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate2_btn.Location = new System.Drawing.Point(31, 697);
            this.Calculate2_btn.Name = "Calculate2_btn";
            this.Calculate2_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate2_btn.TabIndex = 318;
            this.Calculate2_btn.Text = "Calculate2";
            this.Calculate2_btn.UseVisualStyleBackColor = false;
            this.Calculate2_btn.Click += new System.EventHandler(this.Calculate2_btn_Click);
            // 
            // Dpl_Label
            // 
            this.Dpl_Label.AutoSize = true;
            this.Dpl_Label.BackColor = System.Drawing.Color.Transparent;
            this.Dpl_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Dpl_Label.Location = new System.Drawing.Point(27, 466);
            this.Dpl_Label.Name = "Dpl_Label";
            this.Dpl_Label.Size = new System.Drawing.Size(516, 20);
            this.Dpl_Label.TabIndex = 308;
            this.Dpl_Label.Text = "Light Liquid droplet removal rate for liquid-liquid separation, Dpl";
            // 
            // Dpl_TB
            // 
            this.Dpl_TB.Location = new System.Drawing.Point(565, 463);
            this.Dpl_TB.Name = "Dpl_TB";
            this.Dpl_TB.Size = new System.Drawing.Size(250, 26);
            this.Dpl_TB.TabIndex = 307;
            this.Dpl_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(Dpl_TB_KeyDown);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.BackColor = System.Drawing.Color.Transparent;
            this.label135.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label135.Location = new System.Drawing.Point(836, 466);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(62, 20);
            this.label135.TabIndex = 306;
            this.label135.Text = "micron";
            // 
            // Dph_TB
            // 
            this.Dph_TB.Location = new System.Drawing.Point(565, 431);
            this.Dph_TB.Name = "Dph_TB";
            this.Dph_TB.Size = new System.Drawing.Size(250, 26);
            this.Dph_TB.TabIndex = 305;
            this.Dph_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(Dph_TB_KeyDown);
            // 
            // micron_Label
            // 
            this.micron_Label.AutoSize = true;
            this.micron_Label.BackColor = System.Drawing.Color.Transparent;
            this.micron_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.micron_Label.Location = new System.Drawing.Point(836, 434);
            this.micron_Label.Name = "micron_Label";
            this.micron_Label.Size = new System.Drawing.Size(62, 20);
            this.micron_Label.TabIndex = 304;
            this.micron_Label.Text = "micron";
            // 
            // Dph_Label
            // 
            this.Dph_Label.AutoSize = true;
            this.Dph_Label.BackColor = System.Drawing.Color.Transparent;
            this.Dph_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Dph_Label.Location = new System.Drawing.Point(27, 434);
            this.Dph_Label.Name = "Dph_Label";
            this.Dph_Label.Size = new System.Drawing.Size(531, 20);
            this.Dph_Label.TabIndex = 303;
            this.Dph_Label.Text = "Heavy Liquid droplet removal rate for liquid-liquid separation, Dph";
            // 
            // L_over_D_TB
            // 
            this.L_over_D_TB.Location = new System.Drawing.Point(565, 496);
            this.L_over_D_TB.Name = "L_over_D_TB";
            this.L_over_D_TB.Size = new System.Drawing.Size(250, 26);
            this.L_over_D_TB.TabIndex = 302;
            this.L_over_D_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(L_over_D_TB_KeyDown);
            // 
            // L_over_D_Label
            // 
            this.L_over_D_Label.AutoSize = true;
            this.L_over_D_Label.BackColor = System.Drawing.Color.Transparent;
            this.L_over_D_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.L_over_D_Label.Location = new System.Drawing.Point(27, 499);
            this.L_over_D_Label.Name = "L_over_D_Label";
            this.L_over_D_Label.Size = new System.Drawing.Size(255, 20);
            this.L_over_D_Label.TabIndex = 300;
            this.L_over_D_Label.Text = "Vessel Length / Diameter, L/D ";
            // 
            // tl5_Label
            // 
            this.tl5_Label.AutoSize = true;
            this.tl5_Label.BackColor = System.Drawing.Color.Transparent;
            this.tl5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl5_Label.Location = new System.Drawing.Point(27, 370);
            this.tl5_Label.Name = "tl5_Label";
            this.tl5_Label.Size = new System.Drawing.Size(474, 20);
            this.tl5_Label.TabIndex = 290;
            this.tl5_Label.Text = "Light liquid retention time, D/S of weir, bottom to NLL2, tl5";
            // 
            // tl5_TB
            // 
            this.tl5_TB.Location = new System.Drawing.Point(565, 367);
            this.tl5_TB.Name = "tl5_TB";
            this.tl5_TB.Size = new System.Drawing.Size(250, 26);
            this.tl5_TB.TabIndex = 289;
            this.tl5_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(tl5_TB_KeyDown);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label101.Location = new System.Drawing.Point(836, 370);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(37, 20);
            this.label101.TabIndex = 288;
            this.label101.Text = "min";
            // 
            // tl4_TB
            // 
            this.tl4_TB.Location = new System.Drawing.Point(565, 335);
            this.tl4_TB.Name = "tl4_TB";
            this.tl4_TB.Size = new System.Drawing.Size(250, 26);
            this.tl4_TB.TabIndex = 286;
            this.tl4_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(tl4_TB_KeyDown);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label97.Location = new System.Drawing.Point(836, 338);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(37, 20);
            this.label97.TabIndex = 285;
            this.label97.Text = "min";
            // 
            // tl4_Label
            // 
            this.tl4_Label.AutoSize = true;
            this.tl4_Label.BackColor = System.Drawing.Color.Transparent;
            this.tl4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl4_Label.Location = new System.Drawing.Point(27, 338);
            this.tl4_Label.Name = "tl4_Label";
            this.tl4_Label.Size = new System.Drawing.Size(330, 20);
            this.tl4_Label.TabIndex = 284;
            this.tl4_Label.Text = "Light liquid surge time, HLL to HHLL, tl4";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label82.Location = new System.Drawing.Point(880, 306);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(246, 20);
            this.label82.TabIndex = 283;
            this.label82.Text = "(typ 1/2 of, LILL to HILL time)";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label84.Location = new System.Drawing.Point(837, 274);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(37, 20);
            this.label84.TabIndex = 282;
            this.label84.Text = "min";
            // 
            // tl2_TB
            // 
            this.tl2_TB.BackColor = System.Drawing.SystemColors.Window;
            this.tl2_TB.Location = new System.Drawing.Point(565, 271);
            this.tl2_TB.Name = "tl2_TB";
            this.tl2_TB.Size = new System.Drawing.Size(250, 26);
            this.tl2_TB.TabIndex = 281;
            this.tl2_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(tl2_TB_KeyDown);
            // 
            // tl2_Label
            // 
            this.tl2_Label.AutoSize = true;
            this.tl2_Label.BackColor = System.Drawing.Color.Transparent;
            this.tl2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl2_Label.Location = new System.Drawing.Point(27, 274);
            this.tl2_Label.Name = "tl2_Label";
            this.tl2_Label.Size = new System.Drawing.Size(314, 20);
            this.tl2_Label.TabIndex = 280;
            this.tl2_Label.Text = "Light liquid surge time, LLL to HLL, tl2";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label88.Location = new System.Drawing.Point(837, 242);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(37, 20);
            this.label88.TabIndex = 279;
            this.label88.Text = "min";
            // 
            // tl1_TB
            // 
            this.tl1_TB.BackColor = System.Drawing.SystemColors.Window;
            this.tl1_TB.Location = new System.Drawing.Point(565, 239);
            this.tl1_TB.Name = "tl1_TB";
            this.tl1_TB.Size = new System.Drawing.Size(250, 26);
            this.tl1_TB.TabIndex = 278;
            this.tl1_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(tl1_TB_KeyDown);
            // 
            // tl1_Label
            // 
            this.tl1_Label.AutoSize = true;
            this.tl1_Label.BackColor = System.Drawing.Color.Transparent;
            this.tl1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl1_Label.Location = new System.Drawing.Point(27, 242);
            this.tl1_Label.Name = "tl1_Label";
            this.tl1_Label.Size = new System.Drawing.Size(348, 20);
            this.tl1_Label.TabIndex = 277;
            this.tl1_Label.Text = "Light liquid retention time, NILL to NLL, tl1";
            // 
            // tl3_TB
            // 
            this.tl3_TB.Location = new System.Drawing.Point(565, 303);
            this.tl3_TB.Name = "tl3_TB";
            this.tl3_TB.Size = new System.Drawing.Size(250, 26);
            this.tl3_TB.TabIndex = 276;
            this.tl3_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(tl3_TB_KeyDown);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label92.Location = new System.Drawing.Point(836, 306);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(37, 20);
            this.label92.TabIndex = 275;
            this.label92.Text = "min";
            // 
            // tl3_Label
            // 
            this.tl3_Label.AutoSize = true;
            this.tl3_Label.BackColor = System.Drawing.Color.Transparent;
            this.tl3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl3_Label.Location = new System.Drawing.Point(27, 306);
            this.tl3_Label.Name = "tl3_Label";
            this.tl3_Label.Size = new System.Drawing.Size(316, 20);
            this.tl3_Label.TabIndex = 274;
            this.tl3_Label.Text = "Light liquid surge time, NLL to HLL, tl3";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label78.Location = new System.Drawing.Point(880, 210);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(246, 20);
            this.label78.TabIndex = 273;
            this.label78.Text = "(typ 1/2 of, LILL to HILL time)";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label53.Location = new System.Drawing.Point(837, 178);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(37, 20);
            this.label53.TabIndex = 272;
            this.label53.Text = "min";
            // 
            // th2_TB
            // 
            this.th2_TB.BackColor = System.Drawing.SystemColors.Window;
            this.th2_TB.Location = new System.Drawing.Point(565, 175);
            this.th2_TB.Name = "th2_TB";
            this.th2_TB.Size = new System.Drawing.Size(250, 26);
            this.th2_TB.TabIndex = 271;
            this.th2_TB.TextChanged += new System.EventHandler(this.th2_TB_TextChanged);
            this.th2_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(th2_TB_KeyDown);
            // 
            // th2_Label
            // 
            this.th2_Label.AutoSize = true;
            this.th2_Label.BackColor = System.Drawing.Color.Transparent;
            this.th2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.th2_Label.Location = new System.Drawing.Point(27, 178);
            this.th2_Label.Name = "th2_Label";
            this.th2_Label.Size = new System.Drawing.Size(341, 20);
            this.th2_Label.TabIndex = 270;
            this.th2_Label.Text = "Heavy liquid surge time, LILL to HILL, th2";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label58.Location = new System.Drawing.Point(837, 146);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(37, 20);
            this.label58.TabIndex = 269;
            this.label58.Text = "min";
            // 
            // th1_TB
            // 
            this.th1_TB.BackColor = System.Drawing.SystemColors.Window;
            this.th1_TB.Location = new System.Drawing.Point(565, 143);
            this.th1_TB.Name = "th1_TB";
            this.th1_TB.Size = new System.Drawing.Size(250, 26);
            this.th1_TB.TabIndex = 268;
            this.th1_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(th1_TB_KeyDown);
            // 
            // th1_Label
            // 
            this.th1_Label.AutoSize = true;
            this.th1_Label.BackColor = System.Drawing.Color.Transparent;
            this.th1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.th1_Label.Location = new System.Drawing.Point(27, 146);
            this.th1_Label.Name = "th1_Label";
            this.th1_Label.Size = new System.Drawing.Size(387, 20);
            this.th1_Label.TabIndex = 267;
            this.th1_Label.Text = "Heavy liquid retention time, bottom to NILL, th1";
            // 
            // Step2_Label
            // 
            this.Step2_Label.AutoSize = true;
            this.Step2_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step2_Label.Location = new System.Drawing.Point(29, 94);
            this.Step2_Label.Name = "Step2_Label";
            this.Step2_Label.Size = new System.Drawing.Size(428, 25);
            this.Step2_Label.TabIndex = 266;
            this.Step2_Label.Text = "Step 2 - Input Surge times, Calculate ID";
            // 
            // th3_TB
            // 
            this.th3_TB.Location = new System.Drawing.Point(565, 207);
            this.th3_TB.Name = "th3_TB";
            this.th3_TB.Size = new System.Drawing.Size(250, 26);
            this.th3_TB.TabIndex = 265;
            this.th3_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(th3_TB_KeyDown);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label68.Location = new System.Drawing.Point(837, 210);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(37, 20);
            this.label68.TabIndex = 264;
            this.label68.Text = "min";
            // 
            // th3_Label
            // 
            this.th3_Label.AutoSize = true;
            this.th3_Label.BackColor = System.Drawing.Color.Transparent;
            this.th3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.th3_Label.Location = new System.Drawing.Point(27, 210);
            this.th3_Label.Name = "th3_Label";
            this.th3_Label.Size = new System.Drawing.Size(343, 20);
            this.th3_Label.TabIndex = 263;
            this.th3_Label.Text = "Heavy liquid surge time, NILL to HILL, th3";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.MediumBlue;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label48.Location = new System.Drawing.Point(29, 34);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(462, 25);
            this.label48.TabIndex = 124;
            this.label48.Text = "Sizing a Three Phase Horizontal Separator";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.MediumBlue;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.White;
            this.label51.Location = new System.Drawing.Point(710, 33);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(355, 26);
            this.label51.TabIndex = 123;
            this.label51.Text = "ThreePhaseHorizontalSepSizing";
            // 
            // Input3Tab
            // 
            this.Input3Tab.AutoScroll = true;
            this.Input3Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Input3Tab.Controls.Add(this.label77);
            this.Input3Tab.Controls.Add(this.Verify2_TB);
            this.Input3Tab.Controls.Add(this.Verify2_Label);
            this.Input3Tab.Controls.Add(this.label169);
            this.Input3Tab.Controls.Add(this.Di_in_TB1);
            this.Input3Tab.Controls.Add(this.Di_in_Label1);
            this.Input3Tab.Controls.Add(this.h9_TB);
            this.Input3Tab.Controls.Add(this.label107);
            this.Input3Tab.Controls.Add(this.NextSheet3_btn);
            this.Input3Tab.Controls.Add(this.label175);
            this.Input3Tab.Controls.Add(this.ht_TB);
            this.Input3Tab.Controls.Add(this.ht_Label);
            this.Input3Tab.Controls.Add(this.label174);
            this.Input3Tab.Controls.Add(this.label170);
            this.Input3Tab.Controls.Add(this.ht9_TB);
            this.Input3Tab.Controls.Add(this.ht9_Label);
            this.Input3Tab.Controls.Add(this.label172);
            this.Input3Tab.Controls.Add(this.ht8_TB);
            this.Input3Tab.Controls.Add(this.ht8_Label);
            this.Input3Tab.Controls.Add(this.label166);
            this.Input3Tab.Controls.Add(this.ht7_TB);
            this.Input3Tab.Controls.Add(this.ht7_Label);
            this.Input3Tab.Controls.Add(this.label168);
            this.Input3Tab.Controls.Add(this.hw_TB);
            this.Input3Tab.Controls.Add(this.hw_Label);
            this.Input3Tab.Controls.Add(this.label162);
            this.Input3Tab.Controls.Add(this.ht6_TB);
            this.Input3Tab.Controls.Add(this.ht6_Label);
            this.Input3Tab.Controls.Add(this.label164);
            this.Input3Tab.Controls.Add(this.ht5_TB);
            this.Input3Tab.Controls.Add(this.ht5_Label);
            this.Input3Tab.Controls.Add(this.label158);
            this.Input3Tab.Controls.Add(this.ht4_TB);
            this.Input3Tab.Controls.Add(this.ht4_Label);
            this.Input3Tab.Controls.Add(this.label160);
            this.Input3Tab.Controls.Add(this.ht3_TB);
            this.Input3Tab.Controls.Add(this.ht3_Label);
            this.Input3Tab.Controls.Add(this.label57);
            this.Input3Tab.Controls.Add(this.ht2_TB);
            this.Input3Tab.Controls.Add(this.ht2_Label);
            this.Input3Tab.Controls.Add(this.label155);
            this.Input3Tab.Controls.Add(this.ht1_TB);
            this.Input3Tab.Controls.Add(this.ht1_Label);
            this.Input3Tab.Controls.Add(this.CumLevels_Label);
            this.Input3Tab.Controls.Add(this.label46);
            this.Input3Tab.Controls.Add(this.label44);
            this.Input3Tab.Controls.Add(this.label36);
            this.Input3Tab.Controls.Add(this.label16);
            this.Input3Tab.Controls.Add(this.Hvr_TB);
            this.Input3Tab.Controls.Add(this.Hvr_Label);
            this.Input3Tab.Controls.Add(this.Verify1_TB);
            this.Input3Tab.Controls.Add(this.Verify1_Label);
            this.Input3Tab.Controls.Add(this.label31);
            this.Input3Tab.Controls.Add(this.Hv_Label);
            this.Input3Tab.Controls.Add(this.VS_Label);
            this.Input3Tab.Controls.Add(this.Hv_TB);
            this.Input3Tab.Controls.Add(this.label153);
            this.Input3Tab.Controls.Add(this.h9_Label);
            this.Input3Tab.Controls.Add(this.Levels_LL_Label);
            this.Input3Tab.Controls.Add(this.label19);
            this.Input3Tab.Controls.Add(this.h7_TB);
            this.Input3Tab.Controls.Add(this.h7_Label);
            this.Input3Tab.Controls.Add(this.label25);
            this.Input3Tab.Controls.Add(this.h5_TB);
            this.Input3Tab.Controls.Add(this.label37);
            this.Input3Tab.Controls.Add(this.label38);
            this.Input3Tab.Controls.Add(this.h5_Label);
            this.Input3Tab.Controls.Add(this.h8_TB);
            this.Input3Tab.Controls.Add(this.h8_Label);
            this.Input3Tab.Controls.Add(this.h6_TB);
            this.Input3Tab.Controls.Add(this.h6_Label);
            this.Input3Tab.Controls.Add(this.Levels_HL_Label);
            this.Input3Tab.Controls.Add(this.Calculate3_btn);
            this.Input3Tab.Controls.Add(this.label40);
            this.Input3Tab.Controls.Add(this.h3_TB);
            this.Input3Tab.Controls.Add(this.h3_Label);
            this.Input3Tab.Controls.Add(this.label8);
            this.Input3Tab.Controls.Add(this.h1_TB);
            this.Input3Tab.Controls.Add(this.label6);
            this.Input3Tab.Controls.Add(this.Step3_Label);
            this.Input3Tab.Controls.Add(this.in_Label);
            this.Input3Tab.Controls.Add(this.h1_Label);
            this.Input3Tab.Controls.Add(this.h4_TB);
            this.Input3Tab.Controls.Add(this.h4_Label);
            this.Input3Tab.Controls.Add(this.h2_TB);
            this.Input3Tab.Controls.Add(this.h2_Label);
            this.Input3Tab.Controls.Add(this.label5);
            this.Input3Tab.Controls.Add(this.label13);
            this.Input3Tab.Location = new System.Drawing.Point(4, 29);
            this.Input3Tab.Name = "Input3Tab";
            this.Input3Tab.Size = new System.Drawing.Size(1136, 881);
            this.Input3Tab.TabIndex = 5;
            this.Input3Tab.Text = "   Input3   ";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label77.Location = new System.Drawing.Point(730, 657);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(135, 20);
            this.label77.TabIndex = 606;
            this.label77.Text = "(minimum 12 in)";
            // 
            // Verify2_TB
            // 
            this.Verify2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify2_TB.Location = new System.Drawing.Point(398, 1140);
            this.Verify2_TB.Name = "Verify2_TB";
            this.Verify2_TB.ReadOnly = true;
            this.Verify2_TB.Size = new System.Drawing.Size(610, 26);
            this.Verify2_TB.TabIndex = 605;
            // 
            // Verify2_Label
            // 
            this.Verify2_Label.AutoSize = true;
            this.Verify2_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify2_Label.Location = new System.Drawing.Point(33, 1141);
            this.Verify2_Label.Name = "Verify2_Label";
            this.Verify2_Label.Size = new System.Drawing.Size(206, 20);
            this.Verify2_Label.TabIndex = 604;
            this.Verify2_Label.Text = "Verfication2 (ht == Din) :";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.BackColor = System.Drawing.Color.Transparent;
            this.label169.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label169.Location = new System.Drawing.Point(660, 1112);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(23, 20);
            this.label169.TabIndex = 603;
            this.label169.Text = "in";
            // 
            // Di_in_TB1
            // 
            this.Di_in_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Di_in_TB1.Location = new System.Drawing.Point(398, 1108);
            this.Di_in_TB1.Name = "Di_in_TB1";
            this.Di_in_TB1.ReadOnly = true;
            this.Di_in_TB1.Size = new System.Drawing.Size(250, 26);
            this.Di_in_TB1.TabIndex = 602;
            // 
            // Di_in_Label1
            // 
            this.Di_in_Label1.AutoSize = true;
            this.Di_in_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Di_in_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Di_in_Label1.Location = new System.Drawing.Point(32, 1112);
            this.Di_in_Label1.Name = "Di_in_Label1";
            this.Di_in_Label1.Size = new System.Drawing.Size(243, 20);
        }
    }
}
