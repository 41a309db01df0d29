using System.Windows.Forms;

namespace ThreePhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form : Form
    {
        /// <summary>
        /// Builds design, figure, help and about tabs and the menu, then resumes layout for all
        /// tabs.
        /// </summary>
        private void InitializeDesignToAboutTabs()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(ThreePhaseHorizontalSepSizingTrial.Calc_Form));
            this.DesignTab.Controls.Add(this.ht6_TB2);
            this.DesignTab.Controls.Add(this.ht6_Label2);
            this.DesignTab.Controls.Add(this.hw_TB2);
            this.DesignTab.Controls.Add(this.hw_Label2);
            this.DesignTab.Controls.Add(this.Calculate14_btn);
            this.DesignTab.Controls.Add(this.Di_in_TB2);
            this.DesignTab.Controls.Add(this.label4);
            this.DesignTab.Controls.Add(this.Di_in_Label2);
            this.DesignTab.Controls.Add(this.Dim_Label);
            this.DesignTab.Controls.Add(this.Levels1_Label);
            this.DesignTab.Controls.Add(this.RV_Label);
            this.DesignTab.Controls.Add(this.Label11);
            this.DesignTab.Controls.Add(this.V10_TB2);
            this.DesignTab.Controls.Add(this.V10_Label2);
            this.DesignTab.Controls.Add(this.ft3_Label);
            this.DesignTab.Controls.Add(this.V2_TB2);
            this.DesignTab.Controls.Add(this.V2_Label2);
            this.DesignTab.Controls.Add(this.NextSheet9_btn);
            this.DesignTab.Controls.Add(this.label121);
            this.DesignTab.Controls.Add(this.Ltc_TB2);
            this.DesignTab.Controls.Add(this.Ltc_Label);
            this.DesignTab.Controls.Add(this.label123);
            this.DesignTab.Controls.Add(this.ht8_TB2);
            this.DesignTab.Controls.Add(this.ht8_Label2);
            this.DesignTab.Controls.Add(this.label119);
            this.DesignTab.Controls.Add(this.ht7_TB2);
            this.DesignTab.Controls.Add(this.ht7_Label2);
            this.DesignTab.Controls.Add(this.label117);
            this.DesignTab.Controls.Add(this.ht5_TB2);
            this.DesignTab.Controls.Add(this.ht5_Label2);
            this.DesignTab.Controls.Add(this.label113);
            this.DesignTab.Controls.Add(this.ht4_TB2);
            this.DesignTab.Controls.Add(this.ht4_Label2);
            this.DesignTab.Controls.Add(this.label115);
            this.DesignTab.Controls.Add(this.ht3_TB2);
            this.DesignTab.Controls.Add(this.ht3_Label2);
            this.DesignTab.Controls.Add(this.label111);
            this.DesignTab.Controls.Add(this.ht2_TB2);
            this.DesignTab.Controls.Add(this.ht2_Label2);
            this.DesignTab.Controls.Add(this.label109);
            this.DesignTab.Controls.Add(this.ht1_TB2);
            this.DesignTab.Controls.Add(this.ht1_Label2);
            this.DesignTab.Controls.Add(this.Step14_Label);
            this.DesignTab.Controls.Add(this.label81);
            this.DesignTab.Controls.Add(this.label108);
            this.DesignTab.Location = new System.Drawing.Point(4, 29);
            this.DesignTab.Name = "DesignTab";
            this.DesignTab.Size = new System.Drawing.Size(1136, 881);
            this.DesignTab.TabIndex = 8;
            this.DesignTab.Text = "   Design   ";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label27.Location = new System.Drawing.Point(921, 886);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 20);
            this.label27.TabIndex = 661;
            this.label27.Text = "in";
            // 
            // h26_TB2
            // 
            this.h26_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h26_TB2.Location = new System.Drawing.Point(645, 883);
            this.h26_TB2.Name = "h26_TB2";
            this.h26_TB2.ReadOnly = true;
            this.h26_TB2.Size = new System.Drawing.Size(250, 26);
            this.h26_TB2.TabIndex = 660;
            // 
            // h26_Label2
            // 
            this.h26_Label2.AutoSize = true;
            this.h26_Label2.BackColor = System.Drawing.Color.Transparent;
            this.h26_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h26_Label2.Location = new System.Drawing.Point(40, 889);
            this.h26_Label2.Name = "h26_Label2";
            this.h26_Label2.Size = new System.Drawing.Size(234, 20);
            this.h26_Label2.TabIndex = 659;
            this.h26_Label2.Text = "High liquid level (HLL2), h26";
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.BackColor = System.Drawing.Color.Transparent;
            this.label249.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label249.Location = new System.Drawing.Point(921, 746);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(23, 20);
            this.label249.TabIndex = 658;
            this.label249.Text = "in";
            // 
            // Hv_TB2
            // 
            this.Hv_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Hv_TB2.Location = new System.Drawing.Point(645, 740);
            this.Hv_TB2.Name = "Hv_TB2";
            this.Hv_TB2.ReadOnly = true;
            this.Hv_TB2.Size = new System.Drawing.Size(250, 26);
            this.Hv_TB2.TabIndex = 657;
            // 
            // Hv_Label2
            // 
            this.Hv_Label2.AutoSize = true;
            this.Hv_Label2.BackColor = System.Drawing.Color.Transparent;
            this.Hv_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Hv_Label2.Location = new System.Drawing.Point(38, 740);
            this.Hv_Label2.Name = "Hv_Label2";
            this.Hv_Label2.Size = new System.Drawing.Size(141, 20);
            this.Hv_Label2.TabIndex = 656;
            this.Hv_Label2.Text = "Vapor space, Hv";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.BackColor = System.Drawing.Color.Transparent;
            this.label258.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label258.Location = new System.Drawing.Point(916, 1121);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(37, 20);
            this.label258.TabIndex = 655;
            this.label258.Text = "min";
            // 
            // t21_TB2
            // 
            this.t21_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.t21_TB2.Location = new System.Drawing.Point(645, 1118);
            this.t21_TB2.Name = "t21_TB2";
            this.t21_TB2.ReadOnly = true;
            this.t21_TB2.Size = new System.Drawing.Size(250, 26);
            this.t21_TB2.TabIndex = 654;
            // 
            // t21_Label2
            // 
            this.t21_Label2.AutoSize = true;
            this.t21_Label2.BackColor = System.Drawing.Color.Transparent;
            this.t21_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.t21_Label2.Location = new System.Drawing.Point(38, 1121);
            this.t21_Label2.Name = "t21_Label2";
            this.t21_Label2.Size = new System.Drawing.Size(428, 20);
            this.t21_Label2.TabIndex = 653;
            this.t21_Label2.Text = "Heavy liquid - Bottom to NILL - upstream of weir, t21";
            // 
            // Rt_Label
            // 
            this.Rt_Label.AutoSize = true;
            this.Rt_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Rt_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Rt_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Rt_Label.Location = new System.Drawing.Point(38, 1084);
            this.Rt_Label.Name = "Rt_Label";
            this.Rt_Label.Size = new System.Drawing.Size(144, 24);
            this.Rt_Label.TabIndex = 652;
            this.Rt_Label.Text = "Retention time";
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.BackColor = System.Drawing.Color.Transparent;
            this.label261.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label261.Location = new System.Drawing.Point(916, 1188);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(37, 20);
            this.label261.TabIndex = 651;
            this.label261.Text = "min";
            // 
            // t23_TB2
            // 
            this.t23_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.t23_TB2.Location = new System.Drawing.Point(645, 1184);
            this.t23_TB2.Name = "t23_TB2";
            this.t23_TB2.ReadOnly = true;
            this.t23_TB2.Size = new System.Drawing.Size(250, 26);
            this.t23_TB2.TabIndex = 650;
            // 
            // t23_Label2
            // 
            this.t23_Label2.AutoSize = true;
            this.t23_Label2.BackColor = System.Drawing.Color.Transparent;
            this.t23_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.t23_Label2.Location = new System.Drawing.Point(38, 1187);
            this.t23_Label2.Name = "t23_Label2";
            this.t23_Label2.Size = new System.Drawing.Size(445, 20);
            this.t23_Label2.TabIndex = 649;
            this.t23_Label2.Text = "Light liquid - Bottom to NLL2 - downstream of weir, t23";
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.BackColor = System.Drawing.Color.Transparent;
            this.label263.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label263.Location = new System.Drawing.Point(916, 1155);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(37, 20);
            this.label263.TabIndex = 648;
            this.label263.Text = "min";
            // 
            // t22_TB2
            // 
            this.t22_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.t22_TB2.Location = new System.Drawing.Point(645, 1152);
            this.t22_TB2.Name = "t22_TB2";
            this.t22_TB2.ReadOnly = true;
            this.t22_TB2.Size = new System.Drawing.Size(250, 26);
            this.t22_TB2.TabIndex = 647;
            // 
            // t22_Label2
            // 
            this.t22_Label2.AutoSize = true;
            this.t22_Label2.BackColor = System.Drawing.Color.Transparent;
            this.t22_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.t22_Label2.Location = new System.Drawing.Point(38, 1155);
            this.t22_Label2.Name = "t22_Label2";
            this.t22_Label2.Size = new System.Drawing.Size(393, 20);
            this.t22_Label2.TabIndex = 646;
            this.t22_Label2.Text = "Light liquid - NILL to NLL - upstream of weir, t22";
            this.t22_Label2.Click += new System.EventHandler(this.t22_Label2_Click);
            // 
            // Levels2_Label
            // 
            this.Levels2_Label.AutoSize = true;
            this.Levels2_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Levels2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Levels2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Levels2_Label.Location = new System.Drawing.Point(40, 783);
            this.Levels2_Label.Name = "Levels2_Label";
            this.Levels2_Label.Size = new System.Drawing.Size(421, 24);
            this.Levels2_Label.TabIndex = 645;
            this.Levels2_Label.Text = "Levels from the bottom - downstream of weir";
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.BackColor = System.Drawing.Color.Transparent;
            this.label264.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label264.Location = new System.Drawing.Point(921, 854);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(23, 20);
            this.label264.TabIndex = 635;
            this.label264.Text = "in";
            // 
            // h25_TB2
            // 
            this.h25_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h25_TB2.Location = new System.Drawing.Point(645, 851);
            this.h25_TB2.Name = "h25_TB2";
            this.h25_TB2.ReadOnly = true;
            this.h25_TB2.Size = new System.Drawing.Size(250, 26);
            this.h25_TB2.TabIndex = 634;
            // 
            // h25_Label2
            // 
            this.h25_Label2.AutoSize = true;
            this.h25_Label2.BackColor = System.Drawing.Color.Transparent;
            this.h25_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h25_Label2.Location = new System.Drawing.Point(40, 857);
            this.h25_Label2.Name = "h25_Label2";
            this.h25_Label2.Size = new System.Drawing.Size(252, 20);
            this.h25_Label2.TabIndex = 633;
            this.h25_Label2.Text = "Normal liquid level (NLL2), h25";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.BackColor = System.Drawing.Color.Transparent;
            this.label266.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label266.Location = new System.Drawing.Point(921, 825);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(23, 20);
            this.label266.TabIndex = 632;
            this.label266.Text = "in";
            // 
            // h24_TB2
            // 
            this.h24_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h24_TB2.Location = new System.Drawing.Point(645, 819);
            this.h24_TB2.Name = "h24_TB2";
            this.h24_TB2.ReadOnly = true;
            this.h24_TB2.Size = new System.Drawing.Size(250, 26);
            this.h24_TB2.TabIndex = 631;
            // 
            // h24_Label2
            // 
            this.h24_Label2.AutoSize = true;
            this.h24_Label2.BackColor = System.Drawing.Color.Transparent;
            this.h24_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h24_Label2.Location = new System.Drawing.Point(40, 825);
            this.h24_Label2.Name = "h24_Label2";
            this.h24_Label2.Size = new System.Drawing.Size(226, 20);
            this.h24_Label2.TabIndex = 630;
            this.h24_Label2.Text = "Low liquid level (LLL2), h24";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.BackColor = System.Drawing.Color.Transparent;
            this.label238.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label238.Location = new System.Drawing.Point(921, 714);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(23, 20);
            this.label238.TabIndex = 629;
            this.label238.Text = "in";
            // 
            // ht9_TB2
            // 
            this.ht9_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht9_TB2.Location = new System.Drawing.Point(645, 708);
            this.ht9_TB2.Name = "ht9_TB2";
            this.ht9_TB2.ReadOnly = true;
            this.ht9_TB2.Size = new System.Drawing.Size(250, 26);
            this.ht9_TB2.TabIndex = 628;
            // 
            // ht9_Label2
            // 
            this.ht9_Label2.AutoSize = true;
            this.ht9_Label2.BackColor = System.Drawing.Color.Transparent;
            this.ht9_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht9_Label2.Location = new System.Drawing.Point(38, 708);
            this.ht9_Label2.Name = "ht9_Label2";
            this.ht9_Label2.Size = new System.Drawing.Size(179, 20);
            this.ht9_Label2.TabIndex = 627;
            this.ht9_Label2.Text = "Meshpad bottom, ht9";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label122.Location = new System.Drawing.Point(923, 614);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(23, 20);
            this.label122.TabIndex = 626;
            this.label122.Text = "in";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label201.Location = new System.Drawing.Point(923, 304);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(21, 20);
            this.label201.TabIndex = 625;
            this.label201.Text = "ft";
            // 
            // Lds_TB2
            // 
            this.Lds_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Lds_TB2.Location = new System.Drawing.Point(647, 301);
            this.Lds_TB2.Name = "Lds_TB2";
            this.Lds_TB2.ReadOnly = true;
            this.Lds_TB2.Size = new System.Drawing.Size(250, 26);
            this.Lds_TB2.TabIndex = 624;
            // 
            // Lds_Label1
            // 
            this.Lds_Label1.AutoSize = true;
            this.Lds_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Lds_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Lds_Label1.Location = new System.Drawing.Point(40, 304);
            this.Lds_Label1.Name = "Lds_Label1";
            this.Lds_Label1.Size = new System.Drawing.Size(327, 20);
            this.Lds_Label1.TabIndex = 623;
            this.Lds_Label1.Text = "Length of shell downstream of weir, Lds";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label74.Location = new System.Drawing.Point(923, 273);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(21, 20);
            this.label74.TabIndex = 622;
            this.label74.Text = "ft";
            // 
            // Lup_TB2
            // 
            this.Lup_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Lup_TB2.Location = new System.Drawing.Point(647, 270);
            this.Lup_TB2.Name = "Lup_TB2";
            this.Lup_TB2.ReadOnly = true;
            this.Lup_TB2.Size = new System.Drawing.Size(250, 26);
            this.Lup_TB2.TabIndex = 621;
            // 
            // Lup_Label1
            // 
            this.Lup_Label1.AutoSize = true;
            this.Lup_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Lup_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Lup_Label1.Location = new System.Drawing.Point(40, 273);
            this.Lup_Label1.Name = "Lup_Label1";
            this.Lup_Label1.Size = new System.Drawing.Size(306, 20);
            this.Lup_Label1.TabIndex = 620;
            this.Lup_Label1.Text = "Length of shell upstream of weir, Lup";
            // 
            // Di_TB2
            // 
            this.Di_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Di_TB2.Location = new System.Drawing.Point(647, 207);
            this.Di_TB2.Name = "Di_TB2";
            this.Di_TB2.ReadOnly = true;
            this.Di_TB2.Size = new System.Drawing.Size(250, 26);
            this.Di_TB2.TabIndex = 619;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label66.Location = new System.Drawing.Point(923, 213);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(21, 20);
            this.label66.TabIndex = 618;
            this.label66.Text = "ft";
            // 
            // Di_Label1
            // 
            this.Di_Label1.AutoSize = true;
            this.Di_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Di_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Di_Label1.Location = new System.Drawing.Point(42, 210);
            this.Di_Label1.Name = "Di_Label1";
            this.Di_Label1.Size = new System.Drawing.Size(234, 20);
            this.Di_Label1.TabIndex = 617;
            this.Di_Label1.Text = "Selected inside diameter, Di";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label76.Location = new System.Drawing.Point(918, 972);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(31, 20);
            this.label76.TabIndex = 616;
            this.label76.Text = "ft3";
            // 
            // V1_TB2
            // 
            this.V1_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V1_TB2.Location = new System.Drawing.Point(647, 969);
            this.V1_TB2.Name = "V1_TB2";
            this.V1_TB2.ReadOnly = true;
            this.V1_TB2.Size = new System.Drawing.Size(250, 26);
            this.V1_TB2.TabIndex = 615;
            // 
            // V1_Label2
            // 
            this.V1_Label2.AutoSize = true;
            this.V1_Label2.BackColor = System.Drawing.Color.Transparent;
            this.V1_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V1_Label2.Location = new System.Drawing.Point(40, 972);
            this.V1_Label2.Name = "V1_Label2";
            this.V1_Label2.Size = new System.Drawing.Size(424, 20);
            this.V1_Label2.TabIndex = 614;
            this.V1_Label2.Text = "Heavy liquid - Bottom to NILL - upstream of weir, V1";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label29.Location = new System.Drawing.Point(921, 582);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(23, 20);
            this.label29.TabIndex = 613;
            this.label29.Text = "in";
            // 
            // ht6_TB2
            // 
            this.ht6_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht6_TB2.Location = new System.Drawing.Point(645, 579);
            this.ht6_TB2.Name = "ht6_TB2";
            this.ht6_TB2.ReadOnly = true;
            this.ht6_TB2.Size = new System.Drawing.Size(250, 26);
            this.ht6_TB2.TabIndex = 612;
            // 
            // ht6_Label2
            // 
            this.ht6_Label2.AutoSize = true;
            this.ht6_Label2.BackColor = System.Drawing.Color.Transparent;
            this.ht6_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht6_Label2.Location = new System.Drawing.Point(38, 582);
            this.ht6_Label2.Name = "ht6_Label2";
            this.ht6_Label2.Size = new System.Drawing.Size(238, 20);
            this.ht6_Label2.TabIndex = 611;
            this.ht6_Label2.Text = "Normal liquid level (NLL), ht6";
            // 
            // hw_TB2
            // 
            this.hw_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.hw_TB2.Location = new System.Drawing.Point(645, 611);
            this.hw_TB2.Name = "hw_TB2";
            this.hw_TB2.ReadOnly = true;
            this.hw_TB2.Size = new System.Drawing.Size(250, 26);
            this.hw_TB2.TabIndex = 610;
            // 
            // hw_Label2
            // 
            this.hw_Label2.AutoSize = true;
            this.hw_Label2.BackColor = System.Drawing.Color.Transparent;
            this.hw_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.hw_Label2.Location = new System.Drawing.Point(38, 614);
            this.hw_Label2.Name = "hw_Label2";
            this.hw_Label2.Size = new System.Drawing.Size(132, 20);
            this.hw_Label2.TabIndex = 609;
            this.hw_Label2.Text = "Weir height, hw";
            // 
            // Calculate14_btn
            // 
            this.Calculate14_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate14_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate14_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate14_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate14_btn.Location = new System.Drawing.Point(31, 1251);
            this.Calculate14_btn.Name = "Calculate14_btn";
            this.Calculate14_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate14_btn.TabIndex = 585;
            this.Calculate14_btn.Text = "Calculate14";
            this.Calculate14_btn.UseVisualStyleBackColor = false;
            this.Calculate14_btn.Click += new System.EventHandler(this.Calculate14_btn_Click);
            // 
            // Di_in_TB2
            // 
            this.Di_in_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Di_in_TB2.Location = new System.Drawing.Point(647, 238);
            this.Di_in_TB2.Name = "Di_in_TB2";
            this.Di_in_TB2.ReadOnly = true;
            this.Di_in_TB2.Size = new System.Drawing.Size(250, 26);
            this.Di_in_TB2.TabIndex = 416;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label4.Location = new System.Drawing.Point(923, 244);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 20);
            this.label4.TabIndex = 415;
            this.label4.Text = "in";
            // 
            // Di_in_Label2
            // 
            this.Di_in_Label2.AutoSize = true;
            this.Di_in_Label2.BackColor = System.Drawing.Color.Transparent;
            this.Di_in_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Di_in_Label2.Location = new System.Drawing.Point(42, 241);
            this.Di_in_Label2.Name = "Di_in_Label2";
            this.Di_in_Label2.Size = new System.Drawing.Size(258, 20);
            this.Di_in_Label2.TabIndex = 414;
            this.Di_in_Label2.Text = "Selected inside diameter, Di_in";
            // 
            // Dim_Label
            // 
            this.Dim_Label.AutoSize = true;
            this.Dim_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Dim_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dim_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Dim_Label.Location = new System.Drawing.Point(42, 168);
            this.Dim_Label.Name = "Dim_Label";
            this.Dim_Label.Size = new System.Drawing.Size(232, 24);
            this.Dim_Label.TabIndex = 413;
            this.Dim_Label.Text = "Dimension of the vessel";
            // 
            // Levels1_Label
            // 
            this.Levels1_Label.AutoSize = true;
            this.Levels1_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Levels1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Levels1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Levels1_Label.Location = new System.Drawing.Point(40, 383);
            this.Levels1_Label.Name = "Levels1_Label";
            this.Levels1_Label.Size = new System.Drawing.Size(394, 24);
            this.Levels1_Label.TabIndex = 412;
            this.Levels1_Label.Text = "Levels from the bottom - upstream of weir";
            // 
            // RV_Label
            // 
            this.RV_Label.AutoSize = true;
            this.RV_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.RV_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RV_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.RV_Label.Location = new System.Drawing.Point(40, 935);
            this.RV_Label.Name = "RV_Label";
            this.RV_Label.Size = new System.Drawing.Size(177, 24);
            this.RV_Label.TabIndex = 411;
            this.RV_Label.Text = "Retention Volume";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.Color.Transparent;
            this.Label11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Label11.Location = new System.Drawing.Point(918, 1038);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(31, 20);
            this.Label11.TabIndex = 410;
            this.Label11.Text = "ft3";
            // 
            // V10_TB2
            // 
            this.V10_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V10_TB2.Location = new System.Drawing.Point(647, 1035);
            this.V10_TB2.Name = "V10_TB2";
            this.V10_TB2.ReadOnly = true;
            this.V10_TB2.Size = new System.Drawing.Size(250, 26);
            this.V10_TB2.TabIndex = 409;
            // 
            // V10_Label2
            // 
            this.V10_Label2.AutoSize = true;
            this.V10_Label2.BackColor = System.Drawing.Color.Transparent;
            this.V10_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V10_Label2.Location = new System.Drawing.Point(40, 1038);
            this.V10_Label2.Name = "V10_Label2";
            this.V10_Label2.Size = new System.Drawing.Size(451, 20);
            this.V10_Label2.TabIndex = 408;
            this.V10_Label2.Text = "Light liquid - Bottom to NLL2 - downstream of weir, V10";
            // 
            // ft3_Label
            // 
            this.ft3_Label.AutoSize = true;
            this.ft3_Label.BackColor = System.Drawing.Color.Transparent;
            this.ft3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ft3_Label.Location = new System.Drawing.Point(918, 1006);
            this.ft3_Label.Name = "ft3_Label";
            this.ft3_Label.Size = new System.Drawing.Size(31, 20);
            this.ft3_Label.TabIndex = 407;
            this.ft3_Label.Text = "ft3";
            // 
            // V2_TB2
            // 
            this.V2_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V2_TB2.Location = new System.Drawing.Point(647, 1003);
            this.V2_TB2.Name = "V2_TB2";
            this.V2_TB2.ReadOnly = true;
            this.V2_TB2.Size = new System.Drawing.Size(250, 26);
            this.V2_TB2.TabIndex = 406;
            // 
            // V2_Label2
            // 
            this.V2_Label2.AutoSize = true;
            this.V2_Label2.BackColor = System.Drawing.Color.Transparent;
            this.V2_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V2_Label2.Location = new System.Drawing.Point(40, 1006);
            this.V2_Label2.Name = "V2_Label2";
            this.V2_Label2.Size = new System.Drawing.Size(389, 20);
            this.V2_Label2.TabIndex = 405;
            this.V2_Label2.Text = "Light liquid - NILL to NLL - upstream of weir, V2";
            // 
            // NextSheet9_btn
            // 
            this.NextSheet9_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet9_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet9_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet9_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet9_btn.Location = new System.Drawing.Point(908, 1251);
            this.NextSheet9_btn.Name = "NextSheet9_btn";
            this.NextSheet9_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet9_btn.TabIndex = 404;
            this.NextSheet9_btn.Text = "Next Sheet";
            this.NextSheet9_btn.UseVisualStyleBackColor = false;
            this.NextSheet9_btn.Click += new System.EventHandler(this.NextSheet9_btn_Click);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label121.Location = new System.Drawing.Point(921, 336);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(21, 20);
            this.label121.TabIndex = 403;
            this.label121.Text = "ft";
            // 
            // Ltc_TB2
            // 
            this.Ltc_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ltc_TB2.Location = new System.Drawing.Point(647, 333);
            this.Ltc_TB2.Name = "Ltc_TB2";
            this.Ltc_TB2.ReadOnly = true;
            this.Ltc_TB2.Size = new System.Drawing.Size(250, 26);
            this.Ltc_TB2.TabIndex = 402;
            // 
            // Ltc_Label
            // 
            this.Ltc_Label.AutoSize = true;
            this.Ltc_Label.BackColor = System.Drawing.Color.Transparent;
            this.Ltc_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ltc_Label.Location = new System.Drawing.Point(42, 336);
            this.Ltc_Label.Name = "Ltc_Label";
            this.Ltc_Label.Size = new System.Drawing.Size(455, 20);
            this.Ltc_Label.TabIndex = 401;
            this.Ltc_Label.Text = "Total Vessel Length (Seam to Seam) or (tan to tan), Ltc";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label123.Location = new System.Drawing.Point(921, 682);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(23, 20);
            this.label123.TabIndex = 400;
            this.label123.Text = "in";
            // 
            // ht8_TB2
            // 
            this.ht8_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht8_TB2.Location = new System.Drawing.Point(645, 676);
            this.ht8_TB2.Name = "ht8_TB2";
            this.ht8_TB2.ReadOnly = true;
            this.ht8_TB2.Size = new System.Drawing.Size(250, 26);
            this.ht8_TB2.TabIndex = 399;
            // 
            // ht8_Label2
            // 
            this.ht8_Label2.AutoSize = true;
            this.ht8_Label2.BackColor = System.Drawing.Color.Transparent;
            this.ht8_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht8_Label2.Location = new System.Drawing.Point(38, 676);
            this.ht8_Label2.Name = "ht8_Label2";
            this.ht8_Label2.Size = new System.Drawing.Size(273, 20);
            this.ht8_Label2.TabIndex = 398;
            this.ht8_Label2.Text = "High-high liquid level (HHLL), ht8";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label119.Location = new System.Drawing.Point(921, 646);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(23, 20);
            this.label119.TabIndex = 397;
            this.label119.Text = "in";
            // 
            // ht7_TB2
            // 
            this.ht7_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht7_TB2.Location = new System.Drawing.Point(645, 643);
            this.ht7_TB2.Name = "ht7_TB2";
            this.ht7_TB2.ReadOnly = true;
            this.ht7_TB2.Size = new System.Drawing.Size(250, 26);
            this.ht7_TB2.TabIndex = 396;
            // 
            // ht7_Label2
            // 
            this.ht7_Label2.AutoSize = true;
            this.ht7_Label2.BackColor = System.Drawing.Color.Transparent;
            this.ht7_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht7_Label2.Location = new System.Drawing.Point(38, 646);
            this.ht7_Label2.Name = "ht7_Label2";
            this.ht7_Label2.Size = new System.Drawing.Size(220, 20);
            this.ht7_Label2.TabIndex = 395;
            this.ht7_Label2.Text = "High liquid level (HLL), ht7";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label117.Location = new System.Drawing.Point(921, 553);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(23, 20);
            this.label117.TabIndex = 394;
            this.label117.Text = "in";
            // 
            // ht5_TB2
            // 
            this.ht5_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht5_TB2.Location = new System.Drawing.Point(645, 547);
            this.ht5_TB2.Name = "ht5_TB2";
            this.ht5_TB2.ReadOnly = true;
            this.ht5_TB2.Size = new System.Drawing.Size(250, 26);
            this.ht5_TB2.TabIndex = 393;
            // 
            // ht5_Label2
            // 
            this.ht5_Label2.AutoSize = true;
            this.ht5_Label2.BackColor = System.Drawing.Color.Transparent;
            this.ht5_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht5_Label2.Location = new System.Drawing.Point(38, 553);
            this.ht5_Label2.Name = "ht5_Label2";
            this.ht5_Label2.Size = new System.Drawing.Size(212, 20);
            this.ht5_Label2.TabIndex = 392;
            this.ht5_Label2.Text = "Low liquid level (LLL), ht5";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label113.Location = new System.Drawing.Point(921, 518);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(23, 20);
            this.label113.TabIndex = 391;
            this.label113.Text = "in";
            // 
            // ht4_TB2
            // 
            this.ht4_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht4_TB2.Location = new System.Drawing.Point(645, 515);
            this.ht4_TB2.Name = "ht4_TB2";
            this.ht4_TB2.ReadOnly = true;
            this.ht4_TB2.Size = new System.Drawing.Size(250, 26);
            this.ht4_TB2.TabIndex = 390;
            // 
            // ht4_Label2
            // 
            this.ht4_Label2.AutoSize = true;
            this.ht4_Label2.BackColor = System.Drawing.Color.Transparent;
            this.ht4_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht4_Label2.Location = new System.Drawing.Point(40, 521);
            this.ht4_Label2.Name = "ht4_Label2";
            this.ht4_Label2.Size = new System.Drawing.Size(316, 20);
            this.ht4_Label2.TabIndex = 389;
            this.ht4_Label2.Text = "High interphase liquid level (HILL), ht4";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label115.Location = new System.Drawing.Point(921, 489);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(23, 20);
            this.label115.TabIndex = 388;
            this.label115.Text = "in";
            // 
            // ht3_TB2
            // 
            this.ht3_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht3_TB2.Location = new System.Drawing.Point(645, 483);
            this.ht3_TB2.Name = "ht3_TB2";
            this.ht3_TB2.ReadOnly = true;
            this.ht3_TB2.Size = new System.Drawing.Size(250, 26);
            this.ht3_TB2.TabIndex = 387;
            // 
            // ht3_Label2
            // 
            this.ht3_Label2.AutoSize = true;
            this.ht3_Label2.BackColor = System.Drawing.Color.Transparent;
            this.ht3_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht3_Label2.Location = new System.Drawing.Point(38, 489);
            this.ht3_Label2.Name = "ht3_Label2";
            this.ht3_Label2.Size = new System.Drawing.Size(334, 20);
            this.ht3_Label2.TabIndex = 386;
            this.ht3_Label2.Text = "Normal interphase liquid level (NILL), ht3";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label111.Location = new System.Drawing.Point(921, 454);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(23, 20);
            this.label111.TabIndex = 385;
            this.label111.Text = "in";
            // 
            // ht2_TB2
            // 
            this.ht2_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht2_TB2.Location = new System.Drawing.Point(645, 451);
            this.ht2_TB2.Name = "ht2_TB2";
            this.ht2_TB2.ReadOnly = true;
            this.ht2_TB2.Size = new System.Drawing.Size(250, 26);
            this.ht2_TB2.TabIndex = 384;
            this.ht2_TB2.TextChanged += new System.EventHandler(this.ht2_TB2_TextChanged);
            // 
            // ht2_Label2
            // 
            this.ht2_Label2.AutoSize = true;
            this.ht2_Label2.BackColor = System.Drawing.Color.Transparent;
            this.ht2_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht2_Label2.Location = new System.Drawing.Point(40, 457);
            this.ht2_Label2.Name = "ht2_Label2";
            this.ht2_Label2.Size = new System.Drawing.Size(308, 20);
            this.ht2_Label2.TabIndex = 383;
            this.ht2_Label2.Text = "Low interphase liquid level (LILL), ht2";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label109.Location = new System.Drawing.Point(921, 425);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(23, 20);
            this.label109.TabIndex = 382;
            this.label109.Text = "in";
            // 
            // ht1_TB2
            // 
            this.ht1_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht1_TB2.Location = new System.Drawing.Point(645, 420);
            this.ht1_TB2.Name = "ht1_TB2";
            this.ht1_TB2.ReadOnly = true;
            this.ht1_TB2.Size = new System.Drawing.Size(250, 26);
            this.ht1_TB2.TabIndex = 381;
            // 
            // ht1_Label2
            // 
            this.ht1_Label2.AutoSize = true;
            this.ht1_Label2.BackColor = System.Drawing.Color.Transparent;
            this.ht1_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht1_Label2.Location = new System.Drawing.Point(40, 425);
            this.ht1_Label2.Name = "ht1_Label2";
            this.ht1_Label2.Size = new System.Drawing.Size(350, 20);
            this.ht1_Label2.TabIndex = 380;
            this.ht1_Label2.Text = "Low-low interphase liquid level (LLILL), ht1";
            // 
            // Step14_Label
            // 
            this.Step14_Label.AutoSize = true;
            this.Step14_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step14_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step14_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step14_Label.Location = new System.Drawing.Point(42, 113);
            this.Step14_Label.Name = "Step14_Label";
            this.Step14_Label.Size = new System.Drawing.Size(216, 24);
            this.Step14_Label.TabIndex = 290;
            this.Step14_Label.Text = "Step 14 - Final Design";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.MediumBlue;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label81.Location = new System.Drawing.Point(41, 52);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(462, 25);
            this.label81.TabIndex = 289;
            this.label81.Text = "Sizing a Three Phase Horizontal Separator";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.MediumBlue;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold |
                System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.White;
            this.label108.Location = new System.Drawing.Point(683, 51);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(355, 26);
            this.label108.TabIndex = 288;
            this.label108.Text = "ThreePhaseHorizontalSepSizing";
            // 
            // FigureTab
            // 
            this.FigureTab.AutoScroll = true;
            this.FigureTab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.FigureTab.Controls.Add(this.label126);
            this.FigureTab.Controls.Add(this.label127);
            this.FigureTab.Controls.Add(this.NextSheet10_btn);
            this.FigureTab.Controls.Add(this.pictureBox1);
            this.FigureTab.Location = new System.Drawing.Point(4, 29);
            this.FigureTab.Name = "FigureTab";
            this.FigureTab.Size = new System.Drawing.Size(1136, 881);
            this.FigureTab.TabIndex = 9;
            this.FigureTab.Text = "   Figure   ";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.MediumBlue;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label126.Location = new System.Drawing.Point(9, 58);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(462, 25);
            this.label126.TabIndex = 408;
            this.label126.Text = "Sizing a Three Phase Horizontal Separator";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.BackColor = System.Drawing.Color.MediumBlue;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold |
                System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.White;
            this.label127.Location = new System.Drawing.Point(700, 57);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(355, 26);
            this.label127.TabIndex = 407;
            this.label127.Text = "ThreePhaseHorizontalSepSizing";
            // 
            // NextSheet10_btn
            // 
            this.NextSheet10_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet10_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet10_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet10_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet10_btn.Location = new System.Drawing.Point(880, 828);
            this.NextSheet10_btn.Name = "NextSheet10_btn";
            this.NextSheet10_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet10_btn.TabIndex = 405;
            this.NextSheet10_btn.Text = "Next Sheet";
            this.NextSheet10_btn.UseVisualStyleBackColor = false;
            this.NextSheet10_btn.Click += new System.EventHandler(this.NextSheet10_btn_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.ErrorImage")));
            this.pictureBox1.Image = global::ThreePhaseHorizontalSepSizingTrial.Properties.Resources.ThreePhaseHorSepSketch;
            this.pictureBox1.Location = new System.Drawing.Point(14, 119);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1044, 654);
            this.pictureBox1.TabIndex = 406;
            this.pictureBox1.TabStop = false;
            // 
            // HelpTab
            // 
            this.HelpTab.AutoScroll = true;
            this.HelpTab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.HelpTab.Controls.Add(this.label7);
            this.HelpTab.Controls.Add(this.label20);
            this.HelpTab.Controls.Add(this.richTextBox2);
            this.HelpTab.Location = new System.Drawing.Point(4, 29);
            this.HelpTab.Name = "HelpTab";
            this.HelpTab.Size = new System.Drawing.Size(1136, 881);
            this.HelpTab.TabIndex = 4;
            this.HelpTab.Text = "   Help   ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.MediumBlue;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold |
                System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(697, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(355, 26);
            this.label7.TabIndex = 116;
            this.label7.Text = "ThreePhaseHorizontalSepSizing";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Aqua;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label20.Location = new System.Drawing.Point(16, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(219, 26);
            this.label20.TabIndex = 115;
            this.label20.Text = "GENERAL NOTES:";
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.richTextBox2.EnableAutoDragDrop = true;
            this.richTextBox2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.richTextBox2.Location = new System.Drawing.Point(-4, 49);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(1144, 1041);
            this.richTextBox2.TabIndex = 15;
            this.richTextBox2.Text = resources.GetString("richTextBox2.Text");
            // 
            // AboutTab
            // 
            this.AboutTab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.AboutTab.Controls.Add(this.label17);
            this.AboutTab.Controls.Add(this.website_RTB);
            this.AboutTab.Controls.Add(this.label21);
            this.AboutTab.Controls.Add(this.email_RTB);
            this.AboutTab.Controls.Add(this.Version_RTB);
            this.AboutTab.Controls.Add(this.richTextBox1);
            this.AboutTab.Location = new System.Drawing.Point(4, 29);
            this.AboutTab.Name = "AboutTab";
            this.AboutTab.Padding = new System.Windows.Forms.Padding(3);
            this.AboutTab.Size = new System.Drawing.Size(1136, 881);
            this.AboutTab.TabIndex = 3;
            this.AboutTab.Text = "   About   ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.MediumBlue;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold |
                System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(763, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(355, 26);
            this.label17.TabIndex = 117;
            this.label17.Text = "ThreePhaseHorizontalSepSizing";
            // 
            // website_RTB
            // 
            this.website_RTB.BackColor = System.Drawing.Color.SteelBlue;
            this.website_RTB.DetectUrls = false;
            this.website_RTB.ForeColor = System.Drawing.Color.White;
            this.website_RTB.Location = new System.Drawing.Point(777, 210);
            this.website_RTB.Name = "website_RTB";
            this.website_RTB.ReadOnly = true;
            this.website_RTB.Size = new System.Drawing.Size(341, 35);
            this.website_RTB.TabIndex = 115;
            this.website_RTB.Text = " https://northwind-labs.example/";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Aqua;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label21.Location = new System.Drawing.Point(18, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(304, 26);
            this.label21.TabIndex = 114;
            this.label21.Text = "TERMS AND CONDITIONS";
            // 
            // email_RTB
            // 
            this.email_RTB.BackColor = System.Drawing.Color.SteelBlue;
            this.email_RTB.ForeColor = System.Drawing.Color.White;
            this.email_RTB.Location = new System.Drawing.Point(777, 169);
            this.email_RTB.Name = "email_RTB";
            this.email_RTB.ReadOnly = true;
            this.email_RTB.Size = new System.Drawing.Size(341, 35);
            this.email_RTB.TabIndex = 108;
            this.email_RTB.Text = " contact@northwind-labs.example";
            // 
            // Version_RTB
            // 
            this.Version_RTB.BackColor = System.Drawing.Color.SteelBlue;
            this.Version_RTB.ForeColor = System.Drawing.Color.White;
            this.Version_RTB.Location = new System.Drawing.Point(777, 89);
            this.Version_RTB.Name = "Version_RTB";
            this.Version_RTB.ReadOnly = true;
            this.Version_RTB.Size = new System.Drawing.Size(341, 74);
            this.Version_RTB.TabIndex = 15;
            this.Version_RTB.Text = "ThreePhaseHorizontalSepSizing                     \n By Northwind Labs          \n Versio" +
                                    "n:  1_0_0_0 dtd July 09, 2019     ";
            this.Version_RTB.TextChanged += new System.EventHandler(this.Version_RTB_TextChanged);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.richTextBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.richTextBox1.Location = new System.Drawing.Point(-4, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(1187, 881);
            this.richTextBox1.TabIndex = 14;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.toolStripMenuItem1
            });
            this.menuStrip1.Location = new System.Drawing.Point(16, 9);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(57, 29);
            this.menuStrip1.TabIndex = 51;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.newToolStripMenuItem,
                this.openToolStripMenuItem,
                this.saveToolStripMenuItem,
                this.exitToolStripMenuItem
            });
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(49, 25);
            this.toolStripMenuItem1.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage +=
                new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin =
                new System.Drawing.Size(0,
                    0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            this.printPreviewDialog1.Load += new System.EventHandler(this.printPreviewDialog1_Load);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // printDocument2
            // 
            this.printDocument2.PrintPage +=
                new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            // 
            // printPreviewDialog2
            // 
            this.printPreviewDialog2.AutoScrollMargin =
                new System.Drawing.Size(0,
                    0);
            this.printPreviewDialog2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog2.Enabled = true;
            this.printPreviewDialog2.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog2.Icon")));
            this.printPreviewDialog2.Name = "printPreviewDialog2";
            this.printPreviewDialog2.Visible = false;
            this.printPreviewDialog2.Load += new System.EventHandler(this.printPreviewDialog2_Load);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "fileType|*.mwpf";
            this.saveFileDialog1.FileOk +=
                new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "fileType|*.mwpf";
            // 
            // printDialog2
            // 
            this.printDialog2.UseEXDialog = true;
            // 
            // Print_Button
            // 
            this.Print_Button.BackColor = System.Drawing.Color.MediumBlue;
            this.Print_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.Print_Button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Print_Button.Location = new System.Drawing.Point(951, 12);
            this.Print_Button.Name = "Print_Button";
            this.Print_Button.Size = new System.Drawing.Size(205, 43);
            this.Print_Button.TabIndex = 184;
            this.Print_Button.Text = "Print Report";
            this.Print_Button.UseVisualStyleBackColor = false;
            this.Print_Button.Click += new System.EventHandler(this.Print_Button_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Yellow;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.Red;
            this.label39.Location = new System.Drawing.Point(535, 29);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(146, 26);
            this.label39.TabIndex = 311;
            this.label39.Text = "Trial Version";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Yellow;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.Red;
            this.label41.Location = new System.Drawing.Point(865, 481);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(240, 20);
            this.label41.TabIndex = 312;
            this.label41.Text = "Value Fixed For Trial Version";
            // 
            // Calc_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(1235, 778);
            this.Controls.Add(this.Print_Button);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Calc_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ThreePhaseHorizontalSepSizing";
            this.TransparencyKey = System.Drawing.Color.White;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Calc_Form_Load);
            this.tabControl1.ResumeLayout(false);
            this.Input1Tab.ResumeLayout(false);
            this.Input1Tab.PerformLayout();
            this.Input2Tab.ResumeLayout(false);
            this.Input2Tab.PerformLayout();
            this.Input3Tab.ResumeLayout(false);
            this.Input3Tab.PerformLayout();
            this.Input4Tab.ResumeLayout(false);
            this.Input4Tab.PerformLayout();
            this.Input5Tab.ResumeLayout(false);
            this.Input5Tab.PerformLayout();
            this.Input6Tab.ResumeLayout(false);
            this.Input6Tab.PerformLayout();
            this.Input7Tab.ResumeLayout(false);
            this.Input7Tab.PerformLayout();
            this.Input8Tab.ResumeLayout(false);
            this.Input8Tab.PerformLayout();
            this.DesignTab.ResumeLayout(false);
            this.DesignTab.PerformLayout();
            this.FigureTab.ResumeLayout(false);
            this.FigureTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox1)).EndInit();
            this.HelpTab.ResumeLayout(false);
            this.HelpTab.PerformLayout();
            this.AboutTab.ResumeLayout(false);
            this.AboutTab.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
