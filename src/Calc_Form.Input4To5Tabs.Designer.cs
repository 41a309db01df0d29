namespace ThreePhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form
    {
        private void InitializeInput4To5Tabs()
        {
            this.Vr3_TB.Location = new System.Drawing.Point(486, 609);
            this.Vr3_TB.Name = "Vr3_TB";
            this.Vr3_TB.ReadOnly = true;
            this.Vr3_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr3_TB.TabIndex = 610;
            // 
            // Vr3_Label
            // 
            this.Vr3_Label.AutoSize = true;
            this.Vr3_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr3_Label.Location = new System.Drawing.Point(29, 612);
            this.Vr3_Label.Name = "Vr3_Label";
            this.Vr3_Label.Size = new System.Drawing.Size(365, 20);
            this.Vr3_Label.TabIndex = 609;
            this.Vr3_Label.Text = "Required retention volume of light liquid, Vr3";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label94.Location = new System.Drawing.Point(762, 580);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(31, 20);
            this.label94.TabIndex = 608;
            this.label94.Text = "ft3";
            // 
            // V3_TB
            // 
            this.V3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V3_TB.Location = new System.Drawing.Point(486, 577);
            this.V3_TB.Name = "V3_TB";
            this.V3_TB.ReadOnly = true;
            this.V3_TB.Size = new System.Drawing.Size(250, 26);
            this.V3_TB.TabIndex = 607;
            // 
            // V3_Label
            // 
            this.V3_Label.AutoSize = true;
            this.V3_Label.BackColor = System.Drawing.Color.Transparent;
            this.V3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V3_Label.Location = new System.Drawing.Point(29, 580);
            this.V3_Label.Name = "V3_Label";
            this.V3_Label.Size = new System.Drawing.Size(403, 20);
            this.V3_Label.TabIndex = 606;
            this.V3_Label.Text = "Actual volume of light liquid from NILL to HLL, V3";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label98.Location = new System.Drawing.Point(762, 551);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(23, 20);
            this.label98.TabIndex = 605;
            this.label98.Text = "in";
            // 
            // h11_TB
            // 
            this.h11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h11_TB.Location = new System.Drawing.Point(486, 545);
            this.h11_TB.Name = "h11_TB";
            this.h11_TB.ReadOnly = true;
            this.h11_TB.Size = new System.Drawing.Size(250, 26);
            this.h11_TB.TabIndex = 604;
            // 
            // h11_Label
            // 
            this.h11_Label.AutoSize = true;
            this.h11_Label.BackColor = System.Drawing.Color.Transparent;
            this.h11_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h11_Label.Location = new System.Drawing.Point(29, 548);
            this.h11_Label.Name = "h11_Label";
            this.h11_Label.Size = new System.Drawing.Size(146, 20);
            this.h11_Label.TabIndex = 603;
            this.h11_Label.Text = "NILL to HLL, h11";
            // 
            // Verify4_TB
            // 
            this.Verify4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify4_TB.Location = new System.Drawing.Point(486, 466);
            this.Verify4_TB.Name = "Verify4_TB";
            this.Verify4_TB.ReadOnly = true;
            this.Verify4_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify4_TB.TabIndex = 602;
            // 
            // Verify4_Label
            // 
            this.Verify4_Label.AutoSize = true;
            this.Verify4_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify4_Label.Location = new System.Drawing.Point(31, 472);
            this.Verify4_Label.Name = "Verify4_Label";
            this.Verify4_Label.Size = new System.Drawing.Size(288, 20);
            this.Verify4_Label.TabIndex = 601;
            this.Verify4_Label.Text = "Verify4, compare the two volumes :";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label35.Location = new System.Drawing.Point(762, 437);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(31, 20);
            this.label35.TabIndex = 600;
            this.label35.Text = "ft3";
            // 
            // Vr2_TB
            // 
            this.Vr2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr2_TB.Location = new System.Drawing.Point(486, 434);
            this.Vr2_TB.Name = "Vr2_TB";
            this.Vr2_TB.ReadOnly = true;
            this.Vr2_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr2_TB.TabIndex = 599;
            // 
            // Vr2_Label
            // 
            this.Vr2_Label.AutoSize = true;
            this.Vr2_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr2_Label.Location = new System.Drawing.Point(29, 437);
            this.Vr2_Label.Name = "Vr2_Label";
            this.Vr2_Label.Size = new System.Drawing.Size(365, 20);
            this.Vr2_Label.TabIndex = 598;
            this.Vr2_Label.Text = "Required retention volume of light liquid, Vr2";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label49.Location = new System.Drawing.Point(762, 405);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 20);
            this.label49.TabIndex = 597;
            this.label49.Text = "ft3";
            // 
            // V2_TB
            // 
            this.V2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V2_TB.Location = new System.Drawing.Point(486, 402);
            this.V2_TB.Name = "V2_TB";
            this.V2_TB.ReadOnly = true;
            this.V2_TB.Size = new System.Drawing.Size(250, 26);
            this.V2_TB.TabIndex = 596;
            // 
            // V2_Label
            // 
            this.V2_Label.AutoSize = true;
            this.V2_Label.BackColor = System.Drawing.Color.Transparent;
            this.V2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V2_Label.Location = new System.Drawing.Point(29, 405);
            this.V2_Label.Name = "V2_Label";
            this.V2_Label.Size = new System.Drawing.Size(402, 20);
            this.V2_Label.TabIndex = 595;
            this.V2_Label.Text = "Actual volume of light liquid from NILL to NLL, V2";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label90.Location = new System.Drawing.Point(762, 376);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(23, 20);
            this.label90.TabIndex = 594;
            this.label90.Text = "in";
            // 
            // h5_TB1
            // 
            this.h5_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h5_TB1.Location = new System.Drawing.Point(486, 370);
            this.h5_TB1.Name = "h5_TB1";
            this.h5_TB1.ReadOnly = true;
            this.h5_TB1.Size = new System.Drawing.Size(250, 26);
            this.h5_TB1.TabIndex = 593;
            // 
            // h5_Label1
            // 
            this.h5_Label1.AutoSize = true;
            this.h5_Label1.BackColor = System.Drawing.Color.Transparent;
            this.h5_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h5_Label1.Location = new System.Drawing.Point(29, 373);
            this.h5_Label1.Name = "h5_Label1";
            this.h5_Label1.Size = new System.Drawing.Size(135, 20);
            this.h5_Label1.TabIndex = 592;
            this.h5_Label1.Text = "NILL to NLL, h5";
            // 
            // Verify3_TB
            // 
            this.Verify3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify3_TB.Location = new System.Drawing.Point(486, 291);
            this.Verify3_TB.Name = "Verify3_TB";
            this.Verify3_TB.ReadOnly = true;
            this.Verify3_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify3_TB.TabIndex = 591;
            // 
            // Verify3_Label
            // 
            this.Verify3_Label.AutoSize = true;
            this.Verify3_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify3_Label.Location = new System.Drawing.Point(29, 294);
            this.Verify3_Label.Name = "Verify3_Label";
            this.Verify3_Label.Size = new System.Drawing.Size(288, 20);
            this.Verify3_Label.TabIndex = 590;
            this.Verify3_Label.Text = "Verify3, compare the two volumes :";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label87.Location = new System.Drawing.Point(762, 262);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(31, 20);
            this.label87.TabIndex = 589;
            this.label87.Text = "ft3";
            // 
            // Vr1_TB
            // 
            this.Vr1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr1_TB.Location = new System.Drawing.Point(486, 259);
            this.Vr1_TB.Name = "Vr1_TB";
            this.Vr1_TB.ReadOnly = true;
            this.Vr1_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr1_TB.TabIndex = 588;
            // 
            // Vr1_Label
            // 
            this.Vr1_Label.AutoSize = true;
            this.Vr1_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr1_Label.Location = new System.Drawing.Point(29, 262);
            this.Vr1_Label.Name = "Vr1_Label";
            this.Vr1_Label.Size = new System.Drawing.Size(377, 20);
            this.Vr1_Label.TabIndex = 587;
            this.Vr1_Label.Text = "Required retention volume of heavy liquid, Vr1";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label52.Location = new System.Drawing.Point(762, 230);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(31, 20);
            this.label52.TabIndex = 586;
            this.label52.Text = "ft3";
            // 
            // V1_TB
            // 
            this.V1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V1_TB.Location = new System.Drawing.Point(486, 227);
            this.V1_TB.Name = "V1_TB";
            this.V1_TB.ReadOnly = true;
            this.V1_TB.Size = new System.Drawing.Size(250, 26);
            this.V1_TB.TabIndex = 585;
            this.V1_TB.TextChanged += new System.EventHandler(this.V1_TB_TextChanged);
            // 
            // V1_Label
            // 
            this.V1_Label.AutoSize = true;
            this.V1_Label.BackColor = System.Drawing.Color.Transparent;
            this.V1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V1_Label.Location = new System.Drawing.Point(29, 230);
            this.V1_Label.Name = "V1_Label";
            this.V1_Label.Size = new System.Drawing.Size(438, 20);
            this.V1_Label.TabIndex = 584;
            this.V1_Label.Text = "Actual volume of heavy liquid from bottom to NILL, V1";
            // 
            // Calculate4_btn
            // 
            this.Calculate4_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate4_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate4_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate4_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate4_btn.Location = new System.Drawing.Point(33, 1293);
            this.Calculate4_btn.Name = "Calculate4_btn";
            this.Calculate4_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate4_btn.TabIndex = 583;
            this.Calculate4_btn.Text = "Calculate4";
            this.Calculate4_btn.UseVisualStyleBackColor = false;
            this.Calculate4_btn.Click += new System.EventHandler(this.Calculate4_btn_Click);
            // 
            // Step4_Label
            // 
            this.Step4_Label.AutoSize = true;
            this.Step4_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step4_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step4_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step4_Label.Location = new System.Drawing.Point(29, 103);
            this.Step4_Label.Name = "Step4_Label";
            this.Step4_Label.Size = new System.Drawing.Size(207, 24);
            this.Step4_Label.TabIndex = 582;
            this.Step4_Label.Text = "Step 4 - Verify Levels";
            // 
            // NextSheet4_btn
            // 
            this.NextSheet4_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet4_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet4_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet4_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet4_btn.Location = new System.Drawing.Point(894, 1289);
            this.NextSheet4_btn.Name = "NextSheet4_btn";
            this.NextSheet4_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet4_btn.TabIndex = 581;
            this.NextSheet4_btn.Text = "Next Sheet";
            this.NextSheet4_btn.UseVisualStyleBackColor = false;
            this.NextSheet4_btn.Click += new System.EventHandler(this.NextSheet4_btn_Click);
          
       
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label30.Location = new System.Drawing.Point(762, 201);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(23, 20);
            this.label30.TabIndex = 527;
            this.label30.Text = "in";
            // 
            // ht3_TB1
            // 
            this.ht3_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht3_TB1.Location = new System.Drawing.Point(486, 195);
            this.ht3_TB1.Name = "ht3_TB1";
            this.ht3_TB1.ReadOnly = true;
            this.ht3_TB1.Size = new System.Drawing.Size(250, 26);
            this.ht3_TB1.TabIndex = 526;
            this.ht3_TB1.TextChanged += new System.EventHandler(this.ht3_TB1_TextChanged);
            this.ht3_TB1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ht3_TB1_KeyDown);
            // 
            // ht3_Label1
            // 
            this.ht3_Label1.AutoSize = true;
            this.ht3_Label1.BackColor = System.Drawing.Color.Transparent;
            this.ht3_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht3_Label1.Location = new System.Drawing.Point(29, 198);
            this.ht3_Label1.Name = "ht3_Label1";
            this.ht3_Label1.Size = new System.Drawing.Size(167, 20);
            this.ht3_Label1.TabIndex = 525;
            this.ht3_Label1.Text = "Bottom to NILL, ht3";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.MediumBlue;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label79.Location = new System.Drawing.Point(28, 41);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(462, 25);
            this.label79.TabIndex = 122;
            this.label79.Text = "Sizing a Three Phase Horizontal Separator";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.MediumBlue;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.White;
            this.label80.Location = new System.Drawing.Point(687, 40);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(355, 26);
            this.label80.TabIndex = 121;
            this.label80.Text = "ThreePhaseHorizontalSepSizing";
           
            //
            // Input5Tab
            //
            this.Input5Tab.AutoScroll = true;
            this.Input5Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Input5Tab.Controls.Add(this.label229);
            this.Input5Tab.Controls.Add(this.V8_TB);
            this.Input5Tab.Controls.Add(this.V8_Label);
            this.Input5Tab.Controls.Add(this.label220);
            this.Input5Tab.Controls.Add(this.V7_TB);
            this.Input5Tab.Controls.Add(this.V7_Label);
            this.Input5Tab.Controls.Add(this.label211);
            this.Input5Tab.Controls.Add(this.V9_TB);
            this.Input5Tab.Controls.Add(this.V9_Label);
            this.Input5Tab.Controls.Add(this.label215);
            this.Input5Tab.Controls.Add(this.ts6_TB);
            this.Input5Tab.Controls.Add(this.ts6_Label);
            this.Input5Tab.Controls.Add(this.label223);
            this.Input5Tab.Controls.Add(this.Vh_TB3);
            this.Input5Tab.Controls.Add(this.Vh_Label3);
            this.Input5Tab.Controls.Add(this.label227);
            this.Input5Tab.Controls.Add(this.Ql_TB3);
            this.Input5Tab.Controls.Add(this.Ql_Label3);
            this.Input5Tab.Controls.Add(this.Step5_4_Label);
            this.Input5Tab.Controls.Add(this.Verify11_TB);
            this.Input5Tab.Controls.Add(this.Verify11_Label);
            this.Input5Tab.Controls.Add(this.label233);
            this.Input5Tab.Controls.Add(this.tr6_TB);
            this.Input5Tab.Controls.Add(this.tr6_Label);
            this.Input5Tab.Controls.Add(this.label235);
            this.Input5Tab.Controls.Add(this.h23_TB);
            this.Input5Tab.Controls.Add(this.h23_Label);
            this.Input5Tab.Controls.Add(this.label209);
            this.Input5Tab.Controls.Add(this.V3_TB1);
            this.Input5Tab.Controls.Add(this.V3_Label1);
            this.Input5Tab.Controls.Add(this.label219);
            this.Input5Tab.Controls.Add(this.ts5_TB);
            this.Input5Tab.Controls.Add(this.ts5_Label);
            this.Input5Tab.Controls.Add(this.label221);
            this.Input5Tab.Controls.Add(this.Vh_TB2);
            this.Input5Tab.Controls.Add(this.Vh_Label2);
            this.Input5Tab.Controls.Add(this.label224);
            this.Input5Tab.Controls.Add(this.Ql_TB2);
            this.Input5Tab.Controls.Add(this.Ql_Label2);
            this.Input5Tab.Controls.Add(this.Step5_3_Label);
            this.Input5Tab.Controls.Add(this.Verify10_TB);
            this.Input5Tab.Controls.Add(this.Verify10_Label);
            this.Input5Tab.Controls.Add(this.label228);
            this.Input5Tab.Controls.Add(this.tr5_TB);
            this.Input5Tab.Controls.Add(this.tr5_Label);
            this.Input5Tab.Controls.Add(this.label232);
            this.Input5Tab.Controls.Add(this.h22_TB);
            this.Input5Tab.Controls.Add(this.h22_Label);
            this.Input5Tab.Controls.Add(this.label217);
            this.Input5Tab.Controls.Add(this.V6_TB);
            this.Input5Tab.Controls.Add(this.V6_Label);
            this.Input5Tab.Controls.Add(this.label207);
            this.Input5Tab.Controls.Add(this.V1_TB1);
            this.Input5Tab.Controls.Add(this.V1_Label1);
            this.Input5Tab.Controls.Add(this.label203);
            this.Input5Tab.Controls.Add(this.ts4_TB);
            this.Input5Tab.Controls.Add(this.ts4_Label);
            this.Input5Tab.Controls.Add(this.label208);
            this.Input5Tab.Controls.Add(this.Vh_TB1);
            this.Input5Tab.Controls.Add(this.Vh_Label1);
            this.Input5Tab.Controls.Add(this.label210);
            this.Input5Tab.Controls.Add(this.Ql_TB1);
            this.Input5Tab.Controls.Add(this.Ql_Label1);
            this.Input5Tab.Controls.Add(this.Step5_2_Label);
            this.Input5Tab.Controls.Add(this.Verify9_TB);
            this.Input5Tab.Controls.Add(this.Verify9_Label);
            this.Input5Tab.Controls.Add(this.label214);
            this.Input5Tab.Controls.Add(this.tr4_TB);
            this.Input5Tab.Controls.Add(this.tr4_Label);
            this.Input5Tab.Controls.Add(this.label216);
            this.Input5Tab.Controls.Add(this.V5_TB);
            this.Input5Tab.Controls.Add(this.V5_Label);
            this.Input5Tab.Controls.Add(this.label218);
            this.Input5Tab.Controls.Add(this.h21_TB);
            this.Input5Tab.Controls.Add(this.h21_Label);
            this.Input5Tab.Controls.Add(this.label199);
            this.Input5Tab.Controls.Add(this.ts3_TB);
            this.Input5Tab.Controls.Add(this.ts3_Label);
            this.Input5Tab.Controls.Add(this.label195);
            this.Input5Tab.Controls.Add(this.Vl_TB1);
            this.Input5Tab.Controls.Add(this.Vl_Label1);
            this.Input5Tab.Controls.Add(this.ft3permin_Label);
            this.Input5Tab.Controls.Add(this.Qh_TB1);
            this.Input5Tab.Controls.Add(this.Qh_Label1);
            this.Input5Tab.Controls.Add(this.Step5_1_Label);
            this.Input5Tab.Controls.Add(this.Calculate5_btn);
            this.Input5Tab.Controls.Add(this.NextSheet5_btn);
            this.Input5Tab.Controls.Add(this.Verify8_TB);
            this.Input5Tab.Controls.Add(this.Verify8_Label);
            this.Input5Tab.Controls.Add(this.label193);
            this.Input5Tab.Controls.Add(this.tr3_TB);
            this.Input5Tab.Controls.Add(this.tr3_Label);
            this.Input5Tab.Controls.Add(this.label197);
            this.Input5Tab.Controls.Add(this.V4_TB);
            this.Input5Tab.Controls.Add(this.V4_Label);
            this.Input5Tab.Controls.Add(this.Step5_Label);
            this.Input5Tab.Controls.Add(this.label202);
            this.Input5Tab.Controls.Add(this.ht4_TB1);
            this.Input5Tab.Controls.Add(this.ht4_Label1);
            this.Input5Tab.Controls.Add(this.label204);
            this.Input5Tab.Controls.Add(this.label205);
            this.Input5Tab.Location = new System.Drawing.Point(4, 29);
            this.Input5Tab.Name = "Input5Tab";
            this.Input5Tab.Size = new System.Drawing.Size(1136, 881);
            this.Input5Tab.TabIndex = 13;
            this.Input5Tab.Text = "   Input5   ";
            this.label229.AutoSize = true;
            this.label229.BackColor = System.Drawing.Color.Transparent;
            this.label229.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label229.Location = new System.Drawing.Point(770, 1228);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(31, 20);
            this.label229.TabIndex = 698;
            this.label229.Text = "ft3";
            // 
            // V8_TB
            // 
            this.V8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V8_TB.Location = new System.Drawing.Point(494, 1225);
            this.V8_TB.Name = "V8_TB";
            this.V8_TB.ReadOnly = true;
            this.V8_TB.Size = new System.Drawing.Size(250, 26);
            this.V8_TB.TabIndex = 697;
            // 
            // V8_Label
            // 
            this.V8_Label.AutoSize = true;
            this.V8_Label.BackColor = System.Drawing.Color.Transparent;
            this.V8_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V8_Label.Location = new System.Drawing.Point(22, 1228);
            this.V8_Label.Name = "V8_Label";
            this.V8_Label.Size = new System.Drawing.Size(463, 20);
            this.V8_Label.TabIndex = 696;
            this.V8_Label.Text = "Volume of light and heavy liquids from bottom to NLL, V8";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.BackColor = System.Drawing.Color.Transparent;
            this.label220.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label220.Location = new System.Drawing.Point(770, 1196);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(31, 20);
            this.label220.TabIndex = 695;
            this.label220.Text = "ft3";
            // 
            // V7_TB
            // 
            this.V7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V7_TB.Location = new System.Drawing.Point(494, 1193);
            this.V7_TB.Name = "V7_TB";
            this.V7_TB.ReadOnly = true;
            this.V7_TB.Size = new System.Drawing.Size(250, 26);
            this.V7_TB.TabIndex = 694;
            // 
            // V7_Label
            // 
            this.V7_Label.AutoSize = true;
            this.V7_Label.BackColor = System.Drawing.Color.Transparent;
            this.V7_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V7_Label.Location = new System.Drawing.Point(22, 1196);
            this.V7_Label.Name = "V7_Label";
            this.V7_Label.Size = new System.Drawing.Size(396, 20);
            this.V7_Label.TabIndex = 693;
            this.V7_Label.Text = "Volume of heavy liquids from bottom to HILL, V7";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.BackColor = System.Drawing.Color.Transparent;
            this.label211.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label211.Location = new System.Drawing.Point(770, 1260);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(31, 20);
            this.label211.TabIndex = 692;
            this.label211.Text = "ft3";
            // 
            // V9_TB
            // 
            this.V9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V9_TB.Location = new System.Drawing.Point(494, 1257);
            this.V9_TB.Name = "V9_TB";
            this.V9_TB.ReadOnly = true;
            this.V9_TB.Size = new System.Drawing.Size(250, 26);
            this.V9_TB.TabIndex = 691;
            // 
            // V9_Label
            // 
            this.V9_Label.AutoSize = true;
            this.V9_Label.BackColor = System.Drawing.Color.Transparent;
            this.V9_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V9_Label.Location = new System.Drawing.Point(22, 1260);
            this.V9_Label.Name = "V9_Label";
            this.V9_Label.Size = new System.Drawing.Size(360, 20);
            this.V9_Label.TabIndex = 690;
            this.V9_Label.Text = "Volume of light liquids from HILL to NLL, V9";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.BackColor = System.Drawing.Color.Transparent;
            this.label215.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label215.Location = new System.Drawing.Point(770, 1167);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(37, 20);
            this.label215.TabIndex = 689;
            this.label215.Text = "min";
            // 
            // ts6_TB
            // 
            this.ts6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ts6_TB.Location = new System.Drawing.Point(494, 1161);
            this.ts6_TB.Name = "ts6_TB";
            this.ts6_TB.ReadOnly = true;
            this.ts6_TB.Size = new System.Drawing.Size(250, 26);
            this.ts6_TB.TabIndex = 688;
            // 
            // ts6_Label
            // 
            this.ts6_Label.AutoSize = true;
            this.ts6_Label.BackColor = System.Drawing.Color.Transparent;
            this.ts6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ts6_Label.Location = new System.Drawing.Point(22, 1164);
            this.ts6_Label.Name = "ts6_Label";
            this.ts6_Label.Size = new System.Drawing.Size(440, 20);
            this.ts6_Label.TabIndex = 687;
            this.ts6_Label.Text = "Settling time of heavy liquid particle in light phase, ts6";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.BackColor = System.Drawing.Color.Transparent;
            this.label223.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label223.Location = new System.Drawing.Point(770, 1135);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(56, 20);
            this.label223.TabIndex = 686;
            this.label223.Text = "in/min";
            // 
            // Vh_TB3
            // 
            this.Vh_TB3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vh_TB3.Location = new System.Drawing.Point(494, 1129);
            this.Vh_TB3.Name = "Vh_TB3";
            this.Vh_TB3.ReadOnly = true;
            this.Vh_TB3.Size = new System.Drawing.Size(250, 26);
            this.Vh_TB3.TabIndex = 685;
            // 
            // Vh_Label3
            // 
            this.Vh_Label3.AutoSize = true;
            this.Vh_Label3.BackColor = System.Drawing.Color.Transparent;
            this.Vh_Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vh_Label3.Location = new System.Drawing.Point(22, 1132);
            this.Vh_Label3.Name = "Vh_Label3";
            this.Vh_Label3.Size = new System.Drawing.Size(377, 20);
            this.Vh_Label3.TabIndex = 684;
            this.Vh_Label3.Text = "Heavy liquid particle velocity in light phase, Vh";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.BackColor = System.Drawing.Color.Transparent;
            this.label227.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label227.Location = new System.Drawing.Point(770, 1292);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(64, 20);
            this.label227.TabIndex = 683;
            this.label227.Text = "ft3/min";
            // 
            // Ql_TB3
            // 
            this.Ql_TB3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ql_TB3.Location = new System.Drawing.Point(494, 1289);
            this.Ql_TB3.Name = "Ql_TB3";
            this.Ql_TB3.ReadOnly = true;
            this.Ql_TB3.Size = new System.Drawing.Size(250, 26);
            this.Ql_TB3.TabIndex = 682;
            // 
            // Ql_Label3
            // 
            this.Ql_Label3.AutoSize = true;
            this.Ql_Label3.BackColor = System.Drawing.Color.Transparent;
            this.Ql_Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ql_Label3.Location = new System.Drawing.Point(22, 1292);
            this.Ql_Label3.Name = "Ql_Label3";
            this.Ql_Label3.Size = new System.Drawing.Size(197, 20);
            this.Ql_Label3.TabIndex = 681;
            this.Ql_Label3.Text = "Light liquid flow rate, Ql";
            // 
            // Step5_4_Label
            // 
            this.Step5_4_Label.AutoSize = true;
            this.Step5_4_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step5_4_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step5_4_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step5_4_Label.Location = new System.Drawing.Point(22, 1054);
            this.Step5_4_Label.Name = "Step5_4_Label";
            this.Step5_4_Label.Size = new System.Drawing.Size(118, 24);
            this.Step5_4_Label.TabIndex = 680;
            this.Step5_4_Label.Text = "HILL to NLL";
            // 
            // Verify11_TB
            // 
            this.Verify11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify11_TB.Location = new System.Drawing.Point(494, 1353);
            this.Verify11_TB.Name = "Verify11_TB";
            this.Verify11_TB.ReadOnly = true;
            this.Verify11_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify11_TB.TabIndex = 679;
            // 
            // Verify11_Label
            // 
            this.Verify11_Label.AutoSize = true;
            this.Verify11_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify11_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify11_Label.Location = new System.Drawing.Point(22, 1356);
            this.Verify11_Label.Name = "Verify11_Label";
            this.Verify11_Label.Size = new System.Drawing.Size(276, 20);
            this.Verify11_Label.TabIndex = 678;
            this.Verify11_Label.Text = "Verify11, compare the two times :";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.BackColor = System.Drawing.Color.Transparent;
            this.label233.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label233.Location = new System.Drawing.Point(770, 1324);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(37, 20);
            this.label233.TabIndex = 677;
            this.label233.Text = "min";
            // 
            // tr6_TB
            // 
            this.tr6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tr6_TB.Location = new System.Drawing.Point(494, 1321);
            this.tr6_TB.Name = "tr6_TB";
            this.tr6_TB.ReadOnly = true;
            this.tr6_TB.Size = new System.Drawing.Size(250, 26);
            this.tr6_TB.TabIndex = 676;
            // 
            // tr6_Label
            // 
            this.tr6_Label.AutoSize = true;
            this.tr6_Label.BackColor = System.Drawing.Color.Transparent;
            this.tr6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tr6_Label.Location = new System.Drawing.Point(22, 1324);
            this.tr6_Label.Name = "tr6_Label";
            this.tr6_Label.Size = new System.Drawing.Size(418, 20);
            this.tr6_Label.TabIndex = 675;
            this.tr6_Label.Text = "Retention time of light liquids from HILL to NLL, tr6";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.BackColor = System.Drawing.Color.Transparent;
            this.label235.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label235.Location = new System.Drawing.Point(770, 1103);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(23, 20);
            this.label235.TabIndex = 674;
            this.label235.Text = "in";
            // 
            // h23_TB
            // 
            this.h23_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h23_TB.Location = new System.Drawing.Point(494, 1097);
            this.h23_TB.Name = "h23_TB";
            this.h23_TB.ReadOnly = true;
            this.h23_TB.Size = new System.Drawing.Size(250, 26);
            this.h23_TB.TabIndex = 673;
            // 
            // h23_Label
            // 
            this.h23_Label.AutoSize = true;
            this.h23_Label.BackColor = System.Drawing.Color.Transparent;
            this.h23_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h23_Label.Location = new System.Drawing.Point(22, 1100);
            this.h23_Label.Name = "h23_Label";
            this.h23_Label.Size = new System.Drawing.Size(146, 20);
            this.h23_Label.TabIndex = 672;
            this.h23_Label.Text = "HILL to NLL, h23";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.BackColor = System.Drawing.Color.Transparent;
            this.label209.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label209.Location = new System.Drawing.Point(770, 920);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(31, 20);
            this.label209.TabIndex = 671;
            this.label209.Text = "ft3";
            // 
            // V3_TB1
            // 
            this.V3_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V3_TB1.Location = new System.Drawing.Point(494, 917);
            this.V3_TB1.Name = "V3_TB1";
            this.V3_TB1.ReadOnly = true;
            this.V3_TB1.Size = new System.Drawing.Size(250, 26);
            this.V3_TB1.TabIndex = 670;
            // 
            // V3_Label1
            // 
            this.V3_Label1.AutoSize = true;
            this.V3_Label1.BackColor = System.Drawing.Color.Transparent;
            this.V3_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V3_Label1.Location = new System.Drawing.Point(22, 920);
            this.V3_Label1.Name = "V3_Label1";
            this.V3_Label1.Size = new System.Drawing.Size(360, 20);
            this.V3_Label1.TabIndex = 669;
            this.V3_Label1.Text = "Volume of light liquids from NILL to HLL, V3";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label219.Location = new System.Drawing.Point(770, 891);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(37, 20);
            this.label219.TabIndex = 665;
            this.label219.Text = "min";
            // 
            // ts5_TB
            // 
            this.ts5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ts5_TB.Location = new System.Drawing.Point(494, 885);
            this.ts5_TB.Name = "ts5_TB";
            this.ts5_TB.ReadOnly = true;
            this.ts5_TB.Size = new System.Drawing.Size(250, 26);
            this.ts5_TB.TabIndex = 664;
            // 
            // ts5_Label
            // 
            this.ts5_Label.AutoSize = true;
            this.ts5_Label.BackColor = System.Drawing.Color.Transparent;
            this.ts5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ts5_Label.Location = new System.Drawing.Point(22, 888);
            this.ts5_Label.Name = "ts5_Label";
            this.ts5_Label.Size = new System.Drawing.Size(440, 20);
            this.ts5_Label.TabIndex = 663;
            this.ts5_Label.Text = "Settling time of heavy liquid particle in light phase, ts5";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.BackColor = System.Drawing.Color.Transparent;
            this.label221.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label221.Location = new System.Drawing.Point(770, 859);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(56, 20);
            this.label221.TabIndex = 662;
            this.label221.Text = "in/min";
            // 
            // Vh_TB2
            // 
            this.Vh_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vh_TB2.Location = new System.Drawing.Point(494, 853);
            this.Vh_TB2.Name = "Vh_TB2";
            this.Vh_TB2.ReadOnly = true;
            this.Vh_TB2.Size = new System.Drawing.Size(250, 26);
            this.Vh_TB2.TabIndex = 661;
            // 
            // Vh_Label2
            // 
            this.Vh_Label2.AutoSize = true;
            this.Vh_Label2.BackColor = System.Drawing.Color.Transparent;
            this.Vh_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vh_Label2.Location = new System.Drawing.Point(22, 856);
            this.Vh_Label2.Name = "Vh_Label2";
            this.Vh_Label2.Size = new System.Drawing.Size(377, 20);
            this.Vh_Label2.TabIndex = 660;
            this.Vh_Label2.Text = "Heavy liquid particle velocity in light phase, Vh";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.BackColor = System.Drawing.Color.Transparent;
            this.label224.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label224.Location = new System.Drawing.Point(770, 952);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(64, 20);
            this.label224.TabIndex = 659;
            this.label224.Text = "ft3/min";
            // 
            // Ql_TB2
            // 
            this.Ql_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ql_TB2.Location = new System.Drawing.Point(494, 949);
            this.Ql_TB2.Name = "Ql_TB2";
            this.Ql_TB2.ReadOnly = true;
            this.Ql_TB2.Size = new System.Drawing.Size(250, 26);
            this.Ql_TB2.TabIndex = 658;
            // 
            // Ql_Label2
            // 
            this.Ql_Label2.AutoSize = true;
            this.Ql_Label2.BackColor = System.Drawing.Color.Transparent;
            this.Ql_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ql_Label2.Location = new System.Drawing.Point(22, 952);
            this.Ql_Label2.Name = "Ql_Label2";
            this.Ql_Label2.Size = new System.Drawing.Size(197, 20);
            this.Ql_Label2.TabIndex = 657;
            this.Ql_Label2.Text = "Light liquid flow rate, Ql";
            // 
            // Step5_3_Label
            // 
            this.Step5_3_Label.AutoSize = true;
            this.Step5_3_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step5_3_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step5_3_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step5_3_Label.Location = new System.Drawing.Point(22, 778);
            this.Step5_3_Label.Name = "Step5_3_Label";
            this.Step5_3_Label.Size = new System.Drawing.Size(118, 24);
            this.Step5_3_Label.TabIndex = 656;
            this.Step5_3_Label.Text = "NILL to HLL";
            // 
            // Verify10_TB
            // 
            this.Verify10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify10_TB.Location = new System.Drawing.Point(494, 1013);
            this.Verify10_TB.Name = "Verify10_TB";
            this.Verify10_TB.ReadOnly = true;
            this.Verify10_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify10_TB.TabIndex = 655;
            // 
            // Verify10_Label
            // 
            this.Verify10_Label.AutoSize = true;
            this.Verify10_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify10_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify10_Label.Location = new System.Drawing.Point(22, 1016);
            this.Verify10_Label.Name = "Verify10_Label";
            this.Verify10_Label.Size = new System.Drawing.Size(276, 20);
            this.Verify10_Label.TabIndex = 654;
            this.Verify10_Label.Text = "Verify10, compare the two times :";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.BackColor = System.Drawing.Color.Transparent;
            this.label228.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label228.Location = new System.Drawing.Point(770, 984);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(37, 20);
            this.label228.TabIndex = 653;
            this.label228.Text = "min";
            // 
            // tr5_TB
            // 
            this.tr5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tr5_TB.Location = new System.Drawing.Point(494, 981);
            this.tr5_TB.Name = "tr5_TB";
            this.tr5_TB.ReadOnly = true;
            this.tr5_TB.Size = new System.Drawing.Size(250, 26);
            this.tr5_TB.TabIndex = 652;
            // 
            // tr5_Label
            // 
            this.tr5_Label.AutoSize = true;
            this.tr5_Label.BackColor = System.Drawing.Color.Transparent;
            this.tr5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tr5_Label.Location = new System.Drawing.Point(22, 984);
            this.tr5_Label.Name = "tr5_Label";
            this.tr5_Label.Size = new System.Drawing.Size(418, 20);
            this.tr5_Label.TabIndex = 651;
            this.tr5_Label.Text = "Retention time of light liquids from NILL to HLL, tr5";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.BackColor = System.Drawing.Color.Transparent;
            this.label232.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label232.Location = new System.Drawing.Point(770, 827);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(23, 20);
            this.label232.TabIndex = 647;
            this.label232.Text = "in";
            // 
            // h22_TB
            // 
            this.h22_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h22_TB.Location = new System.Drawing.Point(494, 821);
            this.h22_TB.Name = "h22_TB";
            this.h22_TB.ReadOnly = true;
            this.h22_TB.Size = new System.Drawing.Size(250, 26);
            this.h22_TB.TabIndex = 646;
            this.h22_TB.TextChanged += new System.EventHandler(this.h22_TB_TextChanged);
            // 
            // h22_Label
            // 
            this.h22_Label.AutoSize = true;
            this.h22_Label.BackColor = System.Drawing.Color.Transparent;
            this.h22_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h22_Label.Location = new System.Drawing.Point(22, 824);
            this.h22_Label.Name = "h22_Label";
            this.h22_Label.Size = new System.Drawing.Size(146, 20);
            this.h22_Label.TabIndex = 645;
            this.h22_Label.Text = "NILL to HLL, h22";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.BackColor = System.Drawing.Color.Transparent;
            this.label217.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label217.Location = new System.Drawing.Point(770, 639);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(31, 20);
            this.label217.TabIndex = 644;
            this.label217.Text = "ft3";
            // 
            // V6_TB
            // 
            this.V6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V6_TB.Location = new System.Drawing.Point(494, 636);
            this.V6_TB.Name = "V6_TB";
            this.V6_TB.ReadOnly = true;
            this.V6_TB.Size = new System.Drawing.Size(250, 26);
            this.V6_TB.TabIndex = 643;
            // 
            // V6_Label
            // 
            this.V6_Label.AutoSize = true;
            this.V6_Label.BackColor = System.Drawing.Color.Transparent;
            this.V6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V6_Label.Location = new System.Drawing.Point(22, 639);
            this.V6_Label.Name = "V6_Label";
            this.V6_Label.Size = new System.Drawing.Size(357, 20);
            this.V6_Label.TabIndex = 642;
            this.V6_Label.Text = "Volume of light liquids from NILL to LLL, V6";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.BackColor = System.Drawing.Color.Transparent;
            this.label207.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label207.Location = new System.Drawing.Point(770, 607);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(31, 20);
            this.label207.TabIndex = 641;
            this.label207.Text = "ft3";
            // 
            // V1_TB1
            // 
            this.V1_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V1_TB1.Location = new System.Drawing.Point(494, 604);
            this.V1_TB1.Name = "V1_TB1";
            this.V1_TB1.ReadOnly = true;
            this.V1_TB1.Size = new System.Drawing.Size(250, 26);
            this.V1_TB1.TabIndex = 640;
            // 
            // V1_Label1
            // 
            this.V1_Label1.AutoSize = true;
            this.V1_Label1.BackColor = System.Drawing.Color.Transparent;
            this.V1_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V1_Label1.Location = new System.Drawing.Point(22, 607);
            this.V1_Label1.Name = "V1_Label1";
            this.V1_Label1.Size = new System.Drawing.Size(395, 20);
            this.V1_Label1.TabIndex = 639;
            this.V1_Label1.Text = "Volume of heavy liquids from bottom to NILL, V1";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label203.Location = new System.Drawing.Point(770, 544);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(37, 20);
            this.label203.TabIndex = 638;
            this.label203.Text = "min";
            // 
            // ts4_TB
            // 
            this.ts4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ts4_TB.Location = new System.Drawing.Point(494, 538);
            this.ts4_TB.Name = "ts4_TB";
            this.ts4_TB.ReadOnly = true;
            this.ts4_TB.Size = new System.Drawing.Size(250, 26);
            this.ts4_TB.TabIndex = 637;
            // 
            // ts4_Label
            // 
            this.ts4_Label.AutoSize = true;
            this.ts4_Label.BackColor = System.Drawing.Color.Transparent;
            this.ts4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ts4_Label.Location = new System.Drawing.Point(22, 541);
            this.ts4_Label.Name = "ts4_Label";
            this.ts4_Label.Size = new System.Drawing.Size(440, 20);
            this.ts4_Label.TabIndex = 636;
            this.ts4_Label.Text = "Settling time of heavy liquid particle in light phase, ts4";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.BackColor = System.Drawing.Color.Transparent;
            this.label208.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label208.Location = new System.Drawing.Point(770, 512);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(56, 20);
            this.label208.TabIndex = 635;
            this.label208.Text = "in/min";
            // 
            // Vh_TB1
            // 
            this.Vh_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vh_TB1.Location = new System.Drawing.Point(494, 506);
            this.Vh_TB1.Name = "Vh_TB1";
            this.Vh_TB1.ReadOnly = true;
            this.Vh_TB1.Size = new System.Drawing.Size(250, 26);
            this.Vh_TB1.TabIndex = 634;
            // 
            // Vh_Label1
            // 
            this.Vh_Label1.AutoSize = true;
            this.Vh_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Vh_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vh_Label1.Location = new System.Drawing.Point(22, 509);
            this.Vh_Label1.Name = "Vh_Label1";
            this.Vh_Label1.Size = new System.Drawing.Size(377, 20);
            this.Vh_Label1.TabIndex = 633;
            this.Vh_Label1.Text = "Heavy liquid particle velocity in light phase, Vh";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.BackColor = System.Drawing.Color.Transparent;
            this.label210.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label210.Location = new System.Drawing.Point(770, 671);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(64, 20);
            this.label210.TabIndex = 632;
            this.label210.Text = "ft3/min";
            // 
            // Ql_TB1
            // 
            this.Ql_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ql_TB1.Location = new System.Drawing.Point(494, 668);
            this.Ql_TB1.Name = "Ql_TB1";
            this.Ql_TB1.ReadOnly = true;
            this.Ql_TB1.Size = new System.Drawing.Size(250, 26);
            this.Ql_TB1.TabIndex = 631;
            // 
            // Ql_Label1
            // 
            this.Ql_Label1.AutoSize = true;
            this.Ql_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Ql_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ql_Label1.Location = new System.Drawing.Point(22, 671);
            this.Ql_Label1.Name = "Ql_Label1";
            this.Ql_Label1.Size = new System.Drawing.Size(197, 20);
            this.Ql_Label1.TabIndex = 630;
            this.Ql_Label1.Text = "Light liquid flow rate, Ql";
            // 
            // Step5_2_Label
            // 
            this.Step5_2_Label.AutoSize = true;
            this.Step5_2_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step5_2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step5_2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step5_2_Label.Location = new System.Drawing.Point(22, 431);
            this.Step5_2_Label.Name = "Step5_2_Label";
            this.Step5_2_Label.Size = new System.Drawing.Size(114, 24);
            this.Step5_2_Label.TabIndex = 629;
            this.Step5_2_Label.Text = "NILL to LLL";
            // 
            // Verify9_TB
            // 
            this.Verify9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify9_TB.Location = new System.Drawing.Point(494, 732);
            this.Verify9_TB.Name = "Verify9_TB";
            this.Verify9_TB.ReadOnly = true;
            this.Verify9_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify9_TB.TabIndex = 628;
            // 
            // Verify9_Label
            // 
            this.Verify9_Label.AutoSize = true;
            this.Verify9_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify9_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify9_Label.Location = new System.Drawing.Point(22, 735);
            this.Verify9_Label.Name = "Verify9_Label";
            this.Verify9_Label.Size = new System.Drawing.Size(266, 20);
            this.Verify9_Label.TabIndex = 627;
            this.Verify9_Label.Text = "Verify9, compare the two times :";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.BackColor = System.Drawing.Color.Transparent;
            this.label214.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label214.Location = new System.Drawing.Point(770, 703);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(37, 20);
            this.label214.TabIndex = 626;
            this.label214.Text = "min";
            // 
            // tr4_TB
            // 
            this.tr4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tr4_TB.Location = new System.Drawing.Point(494, 700);
            this.tr4_TB.Name = "tr4_TB";
            this.tr4_TB.ReadOnly = true;
            this.tr4_TB.Size = new System.Drawing.Size(250, 26);
            this.tr4_TB.TabIndex = 625;
            // 
            // tr4_Label
            // 
            this.tr4_Label.AutoSize = true;
            this.tr4_Label.BackColor = System.Drawing.Color.Transparent;
            this.tr4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tr4_Label.Location = new System.Drawing.Point(22, 703);
            this.tr4_Label.Name = "tr4_Label";
            this.tr4_Label.Size = new System.Drawing.Size(415, 20);
            this.tr4_Label.TabIndex = 624;
            this.tr4_Label.Text = "Retention time of light liquids from NILL to LLL, tr4";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.BackColor = System.Drawing.Color.Transparent;
            this.label216.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label216.Location = new System.Drawing.Point(770, 575);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(31, 20);
            this.label216.TabIndex = 623;
            this.label216.Text = "ft3";
            // 
            // V5_TB
            // 
            this.V5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V5_TB.Location = new System.Drawing.Point(494, 572);
            this.V5_TB.Name = "V5_TB";
            this.V5_TB.ReadOnly = true;
            this.V5_TB.Size = new System.Drawing.Size(250, 26);
            this.V5_TB.TabIndex = 622;
            // 
            // V5_Label
            // 
            this.V5_Label.AutoSize = true;
            this.V5_Label.BackColor = System.Drawing.Color.Transparent;
            this.V5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V5_Label.Location = new System.Drawing.Point(22, 575);
            this.V5_Label.Name = "V5_Label";
            this.V5_Label.Size = new System.Drawing.Size(461, 20);
            this.V5_Label.TabIndex = 621;
            this.V5_Label.Text = "Volume of light and heavy liquids from bottom to LLL, V5";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.BackColor = System.Drawing.Color.Transparent;
            this.label218.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label218.Location = new System.Drawing.Point(770, 480);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(23, 20);
            this.label218.TabIndex = 620;
            this.label218.Text = "in";
            // 
            // h21_TB
            // 
            this.h21_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h21_TB.Location = new System.Drawing.Point(494, 474);
            this.h21_TB.Name = "h21_TB";
            this.h21_TB.ReadOnly = true;
            this.h21_TB.Size = new System.Drawing.Size(250, 26);
            this.h21_TB.TabIndex = 619;
            this.h21_TB.TextChanged += new System.EventHandler(this.h21_TB_TextChanged);
            // 
            // h21_Label
            // 
            this.h21_Label.AutoSize = true;
            this.h21_Label.BackColor = System.Drawing.Color.Transparent;
            this.h21_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h21_Label.Location = new System.Drawing.Point(22, 477);
            this.h21_Label.Name = "h21_Label";
            this.h21_Label.Size = new System.Drawing.Size(143, 20);
            this.h21_Label.TabIndex = 618;
            this.h21_Label.Text = "NILL to LLL, h21";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.BackColor = System.Drawing.Color.Transparent;
            this.label199.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label199.Location = new System.Drawing.Point(770, 262);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(37, 20);
            this.label199.TabIndex = 617;
            this.label199.Text = "min";
            this.label199.Click += new System.EventHandler(this.label199_Click);
            // 
            // ts3_TB
            // 
            this.ts3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ts3_TB.Location = new System.Drawing.Point(494, 256);
            this.ts3_TB.Name = "ts3_TB";
            this.ts3_TB.ReadOnly = true;
            this.ts3_TB.Size = new System.Drawing.Size(250, 26);
            this.ts3_TB.TabIndex = 616;
            this.ts3_TB.TextChanged += new System.EventHandler(this.ts3_TB_TextChanged);
            // 
            // ts3_Label
            // 
            this.ts3_Label.AutoSize = true;
            this.ts3_Label.BackColor = System.Drawing.Color.Transparent;
            this.ts3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ts3_Label.Location = new System.Drawing.Point(22, 259);
            this.ts3_Label.Name = "ts3_Label";
            this.ts3_Label.Size = new System.Drawing.Size(440, 20);
            this.ts3_Label.TabIndex = 615;
            this.ts3_Label.Text = "Settling time of light liquid particle in heavy phase, ts3";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.BackColor = System.Drawing.Color.Transparent;
            this.label195.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label195.Location = new System.Drawing.Point(770, 230);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(56, 20);
            this.label195.TabIndex = 614;
            this.label195.Text = "in/min";
            this.label195.Click += new System.EventHandler(this.label195_Click);
            // 
            // Vl_TB1
            // 
            this.Vl_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vl_TB1.Location = new System.Drawing.Point(494, 224);
            this.Vl_TB1.Name = "Vl_TB1";
            this.Vl_TB1.ReadOnly = true;
            this.Vl_TB1.Size = new System.Drawing.Size(250, 26);
            this.Vl_TB1.TabIndex = 613;
            this.Vl_TB1.TextChanged += new System.EventHandler(this.Vl_TB1_TextChanged);
            // 
            // Vl_Label1
            // 
            this.Vl_Label1.AutoSize = true;
            this.Vl_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Vl_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vl_Label1.Location = new System.Drawing.Point(22, 227);
            this.Vl_Label1.Name = "Vl_Label1";
            this.Vl_Label1.Size = new System.Drawing.Size(374, 20);
            this.Vl_Label1.TabIndex = 612;
            this.Vl_Label1.Text = "Light liquid particle velocity in heavy phase, Vl";
            // 
            // ft3permin_Label
            // 
            this.ft3permin_Label.AutoSize = true;
            this.ft3permin_Label.BackColor = System.Drawing.Color.Transparent;
            this.ft3permin_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ft3permin_Label.Location = new System.Drawing.Point(770, 323);
            this.ft3permin_Label.Name = "ft3permin_Label";
            this.ft3permin_Label.Size = new System.Drawing.Size(64, 20);
            this.ft3permin_Label.TabIndex = 611;
            this.ft3permin_Label.Text = "ft3/min";
            this.ft3permin_Label.Click += new System.EventHandler(this.ft3permin_Label_Click);
            // 
            // Qh_TB1
            // 
            this.Qh_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Qh_TB1.Location = new System.Drawing.Point(494, 320);
            this.Qh_TB1.Name = "Qh_TB1";
            this.Qh_TB1.ReadOnly = true;
            this.Qh_TB1.Size = new System.Drawing.Size(250, 26);
            this.Qh_TB1.TabIndex = 610;
            this.Qh_TB1.TextChanged += new System.EventHandler(this.Qh_TB1_TextChanged);
            // 
            // Qh_Label1
            // 
            this.Qh_Label1.AutoSize = true;
            this.Qh_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Qh_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Qh_Label1.Location = new System.Drawing.Point(22, 323);
            this.Qh_Label1.Name = "Qh_Label1";
            this.Qh_Label1.Size = new System.Drawing.Size(212, 20);
            this.Qh_Label1.TabIndex = 609;
            this.Qh_Label1.Text = "Heavy liquid flow rate, Qh";
            // 
            // Step5_1_Label
            // 
            this.Step5_1_Label.AutoSize = true;
            this.Step5_1_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step5_1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step5_1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step5_1_Label.Location = new System.Drawing.Point(22, 149);
            this.Step5_1_Label.Name = "Step5_1_Label";
            this.Step5_1_Label.Size = new System.Drawing.Size(145, 24);
            this.Step5_1_Label.TabIndex = 608;
            this.Step5_1_Label.Text = "Bottom to HILL";
            // 
            // Calculate5_btn
            // 
            this.Calculate5_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate5_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate5_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate5_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate5_btn.Location = new System.Drawing.Point(26, 1409);
            this.Calculate5_btn.Name = "Calculate5_btn";
            this.Calculate5_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate5_btn.TabIndex = 607;
            this.Calculate5_btn.Text = "Calculate5";
            this.Calculate5_btn.UseVisualStyleBackColor = false;
            this.Calculate5_btn.Click += new System.EventHandler(this.Calculate5_btn_Click);
            // 
            // NextSheet5_btn
            // 
            this.NextSheet5_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet5_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet5_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet5_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet5_btn.Location = new System.Drawing.Point(922, 1409);
            this.NextSheet5_btn.Name = "NextSheet5_btn";
            this.NextSheet5_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet5_btn.TabIndex = 606;
            this.NextSheet5_btn.Text = "Next Sheet";
            this.NextSheet5_btn.UseVisualStyleBackColor = false;
            this.NextSheet5_btn.Click += new System.EventHandler(this.NextSheet5_btn_Click);
            // 
            // Verify8_TB
            // 
            this.Verify8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify8_TB.Location = new System.Drawing.Point(494, 384);
            this.Verify8_TB.Name = "Verify8_TB";
            this.Verify8_TB.ReadOnly = true;
            this.Verify8_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify8_TB.TabIndex = 605;
            this.Verify8_TB.TextChanged += new System.EventHandler(this.Verify8_TB_TextChanged);
            // 
            // Verify8_Label
            // 
            this.Verify8_Label.AutoSize = true;
            this.Verify8_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify8_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify8_Label.Location = new System.Drawing.Point(22, 387);
            this.Verify8_Label.Name = "Verify8_Label";
            this.Verify8_Label.Size = new System.Drawing.Size(266, 20);
            this.Verify8_Label.TabIndex = 604;
            this.Verify8_Label.Text = "Verify8, compare the two times :";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label193.Location = new System.Drawing.Point(770, 355);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(37, 20);
            this.label193.TabIndex = 603;
            this.label193.Text = "min";
            this.label193.Click += new System.EventHandler(this.label193_Click);
            // 
            // tr3_TB
            // 
            this.tr3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tr3_TB.Location = new System.Drawing.Point(494, 352);
            this.tr3_TB.Name = "tr3_TB";
            this.tr3_TB.ReadOnly = true;
            this.tr3_TB.Size = new System.Drawing.Size(250, 26);
            this.tr3_TB.TabIndex = 602;
            this.tr3_TB.TextChanged += new System.EventHandler(this.tr3_TB_TextChanged);
            // 
            // tr3_Label
            // 
            this.tr3_Label.AutoSize = true;
            this.tr3_Label.BackColor = System.Drawing.Color.Transparent;
            this.tr3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tr3_Label.Location = new System.Drawing.Point(22, 355);
            this.tr3_Label.Name = "tr3_Label";
            this.tr3_Label.Size = new System.Drawing.Size(454, 20);
            this.tr3_Label.TabIndex = 601;
            this.tr3_Label.Text = "Retention time of heavy liquids from bottom to HILL, tr3";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.BackColor = System.Drawing.Color.Transparent;
            this.label197.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label197.Location = new System.Drawing.Point(770, 293);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(31, 20);
            this.label197.TabIndex = 600;
            this.label197.Text = "ft3";
            this.label197.Click += new System.EventHandler(this.label197_Click);
            // 
            // V4_TB
            // 
            this.V4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V4_TB.Location = new System.Drawing.Point(494, 290);
            this.V4_TB.Name = "V4_TB";
        }
    }
}
