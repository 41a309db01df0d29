namespace ThreePhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form : System.Windows.Forms.Form
    {


        #region Initialize Fields

        /// <summary>
        /// Sets up the rest of Input5, then Input6 and the start of Input7.
        /// </summary>
        private void InitializeInput5To7Tabs()
        {
            // 
            // V4_TB
            // 
            this.V4_TB.ReadOnly = true;
            this.V4_TB.Size = new System.Drawing.Size(250, 26);
            this.V4_TB.TabIndex = 599;
            this.V4_TB.TextChanged += new System.EventHandler(this.V4_TB_TextChanged);
            // 
            // V4_Label
            // 
            this.V4_Label.AutoSize = true;
            this.V4_Label.BackColor = System.Drawing.Color.Transparent;
            this.V4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V4_Label.Location = new System.Drawing.Point(22, 293);
            this.V4_Label.Name = "V4_Label";
            this.V4_Label.Size = new System.Drawing.Size(439, 20);
            this.V4_Label.TabIndex = 598;
            this.V4_Label.Text = "Actual volume of heavy liquid from bottom to HILL, V4";
            // 
            // Step5_Label
            // 
            this.Step5_Label.AutoSize = true;
            this.Step5_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step5_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step5_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step5_Label.Location = new System.Drawing.Point(22, 100);
            this.Step5_Label.Name = "Step5_Label";
            this.Step5_Label.Size = new System.Drawing.Size(310, 24);
            this.Step5_Label.TabIndex = 597;
            this.Step5_Label.Text = "Step 5 - Verify Off-normal Levels";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.BackColor = System.Drawing.Color.Transparent;
            this.label202.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label202.Location = new System.Drawing.Point(770, 198);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(23, 20);
            this.label202.TabIndex = 596;
            this.label202.Text = "in";
            this.label202.Click += new System.EventHandler(this.label202_Click);
            // 
            // ht4_TB1
            // 
            this.ht4_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht4_TB1.Location = new System.Drawing.Point(494, 192);
            this.ht4_TB1.Name = "ht4_TB1";
            this.ht4_TB1.ReadOnly = true;
            this.ht4_TB1.Size = new System.Drawing.Size(250, 26);
            this.ht4_TB1.TabIndex = 595;
            this.ht4_TB1.TextChanged += new System.EventHandler(this.ht4_TB1_TextChanged);
            // 
            // ht4_Label1
            // 
            this.ht4_Label1.AutoSize = true;
            this.ht4_Label1.BackColor = System.Drawing.Color.Transparent;
            this.ht4_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht4_Label1.Location = new System.Drawing.Point(22, 195);
            this.ht4_Label1.Name = "ht4_Label1";
            this.ht4_Label1.Size = new System.Drawing.Size(168, 20);
            this.ht4_Label1.TabIndex = 594;
            this.ht4_Label1.Text = "Bottom to HILL, ht4";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.BackColor = System.Drawing.Color.MediumBlue;
            this.label204.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label204.Location = new System.Drawing.Point(21, 38);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(462, 25);
            this.label204.TabIndex = 593;
            this.label204.Text = "Sizing a Three Phase Horizontal Separator";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.BackColor = System.Drawing.Color.MediumBlue;
            this.label205.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.ForeColor = System.Drawing.Color.White;
            this.label205.Location = new System.Drawing.Point(680, 37);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(355, 26);
            this.label205.TabIndex = 592;
            this.label205.Text = "ThreePhaseHorizontalSepSizing";
            // 
            // Input6Tab
            // 
            this.Input6Tab.AutoScroll = true;
            this.Input6Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Input6Tab.Controls.Add(this.label116);
            this.Input6Tab.Controls.Add(this.label104);
            this.Input6Tab.Controls.Add(this.V13_TB);
            this.Input6Tab.Controls.Add(this.V13_Label);
            this.Input6Tab.Controls.Add(this.V12_TB);
            this.Input6Tab.Controls.Add(this.V12_Label);
            this.Input6Tab.Controls.Add(this.Step8_2_Label);
            this.Input6Tab.Controls.Add(this.label33);
            this.Input6Tab.Controls.Add(this.tl6_TB1);
            this.Input6Tab.Controls.Add(this.tl6_Label1);
            this.Input6Tab.Controls.Add(this.label55);
            this.Input6Tab.Controls.Add(this.Ql_TB6);
            this.Input6Tab.Controls.Add(this.Ql_Label6);
            this.Input6Tab.Controls.Add(this.Verify15_TB);
            this.Input6Tab.Controls.Add(this.Verify15_Label);
            this.Input6Tab.Controls.Add(this.label86);
            this.Input6Tab.Controls.Add(this.Vr13_TB);
            this.Input6Tab.Controls.Add(this.Vr13_Label);
            this.Input6Tab.Controls.Add(this.label93);
            this.Input6Tab.Controls.Add(this.V11_TB);
            this.Input6Tab.Controls.Add(this.V11_Label);
            this.Input6Tab.Controls.Add(this.Step8_1_Label);
            this.Input6Tab.Controls.Add(this.label9);
            this.Input6Tab.Controls.Add(this.h26_TB);
            this.Input6Tab.Controls.Add(this.label23);
            this.Input6Tab.Controls.Add(this.h26_Label);
            this.Input6Tab.Controls.Add(this.Calculate7_btn);
            this.Input6Tab.Controls.Add(this.label242);
            this.Input6Tab.Controls.Add(this.label244);
            this.Input6Tab.Controls.Add(this.tl5_TB1);
            this.Input6Tab.Controls.Add(this.tl5_Label1);
            this.Input6Tab.Controls.Add(this.label234);
            this.Input6Tab.Controls.Add(this.Ql_TB5);
            this.Input6Tab.Controls.Add(this.Ql_Label5);
            this.Input6Tab.Controls.Add(this.Verify14_TB);
            this.Input6Tab.Controls.Add(this.Verify14_Label);
            this.Input6Tab.Controls.Add(this.label252);
            this.Input6Tab.Controls.Add(this.Vr10_TB);
            this.Input6Tab.Controls.Add(this.Vr10_Label);
            this.Input6Tab.Controls.Add(this.label254);
            this.Input6Tab.Controls.Add(this.V10_TB);
            this.Input6Tab.Controls.Add(this.V10_Label);
            this.Input6Tab.Controls.Add(this.label250);
            this.Input6Tab.Controls.Add(this.h25_TB);
            this.Input6Tab.Controls.Add(this.label225);
            this.Input6Tab.Controls.Add(this.h25_Label);
            this.Input6Tab.Controls.Add(this.label237);
            this.Input6Tab.Controls.Add(this.hw_TB1);
            this.Input6Tab.Controls.Add(this.h24_TB);
            this.Input6Tab.Controls.Add(this.Lds_TB);
            this.Input6Tab.Controls.Add(this.label243);
            this.Input6Tab.Controls.Add(this.h24_Label);
            this.Input6Tab.Controls.Add(this.label245);
            this.Input6Tab.Controls.Add(this.hw_Label1);
            this.Input6Tab.Controls.Add(this.label247);
            this.Input6Tab.Controls.Add(this.Lds_Label);
            this.Input6Tab.Controls.Add(this.Step8_Label);
            this.Input6Tab.Controls.Add(this.Calculate8_btn);
            this.Input6Tab.Controls.Add(this.Lup_TB);
            this.Input6Tab.Controls.Add(this.label241);
            this.Input6Tab.Controls.Add(this.Lup_Label);
            this.Input6Tab.Controls.Add(this.label240);
            this.Input6Tab.Controls.Add(this.Ls_TB1);
            this.Input6Tab.Controls.Add(this.Lout_TB);
            this.Input6Tab.Controls.Add(this.Lin_TB);
            this.Input6Tab.Controls.Add(this.label239);
            this.Input6Tab.Controls.Add(this.label213);
            this.Input6Tab.Controls.Add(this.Ls_Label1);
            this.Input6Tab.Controls.Add(this.label231);
            this.Input6Tab.Controls.Add(this.Lout_Label);
            this.Input6Tab.Controls.Add(this.label236);
            this.Input6Tab.Controls.Add(this.Lin_Label);
            this.Input6Tab.Controls.Add(this.Step7_Label);
            this.Input6Tab.Controls.Add(this.NextSheet6_btn);
            this.Input6Tab.Controls.Add(this.label190);
            this.Input6Tab.Controls.Add(this.Verify13_TB);
            this.Input6Tab.Controls.Add(this.Verify13_Label);
            this.Input6Tab.Controls.Add(this.label192);
            this.Input6Tab.Controls.Add(this.Vaxlm_TB);
            this.Input6Tab.Controls.Add(this.Vaxlm_Label);
            this.Input6Tab.Controls.Add(this.label194);
            this.Input6Tab.Controls.Add(this.Vaxl_TB);
            this.Input6Tab.Controls.Add(this.Vaxl_Label);
            this.Input6Tab.Controls.Add(this.label196);
            this.Input6Tab.Controls.Add(this.A32_TB);
            this.Input6Tab.Controls.Add(this.A32_Label);
            this.Input6Tab.Controls.Add(this.label198);
            this.Input6Tab.Controls.Add(this.Ql_TB4);
            this.Input6Tab.Controls.Add(this.Ql_Label4);
            this.Input6Tab.Controls.Add(this.Step6_2_Label);
            this.Input6Tab.Controls.Add(this.label189);
            this.Input6Tab.Controls.Add(this.Verify12_TB);
            this.Input6Tab.Controls.Add(this.Verify12_Label);
            this.Input6Tab.Controls.Add(this.label183);
            this.Input6Tab.Controls.Add(this.Vaxhm_TB);
            this.Input6Tab.Controls.Add(this.Vaxhm_Label);
            this.Input6Tab.Controls.Add(this.Calculate6_btn);
            this.Input6Tab.Controls.Add(this.label181);
            this.Input6Tab.Controls.Add(this.Vaxh_TB);
            this.Input6Tab.Controls.Add(this.Vaxh_Label);
            this.Input6Tab.Controls.Add(this.ft2_Label);
            this.Input6Tab.Controls.Add(this.A31_TB);
            this.Input6Tab.Controls.Add(this.A31_Label);
            this.Input6Tab.Controls.Add(this.label188);
            this.Input6Tab.Controls.Add(this.Qh_TB2);
            this.Input6Tab.Controls.Add(this.Qh_Label2);
            this.Input6Tab.Controls.Add(this.Step6_1_Label);
            this.Input6Tab.Controls.Add(this.Step6_Label);
            this.Input6Tab.Controls.Add(this.label128);
            this.Input6Tab.Controls.Add(this.label130);
            this.Input6Tab.Location = new System.Drawing.Point(4, 29);
            this.Input6Tab.Name = "Input6Tab";
            this.Input6Tab.Size = new System.Drawing.Size(1136, 881);
            this.Input6Tab.TabIndex = 12;
            this.Input6Tab.Text = "   Input6   ";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label116.Location = new System.Drawing.Point(799, 1447);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(31, 20);
            this.label116.TabIndex = 758;
            this.label116.Text = "ft3";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label104.Location = new System.Drawing.Point(799, 1415);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(31, 20);
            this.label104.TabIndex = 757;
            this.label104.Text = "ft3";
            // 
            // V13_TB
            // 
            this.V13_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V13_TB.Location = new System.Drawing.Point(523, 1444);
            this.V13_TB.Name = "V13_TB";
            this.V13_TB.ReadOnly = true;
            this.V13_TB.Size = new System.Drawing.Size(250, 26);
            this.V13_TB.TabIndex = 755;
            // 
            // V13_Label
            // 
            this.V13_Label.AutoSize = true;
            this.V13_Label.BackColor = System.Drawing.Color.Transparent;
            this.V13_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V13_Label.Location = new System.Drawing.Point(26, 1447);
            this.V13_Label.Name = "V13_Label";
            this.V13_Label.Size = new System.Drawing.Size(373, 20);
            this.V13_Label.TabIndex = 754;
            this.V13_Label.Text = "Volume of light liquid from LLL2 to HLL2, V13";
            // 
            // V12_TB
            // 
            this.V12_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V12_TB.Location = new System.Drawing.Point(523, 1412);
            this.V12_TB.Name = "V12_TB";
            this.V12_TB.ReadOnly = true;
            this.V12_TB.Size = new System.Drawing.Size(250, 26);
            this.V12_TB.TabIndex = 752;
            // 
            // V12_Label
            // 
            this.V12_Label.AutoSize = true;
            this.V12_Label.BackColor = System.Drawing.Color.Transparent;
            this.V12_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V12_Label.Location = new System.Drawing.Point(26, 1415);
            this.V12_Label.Name = "V12_Label";
            this.V12_Label.Size = new System.Drawing.Size(389, 20);
            this.V12_Label.TabIndex = 751;
            this.V12_Label.Text = "Volume of light liquid from bottom to HLL2, V12";
            // 
            // Step8_2_Label
            // 
            this.Step8_2_Label.AutoSize = true;
            this.Step8_2_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step8_2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step8_2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step8_2_Label.Location = new System.Drawing.Point(26, 1348);
            this.Step8_2_Label.Name = "Step8_2_Label";
            this.Step8_2_Label.Size = new System.Drawing.Size(579, 24);
            this.Step8_2_Label.TabIndex = 750;
            this.Step8_2_Label.Text = "Light liquid surge volume, downstream of weir (LLL2 to HLL2)";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label33.Location = new System.Drawing.Point(799, 1511);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(37, 20);
            this.label33.TabIndex = 749;
            this.label33.Text = "min";
            // 
            // tl6_TB1
            // 
            this.tl6_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tl6_TB1.Location = new System.Drawing.Point(523, 1508);
            this.tl6_TB1.Name = "tl6_TB1";
            this.tl6_TB1.ReadOnly = true;
            this.tl6_TB1.Size = new System.Drawing.Size(250, 26);
            this.tl6_TB1.TabIndex = 748;
            // 
            // tl6_Label1
            // 
            this.tl6_Label1.AutoSize = true;
            this.tl6_Label1.BackColor = System.Drawing.Color.Transparent;
            this.tl6_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl6_Label1.Location = new System.Drawing.Point(26, 1511);
            this.tl6_Label1.Name = "tl6_Label1";
            this.tl6_Label1.Size = new System.Drawing.Size(480, 20);
            this.tl6_Label1.TabIndex = 747;
            this.tl6_Label1.Text = "Reqd Light liquid surge time, D/S of weir, LLL2 to HLL2, tl6";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label55.Location = new System.Drawing.Point(799, 1479);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(64, 20);
            this.label55.TabIndex = 746;
            this.label55.Text = "ft3/min";
            // 
            // Ql_TB6
            // 
            this.Ql_TB6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ql_TB6.Location = new System.Drawing.Point(523, 1476);
            this.Ql_TB6.Name = "Ql_TB6";
            this.Ql_TB6.ReadOnly = true;
            this.Ql_TB6.Size = new System.Drawing.Size(250, 26);
            this.Ql_TB6.TabIndex = 745;
            // 
            // Ql_Label6
            // 
            this.Ql_Label6.AutoSize = true;
            this.Ql_Label6.BackColor = System.Drawing.Color.Transparent;
            this.Ql_Label6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ql_Label6.Location = new System.Drawing.Point(26, 1479);
            this.Ql_Label6.Name = "Ql_Label6";
            this.Ql_Label6.Size = new System.Drawing.Size(302, 20);
            this.Ql_Label6.TabIndex = 744;
            this.Ql_Label6.Text = "Volumetric flow rate of light liquid, Ql";
            // 
            // Verify15_TB
            // 
            this.Verify15_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify15_TB.Location = new System.Drawing.Point(523, 1572);
            this.Verify15_TB.Name = "Verify15_TB";
            this.Verify15_TB.ReadOnly = true;
            this.Verify15_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify15_TB.TabIndex = 743;
            // 
            // Verify15_Label
            // 
            this.Verify15_Label.AutoSize = true;
            this.Verify15_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify15_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify15_Label.Location = new System.Drawing.Point(26, 1575);
            this.Verify15_Label.Name = "Verify15_Label";
            this.Verify15_Label.Size = new System.Drawing.Size(298, 20);
            this.Verify15_Label.TabIndex = 742;
            this.Verify15_Label.Text = "Verify15, compare the two volumes :";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label86.Location = new System.Drawing.Point(799, 1543);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(31, 20);
            this.label86.TabIndex = 741;
            this.label86.Text = "ft3";
            // 
            // Vr13_TB
            // 
            this.Vr13_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr13_TB.Location = new System.Drawing.Point(523, 1540);
            this.Vr13_TB.Name = "Vr13_TB";
            this.Vr13_TB.ReadOnly = true;
            this.Vr13_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr13_TB.TabIndex = 740;
            // 
            // Vr13_Label
            // 
            this.Vr13_Label.AutoSize = true;
            this.Vr13_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr13_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr13_Label.Location = new System.Drawing.Point(26, 1543);
            this.Vr13_Label.Name = "Vr13_Label";
            this.Vr13_Label.Size = new System.Drawing.Size(348, 20);
            this.Vr13_Label.TabIndex = 739;
            this.Vr13_Label.Text = "Required surge volume of light liquid, Vr13";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label93.Location = new System.Drawing.Point(799, 1383);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(31, 20);
            this.label93.TabIndex = 738;
            this.label93.Text = "ft3";
            // 
            // V11_TB
            // 
            this.V11_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V11_TB.Location = new System.Drawing.Point(523, 1380);
            this.V11_TB.Name = "V11_TB";
            this.V11_TB.ReadOnly = true;
            this.V11_TB.Size = new System.Drawing.Size(250, 26);
            this.V11_TB.TabIndex = 737;
            // 
            // V11_Label
            // 
            this.V11_Label.AutoSize = true;
            this.V11_Label.BackColor = System.Drawing.Color.Transparent;
            this.V11_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V11_Label.Location = new System.Drawing.Point(26, 1383);
            this.V11_Label.Name = "V11_Label";
            this.V11_Label.Size = new System.Drawing.Size(386, 20);
            this.V11_Label.TabIndex = 736;
            this.V11_Label.Text = "Volume of light liquid from bottom to LLL2, V11";
            // 
            // Step8_1_Label
            // 
            this.Step8_1_Label.AutoSize = true;
            this.Step8_1_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step8_1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step8_1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step8_1_Label.Location = new System.Drawing.Point(26, 1142);
            this.Step8_1_Label.Name = "Step8_1_Label";
            this.Step8_1_Label.Size = new System.Drawing.Size(620, 24);
            this.Step8_1_Label.TabIndex = 735;
            this.Step8_1_Label.Text = "Light liquid resident volume, downstream of weir (bottom to NLL2)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label9.Location = new System.Drawing.Point(829, 1099);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(209, 20);
            this.label9.TabIndex = 732;
            this.label9.Text = "(typ - 75% of weir height)";
            // 
            // h26_TB
            // 
            this.h26_TB.BackColor = System.Drawing.SystemColors.Window;
            this.h26_TB.Location = new System.Drawing.Point(513, 1093);
            this.h26_TB.Name = "h26_TB";
            this.h26_TB.Size = new System.Drawing.Size(250, 26);
            this.h26_TB.TabIndex = 731;
            this.h26_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h26_TB_KeyDown);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label23.Location = new System.Drawing.Point(789, 1096);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(23, 20);
            this.label23.TabIndex = 730;
            this.label23.Text = "in";
            // 
            // h26_Label
            // 
            this.h26_Label.AutoSize = true;
            this.h26_Label.BackColor = System.Drawing.Color.Transparent;
            this.h26_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h26_Label.Location = new System.Drawing.Point(26, 1096);
            this.h26_Label.Name = "h26_Label";
            this.h26_Label.Size = new System.Drawing.Size(176, 20);
            this.h26_Label.TabIndex = 729;
            this.h26_Label.Text = "Bottom to HLL2, h26";
            // 
            // Calculate7_btn
            // 
            this.Calculate7_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate7_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate7_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate7_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate7_btn.Location = new System.Drawing.Point(28, 850);
            this.Calculate7_btn.Name = "Calculate7_btn";
            this.Calculate7_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate7_btn.TabIndex = 728;
            this.Calculate7_btn.Text = "Calculate7";
            this.Calculate7_btn.UseVisualStyleBackColor = false;
            this.Calculate7_btn.Click += new System.EventHandler(this.Calculate7_btn_Click);
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.BackColor = System.Drawing.Color.Transparent;
            this.label242.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label242.Location = new System.Drawing.Point(829, 1034);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(90, 20);
            this.label242.TabIndex = 727;
            this.label242.Text = "(typ - 6 in)";
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.BackColor = System.Drawing.Color.Transparent;
            this.label244.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label244.Location = new System.Drawing.Point(799, 1241);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(37, 20);
            this.label244.TabIndex = 726;
            this.label244.Text = "min";
            // 
            // tl5_TB1
            // 
            this.tl5_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.tl5_TB1.Location = new System.Drawing.Point(523, 1238);
            this.tl5_TB1.Name = "tl5_TB1";
            this.tl5_TB1.ReadOnly = true;
            this.tl5_TB1.Size = new System.Drawing.Size(250, 26);
            this.tl5_TB1.TabIndex = 725;
            // 
            // tl5_Label1
            // 
            this.tl5_Label1.AutoSize = true;
            this.tl5_Label1.BackColor = System.Drawing.Color.Transparent;
            this.tl5_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tl5_Label1.Location = new System.Drawing.Point(26, 1241);
            this.tl5_Label1.Name = "tl5_Label1";
            this.tl5_Label1.Size = new System.Drawing.Size(492, 20);
            this.tl5_Label1.TabIndex = 724;
            this.tl5_Label1.Text = "Reqd Light liquid retention time, D/S of weir, bot to NLL2, tl5";
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.BackColor = System.Drawing.Color.Transparent;
            this.label234.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label234.Location = new System.Drawing.Point(799, 1209);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(64, 20);
            this.label234.TabIndex = 723;
            this.label234.Text = "ft3/min";
            // 
            // Ql_TB5
            // 
            this.Ql_TB5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ql_TB5.Location = new System.Drawing.Point(523, 1206);
            this.Ql_TB5.Name = "Ql_TB5";
            this.Ql_TB5.ReadOnly = true;
            this.Ql_TB5.Size = new System.Drawing.Size(250, 26);
            this.Ql_TB5.TabIndex = 722;
            // 
            // Ql_Label5
            // 
            this.Ql_Label5.AutoSize = true;
            this.Ql_Label5.BackColor = System.Drawing.Color.Transparent;
            this.Ql_Label5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ql_Label5.Location = new System.Drawing.Point(26, 1209);
            this.Ql_Label5.Name = "Ql_Label5";
            this.Ql_Label5.Size = new System.Drawing.Size(302, 20);
            this.Ql_Label5.TabIndex = 721;
            this.Ql_Label5.Text = "Volumetric flow rate of light liquid, Ql";
            // 
            // Verify14_TB
            // 
            this.Verify14_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify14_TB.Location = new System.Drawing.Point(523, 1302);
            this.Verify14_TB.Name = "Verify14_TB";
            this.Verify14_TB.ReadOnly = true;
            this.Verify14_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify14_TB.TabIndex = 720;
            // 
            // Verify14_Label
            // 
            this.Verify14_Label.AutoSize = true;
            this.Verify14_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify14_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify14_Label.Location = new System.Drawing.Point(26, 1305);
            this.Verify14_Label.Name = "Verify14_Label";
            this.Verify14_Label.Size = new System.Drawing.Size(298, 20);
            this.Verify14_Label.TabIndex = 719;
            this.Verify14_Label.Text = "Verify14, compare the two volumes :";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.BackColor = System.Drawing.Color.Transparent;
            this.label252.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label252.Location = new System.Drawing.Point(799, 1273);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(31, 20);
            this.label252.TabIndex = 718;
            this.label252.Text = "ft3";
            // 
            // Vr10_TB
            // 
            this.Vr10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr10_TB.Location = new System.Drawing.Point(523, 1270);
            this.Vr10_TB.Name = "Vr10_TB";
            this.Vr10_TB.ReadOnly = true;
            this.Vr10_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr10_TB.TabIndex = 717;
            // 
            // Vr10_Label
            // 
            this.Vr10_Label.AutoSize = true;
            this.Vr10_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr10_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr10_Label.Location = new System.Drawing.Point(26, 1273);
            this.Vr10_Label.Name = "Vr10_Label";
            this.Vr10_Label.Size = new System.Drawing.Size(375, 20);
            this.Vr10_Label.TabIndex = 716;
            this.Vr10_Label.Text = "Required retention volume of light liquid, Vr10";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.BackColor = System.Drawing.Color.Transparent;
            this.label254.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label254.Location = new System.Drawing.Point(799, 1177);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(31, 20);
            this.label254.TabIndex = 715;
            this.label254.Text = "ft3";
            // 
            // V10_TB
            // 
            this.V10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V10_TB.Location = new System.Drawing.Point(523, 1174);
            this.V10_TB.Name = "V10_TB";
            this.V10_TB.ReadOnly = true;
            this.V10_TB.Size = new System.Drawing.Size(250, 26);
            this.V10_TB.TabIndex = 714;
            // 
            // V10_Label
            // 
            this.V10_Label.AutoSize = true;
            this.V10_Label.BackColor = System.Drawing.Color.Transparent;
            this.V10_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V10_Label.Location = new System.Drawing.Point(26, 1177);
            this.V10_Label.Name = "V10_Label";
            this.V10_Label.Size = new System.Drawing.Size(388, 20);
            this.V10_Label.TabIndex = 713;
            this.V10_Label.Text = "Volume of light liquid from bottom to NLL2, V10";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.BackColor = System.Drawing.Color.Transparent;
            this.label250.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label250.Location = new System.Drawing.Point(829, 1066);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(209, 20);
            this.label250.TabIndex = 712;
            this.label250.Text = "(typ - 50% of weir height)";
            // 
            // h25_TB
            // 
            this.h25_TB.BackColor = System.Drawing.SystemColors.Window;
            this.h25_TB.Location = new System.Drawing.Point(513, 1060);
            this.h25_TB.Name = "h25_TB";
            this.h25_TB.Size = new System.Drawing.Size(250, 26);
            this.h25_TB.TabIndex = 711;
            this.h25_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h25_TB_KeyDown);
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.BackColor = System.Drawing.Color.Transparent;
            this.label225.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label225.Location = new System.Drawing.Point(789, 1063);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(23, 20);
            this.label225.TabIndex = 710;
            this.label225.Text = "in";
            // 
            // h25_Label
            // 
            this.h25_Label.AutoSize = true;
            this.h25_Label.BackColor = System.Drawing.Color.Transparent;
            this.h25_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h25_Label.Location = new System.Drawing.Point(26, 1063);
            this.h25_Label.Name = "h25_Label";
            this.h25_Label.Size = new System.Drawing.Size(175, 20);
            this.h25_Label.TabIndex = 709;
            this.h25_Label.Text = "Bottom to NLL2, h25";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.BackColor = System.Drawing.Color.Transparent;
            this.label237.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label237.Location = new System.Drawing.Point(829, 967);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(266, 20);
            this.label237.TabIndex = 708;
            this.label237.Text = "(guess  - trial and error process)";
            // 
            // hw_TB1
            // 
            this.hw_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.hw_TB1.Location = new System.Drawing.Point(513, 996);
            this.hw_TB1.Name = "hw_TB1";
            this.hw_TB1.ReadOnly = true;
            this.hw_TB1.Size = new System.Drawing.Size(250, 26);
            this.hw_TB1.TabIndex = 707;
            // 
            // h24_TB
            // 
            this.h24_TB.BackColor = System.Drawing.SystemColors.Window;
            this.h24_TB.Location = new System.Drawing.Point(513, 1028);
            this.h24_TB.Name = "h24_TB";
            this.h24_TB.Size = new System.Drawing.Size(250, 26);
            this.h24_TB.TabIndex = 706;
            this.h24_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h24_TB_KeyDown);
            // 
            // Lds_TB
            // 
            this.Lds_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Lds_TB.Location = new System.Drawing.Point(513, 964);
            this.Lds_TB.Name = "Lds_TB";
            this.Lds_TB.Size = new System.Drawing.Size(250, 26);
            this.Lds_TB.TabIndex = 705;
            this.Lds_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Lds_TB_KeyDown);
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.BackColor = System.Drawing.Color.Transparent;
            this.label243.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label243.Location = new System.Drawing.Point(789, 1031);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(23, 20);
            this.label243.TabIndex = 703;
            this.label243.Text = "in";
            // 
            // h24_Label
            // 
            this.h24_Label.AutoSize = true;
            this.h24_Label.BackColor = System.Drawing.Color.Transparent;
            this.h24_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h24_Label.Location = new System.Drawing.Point(26, 1031);
            this.h24_Label.Name = "h24_Label";
            this.h24_Label.Size = new System.Drawing.Size(173, 20);
            this.h24_Label.TabIndex = 702;
            this.h24_Label.Text = "Bottom to LLL2, h24";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.BackColor = System.Drawing.Color.Transparent;
            this.label245.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label245.Location = new System.Drawing.Point(789, 999);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(23, 20);
            this.label245.TabIndex = 701;
            this.label245.Text = "in";
            this.label245.Click += new System.EventHandler(this.label245_Click);
            // 
            // hw_Label1
            // 
            this.hw_Label1.AutoSize = true;
            this.hw_Label1.BackColor = System.Drawing.Color.Transparent;
            this.hw_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.hw_Label1.Location = new System.Drawing.Point(26, 999);
            this.hw_Label1.Name = "hw_Label1";
            this.hw_Label1.Size = new System.Drawing.Size(132, 20);
            this.hw_Label1.TabIndex = 700;
            this.hw_Label1.Text = "Weir height, hw";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.BackColor = System.Drawing.Color.Transparent;
            this.label247.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label247.Location = new System.Drawing.Point(789, 967);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(21, 20);
            this.label247.TabIndex = 699;
            this.label247.Text = "ft";
            // 
            // Lds_Label
            // 
            this.Lds_Label.AutoSize = true;
            this.Lds_Label.BackColor = System.Drawing.Color.Transparent;
            this.Lds_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Lds_Label.Location = new System.Drawing.Point(26, 967);
            this.Lds_Label.Name = "Lds_Label";
            this.Lds_Label.Size = new System.Drawing.Size(334, 20);
            this.Lds_Label.TabIndex = 698;
            this.Lds_Label.Text = "Length of shell downstream of zone, Lds";
            // 
            // Step8_Label
            // 
            this.Step8_Label.AutoSize = true;
            this.Step8_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step8_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step8_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step8_Label.Location = new System.Drawing.Point(26, 917);
            this.Step8_Label.Name = "Step8_Label";
            this.Step8_Label.Size = new System.Drawing.Size(481, 24);
            this.Step8_Label.TabIndex = 697;
            this.Step8_Label.Text = "Step 8 - Calculate shell length downstream of weir ";
            // 
            // Calculate8_btn
            // 
            this.Calculate8_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate8_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate8_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate8_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate8_btn.Location = new System.Drawing.Point(30, 1625);
            this.Calculate8_btn.Name = "Calculate8_btn";
            this.Calculate8_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate8_btn.TabIndex = 696;
            this.Calculate8_btn.Text = "Calculate8";
            this.Calculate8_btn.UseVisualStyleBackColor = false;
            this.Calculate8_btn.Click += new System.EventHandler(this.Calculate8_btn_Click);
            // 
            // Lup_TB
            // 
            this.Lup_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Lup_TB.Location = new System.Drawing.Point(396, 804);
            this.Lup_TB.Name = "Lup_TB";
            this.Lup_TB.ReadOnly = true;
            this.Lup_TB.Size = new System.Drawing.Size(250, 26);
            this.Lup_TB.TabIndex = 695;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.BackColor = System.Drawing.Color.Transparent;
            this.label241.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label241.Location = new System.Drawing.Point(672, 807);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(21, 20);
            this.label241.TabIndex = 694;
            this.label241.Text = "ft";
            // 
            // Lup_Label
            // 
            this.Lup_Label.AutoSize = true;
            this.Lup_Label.BackColor = System.Drawing.Color.Transparent;
            this.Lup_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Lup_Label.Location = new System.Drawing.Point(26, 807);
            this.Lup_Label.Name = "Lup_Label";
            this.Lup_Label.Size = new System.Drawing.Size(306, 20);
            this.Lup_Label.TabIndex = 693;
            this.Lup_Label.Text = "Length of shell upstream of weir, Lup";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.BackColor = System.Drawing.Color.Transparent;
            this.label240.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label240.Location = new System.Drawing.Point(742, 743);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(277, 20);
            this.label240.TabIndex = 692;
            this.label240.Text = "(Lout = 0.25 * D for outlet nozzle)";
            // 
            // Ls_TB1
            // 
            this.Ls_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ls_TB1.Location = new System.Drawing.Point(396, 772);
            this.Ls_TB1.Name = "Ls_TB1";
            this.Ls_TB1.ReadOnly = true;
            this.Ls_TB1.Size = new System.Drawing.Size(250, 26);
            this.Ls_TB1.TabIndex = 691;
            // 
            // Lout_TB
            // 
            this.Lout_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Lout_TB.Location = new System.Drawing.Point(396, 740);
            this.Lout_TB.Name = "Lout_TB";
            this.Lout_TB.Size = new System.Drawing.Size(250, 26);
            this.Lout_TB.TabIndex = 690;
            this.Lout_TB.TextChanged += new System.EventHandler(this.Lout_TB_TextChanged);
            this.Lout_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Lout_TB_KeyDown);
            // 
            // Lin_TB
            // 
            this.Lin_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Lin_TB.Location = new System.Drawing.Point(396, 708);
            this.Lin_TB.Name = "Lin_TB";
            this.Lin_TB.Size = new System.Drawing.Size(250, 26);
            this.Lin_TB.TabIndex = 689;
            this.Lin_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Lin_TB_KeyDown);
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.BackColor = System.Drawing.Color.Transparent;
            this.label239.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label239.Location = new System.Drawing.Point(742, 714);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(328, 20);
            this.label239.TabIndex = 688;
            this.label239.Text = "(Lin = 0.5 * D for (2) distribution baffles)";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.BackColor = System.Drawing.Color.Transparent;
            this.label213.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label213.Location = new System.Drawing.Point(672, 775);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(21, 20);
            this.label213.TabIndex = 687;
            this.label213.Text = "ft";
            // 
            // Ls_Label1
            // 
            this.Ls_Label1.AutoSize = true;
            this.Ls_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Ls_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ls_Label1.Location = new System.Drawing.Point(26, 775);
            this.Ls_Label1.Name = "Ls_Label1";
            this.Ls_Label1.Size = new System.Drawing.Size(323, 20);
            this.Ls_Label1.TabIndex = 685;
            this.Ls_Label1.Text = "Length for separation and retention, Ls";
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.BackColor = System.Drawing.Color.Transparent;
            this.label231.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label231.Location = new System.Drawing.Point(672, 743);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(21, 20);
            this.label231.TabIndex = 684;
            this.label231.Text = "ft";
            // 
            // Lout_Label
            // 
            this.Lout_Label.AutoSize = true;
            this.Lout_Label.BackColor = System.Drawing.Color.Transparent;
            this.Lout_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Lout_Label.Location = new System.Drawing.Point(26, 743);
            this.Lout_Label.Name = "Lout_Label";
            this.Lout_Label.Size = new System.Drawing.Size(227, 20);
            this.Lout_Label.TabIndex = 682;
            this.Lout_Label.Text = "Length of outlet zone, Lout";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.BackColor = System.Drawing.Color.Transparent;
            this.label236.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label236.Location = new System.Drawing.Point(672, 714);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(21, 20);
            this.label236.TabIndex = 681;
            this.label236.Text = "ft";
            // 
            // Lin_Label
            // 
            this.Lin_Label.AutoSize = true;
            this.Lin_Label.BackColor = System.Drawing.Color.Transparent;
            this.Lin_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Lin_Label.Location = new System.Drawing.Point(26, 711);
            this.Lin_Label.Name = "Lin_Label";
            this.Lin_Label.Size = new System.Drawing.Size(203, 20);
            this.Lin_Label.TabIndex = 679;
            this.Lin_Label.Text = "Length of inlet zone, Lin";
            // 
            // Step7_Label
            // 
            this.Step7_Label.AutoSize = true;
            this.Step7_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step7_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step7_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step7_Label.Location = new System.Drawing.Point(26, 661);
            this.Step7_Label.Name = "Step7_Label";
            this.Step7_Label.Size = new System.Drawing.Size(454, 24);
            this.Step7_Label.TabIndex = 678;
            this.Step7_Label.Text = "Step 7 - Calculate shell length upstream of weir ";
            // 
            // NextSheet6_btn
            // 
            this.NextSheet6_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet6_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet6_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet6_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet6_btn.Location = new System.Drawing.Point(892, 1628);
            this.NextSheet6_btn.Name = "NextSheet6_btn";
            this.NextSheet6_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet6_btn.TabIndex = 677;
            this.NextSheet6_btn.Text = "Next Sheet";
            this.NextSheet6_btn.UseVisualStyleBackColor = false;
            this.NextSheet6_btn.Click += new System.EventHandler(this.NextSheet6_btn_Click);
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label190.Location = new System.Drawing.Point(742, 522);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(163, 20);
            this.label190.TabIndex = 676;
            this.label190.Text = "(typ value 0.05 ft/s)";
            // 
            // Verify13_TB
            // 
            this.Verify13_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify13_TB.Location = new System.Drawing.Point(396, 551);
            this.Verify13_TB.Name = "Verify13_TB";
            this.Verify13_TB.ReadOnly = true;
            this.Verify13_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify13_TB.TabIndex = 675;
            // 
            // Verify13_Label
            // 
            this.Verify13_Label.AutoSize = true;
            this.Verify13_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify13_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify13_Label.Location = new System.Drawing.Point(28, 555);
            this.Verify13_Label.Name = "Verify13_Label";
            this.Verify13_Label.Size = new System.Drawing.Size(307, 20);
            this.Verify13_Label.TabIndex = 674;
            this.Verify13_Label.Text = "Verify13, compare the two velocities :";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label192.Location = new System.Drawing.Point(672, 522);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(35, 20);
            this.label192.TabIndex = 673;
            this.label192.Text = "ft/s";
            // 
            // Vaxlm_TB
            // 
            this.Vaxlm_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Vaxlm_TB.Location = new System.Drawing.Point(396, 519);
            this.Vaxlm_TB.Name = "Vaxlm_TB";
            this.Vaxlm_TB.Size = new System.Drawing.Size(250, 26);
            this.Vaxlm_TB.TabIndex = 672;
            this.Vaxlm_TB.Text = "0.05";
            this.Vaxlm_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Vaxlm_TB_KeyDown);
            // 
            // Vaxlm_Label
            // 
            this.Vaxlm_Label.AutoSize = true;
            this.Vaxlm_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vaxlm_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vaxlm_Label.Location = new System.Drawing.Point(26, 522);
            this.Vaxlm_Label.Name = "Vaxlm_Label";
            this.Vaxlm_Label.Size = new System.Drawing.Size(246, 20);
            this.Vaxlm_Label.TabIndex = 671;
            this.Vaxlm_Label.Text = "Maximum axial velocity, Vaxlm";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label194.Location = new System.Drawing.Point(672, 488);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(35, 20);
            this.label194.TabIndex = 670;
            this.label194.Text = "ft/s";
            // 
            // Vaxl_TB
            // 
            this.Vaxl_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vaxl_TB.Location = new System.Drawing.Point(396, 485);
            this.Vaxl_TB.Name = "Vaxl_TB";
            this.Vaxl_TB.ReadOnly = true;
            this.Vaxl_TB.Size = new System.Drawing.Size(250, 26);
            this.Vaxl_TB.TabIndex = 669;
            // 
            // Vaxl_Label
            // 
            this.Vaxl_Label.AutoSize = true;
            this.Vaxl_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vaxl_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vaxl_Label.Location = new System.Drawing.Point(26, 488);
            this.Vaxl_Label.Name = "Vaxl_Label";
            this.Vaxl_Label.Size = new System.Drawing.Size(155, 20);
            this.Vaxl_Label.TabIndex = 668;
            this.Vaxl_Label.Text = "Axial velocity, Vaxl";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label196.Location = new System.Drawing.Point(672, 456);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(31, 20);
            this.label196.TabIndex = 667;
            this.label196.Text = "ft2";
            // 
            // A32_TB
            // 
            this.A32_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.A32_TB.Location = new System.Drawing.Point(396, 453);
            this.A32_TB.Name = "A32_TB";
            this.A32_TB.ReadOnly = true;
            this.A32_TB.Size = new System.Drawing.Size(250, 26);
            this.A32_TB.TabIndex = 666;
            // 
            // A32_Label
            // 
            this.A32_Label.AutoSize = true;
            this.A32_Label.BackColor = System.Drawing.Color.Transparent;
            this.A32_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.A32_Label.Location = new System.Drawing.Point(26, 456);
            this.A32_Label.Name = "A32_Label";
            this.A32_Label.Size = new System.Drawing.Size(328, 20);
            this.A32_Label.TabIndex = 665;
            this.A32_Label.Text = "Cross sectional area (NILL to NLL), A32";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label198.Location = new System.Drawing.Point(672, 427);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(64, 20);
            this.label198.TabIndex = 664;
            this.label198.Text = "ft3/min";
            // 
            // Ql_TB4
            // 
            this.Ql_TB4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ql_TB4.Location = new System.Drawing.Point(396, 421);
            this.Ql_TB4.Name = "Ql_TB4";
            this.Ql_TB4.ReadOnly = true;
            this.Ql_TB4.Size = new System.Drawing.Size(250, 26);
            this.Ql_TB4.TabIndex = 663;
            this.Ql_TB4.TextChanged += new System.EventHandler(this.Ql_TB4_TextChanged);
            // 
            // Ql_Label4
            // 
            this.Ql_Label4.AutoSize = true;
            this.Ql_Label4.BackColor = System.Drawing.Color.Transparent;
            this.Ql_Label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ql_Label4.Location = new System.Drawing.Point(26, 424);
            this.Ql_Label4.Name = "Ql_Label4";
            this.Ql_Label4.Size = new System.Drawing.Size(309, 20);
            this.Ql_Label4.TabIndex = 662;
            this.Ql_Label4.Text = "Volumetric flow rate of light phase, Ql";
            // 
            // Step6_2_Label
            // 
            this.Step6_2_Label.AutoSize = true;
            this.Step6_2_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step6_2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step6_2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step6_2_Label.Location = new System.Drawing.Point(26, 374);
            this.Step6_2_Label.Name = "Step6_2_Label";
            this.Step6_2_Label.Size = new System.Drawing.Size(263, 24);
            this.Step6_2_Label.TabIndex = 661;
            this.Step6_2_Label.Text = "Axial Velocity - Light phase";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label189.Location = new System.Drawing.Point(754, 294);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(163, 20);
            this.label189.TabIndex = 660;
            this.label189.Text = "(typ value 0.05 ft/s)";
            // 
            // Verify12_TB
            // 
            this.Verify12_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify12_TB.Location = new System.Drawing.Point(396, 323);
            this.Verify12_TB.Name = "Verify12_TB";
            this.Verify12_TB.ReadOnly = true;
            this.Verify12_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify12_TB.TabIndex = 659;
            // 
            // Verify12_Label
            // 
            this.Verify12_Label.AutoSize = true;
            this.Verify12_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify12_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify12_Label.Location = new System.Drawing.Point(28, 330);
            this.Verify12_Label.Name = "Verify12_Label";
            this.Verify12_Label.Size = new System.Drawing.Size(307, 20);
            this.Verify12_Label.TabIndex = 658;
            this.Verify12_Label.Text = "Verify12, compare the two velocities :";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.BackColor = System.Drawing.Color.Transparent;
            this.label183.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label183.Location = new System.Drawing.Point(672, 294);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(35, 20);
            this.label183.TabIndex = 636;
            this.label183.Text = "ft/s";
            // 
            // Vaxhm_TB
            // 
            this.Vaxhm_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Vaxhm_TB.Location = new System.Drawing.Point(396, 291);
            this.Vaxhm_TB.Name = "Vaxhm_TB";
            this.Vaxhm_TB.Size = new System.Drawing.Size(250, 26);
            this.Vaxhm_TB.TabIndex = 635;
            this.Vaxhm_TB.Text = "0.05";
            this.Vaxhm_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Vaxhm_TB_KeyDown);
            // 
            // Vaxhm_Label
            // 
            this.Vaxhm_Label.AutoSize = true;
            this.Vaxhm_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vaxhm_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vaxhm_Label.Location = new System.Drawing.Point(26, 297);
            this.Vaxhm_Label.Name = "Vaxhm_Label";
            this.Vaxhm_Label.Size = new System.Drawing.Size(252, 20);
            this.Vaxhm_Label.TabIndex = 634;
            this.Vaxhm_Label.Text = "Maximum axial velocity, Vaxhm";
            // 
            // Calculate6_btn
            // 
            this.Calculate6_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate6_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate6_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate6_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate6_btn.Location = new System.Drawing.Point(30, 595);
            this.Calculate6_btn.Name = "Calculate6_btn";
            this.Calculate6_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate6_btn.TabIndex = 633;
            this.Calculate6_btn.Text = "Calculate6";
            this.Calculate6_btn.UseVisualStyleBackColor = false;
            this.Calculate6_btn.Click += new System.EventHandler(this.Calculate6_btn_Click);
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.BackColor = System.Drawing.Color.Transparent;
            this.label181.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label181.Location = new System.Drawing.Point(672, 260);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(35, 20);
            this.label181.TabIndex = 632;
            this.label181.Text = "ft/s";
            // 
            // Vaxh_TB
            // 
            this.Vaxh_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vaxh_TB.Location = new System.Drawing.Point(396, 257);
            this.Vaxh_TB.Name = "Vaxh_TB";
            this.Vaxh_TB.ReadOnly = true;
            this.Vaxh_TB.Size = new System.Drawing.Size(250, 26);
            this.Vaxh_TB.TabIndex = 631;
            // 
            // Vaxh_Label
            // 
            this.Vaxh_Label.AutoSize = true;
            this.Vaxh_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vaxh_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vaxh_Label.Location = new System.Drawing.Point(26, 263);
            this.Vaxh_Label.Name = "Vaxh_Label";
            this.Vaxh_Label.Size = new System.Drawing.Size(161, 20);
            this.Vaxh_Label.TabIndex = 630;
            this.Vaxh_Label.Text = "Axial velocity, Vaxh";
            // 
            // ft2_Label
            // 
            this.ft2_Label.AutoSize = true;
            this.ft2_Label.BackColor = System.Drawing.Color.Transparent;
            this.ft2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ft2_Label.Location = new System.Drawing.Point(672, 228);
            this.ft2_Label.Name = "ft2_Label";
            this.ft2_Label.Size = new System.Drawing.Size(31, 20);
            this.ft2_Label.TabIndex = 629;
            this.ft2_Label.Text = "ft2";
            // 
            // A31_TB
            // 
            this.A31_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.A31_TB.Location = new System.Drawing.Point(396, 225);
            this.A31_TB.Name = "A31_TB";
            this.A31_TB.ReadOnly = true;
            this.A31_TB.Size = new System.Drawing.Size(250, 26);
            this.A31_TB.TabIndex = 628;
            // 
            // A31_Label
            // 
            this.A31_Label.AutoSize = true;
            this.A31_Label.BackColor = System.Drawing.Color.Transparent;
            this.A31_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.A31_Label.Location = new System.Drawing.Point(26, 231);
            this.A31_Label.Name = "A31_Label";
            this.A31_Label.Size = new System.Drawing.Size(352, 20);
            this.A31_Label.TabIndex = 627;
            this.A31_Label.Text = "Cross sectional area (bottom to NILL), A31";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label188.Location = new System.Drawing.Point(672, 199);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(64, 20);
            this.label188.TabIndex = 626;
            this.label188.Text = "ft3/min";
            // 
            // Qh_TB2
            // 
            this.Qh_TB2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Qh_TB2.Location = new System.Drawing.Point(396, 193);
            this.Qh_TB2.Name = "Qh_TB2";
            this.Qh_TB2.ReadOnly = true;
            this.Qh_TB2.Size = new System.Drawing.Size(250, 26);
            this.Qh_TB2.TabIndex = 625;
            // 
            // Qh_Label2
            // 
            this.Qh_Label2.AutoSize = true;
            this.Qh_Label2.BackColor = System.Drawing.Color.Transparent;
            this.Qh_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Qh_Label2.Location = new System.Drawing.Point(26, 199);
            this.Qh_Label2.Name = "Qh_Label2";
            this.Qh_Label2.Size = new System.Drawing.Size(327, 20);
            this.Qh_Label2.TabIndex = 624;
            this.Qh_Label2.Text = "Volumetric flow rate of heavy phase, Qh";
            // 
            // Step6_1_Label
            // 
            this.Step6_1_Label.AutoSize = true;
            this.Step6_1_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step6_1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step6_1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step6_1_Label.Location = new System.Drawing.Point(26, 149);
            this.Step6_1_Label.Name = "Step6_1_Label";
            this.Step6_1_Label.Size = new System.Drawing.Size(276, 24);
            this.Step6_1_Label.TabIndex = 586;
            this.Step6_1_Label.Text = "Axial Velocity - Heavy phase";
            // 
            // Step6_Label
            // 
            this.Step6_Label.AutoSize = true;
            this.Step6_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step6_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step6_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step6_Label.Location = new System.Drawing.Point(26, 97);
            this.Step6_Label.Name = "Step6_Label";
            this.Step6_Label.Size = new System.Drawing.Size(266, 24);
            this.Step6_Label.TabIndex = 585;
            this.Step6_Label.Text = "Step 6 - Verify axial velocity";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.MediumBlue;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label128.Location = new System.Drawing.Point(25, 35);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(462, 25);
            this.label128.TabIndex = 584;
            this.label128.Text = "Sizing a Three Phase Horizontal Separator";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.Color.MediumBlue;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.White;
            this.label130.Location = new System.Drawing.Point(684, 34);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(355, 26);
            this.label130.TabIndex = 583;
            this.label130.Text = "ThreePhaseHorizontalSepSizing";
            // 
            // Input7Tab
            // 
            this.Input7Tab.AutoScroll = true;
            this.Input7Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Input7Tab.Controls.Add(this.label34);
            this.Input7Tab.Controls.Add(this.Calculate11_btn);
            this.Input7Tab.Controls.Add(this.label54);
            this.Input7Tab.Controls.Add(this.Vset_TB);
            this.Input7Tab.Controls.Add(this.Vset_Label);
            this.Input7Tab.Controls.Add(this.label56);
            this.Input7Tab.Controls.Add(this.label185);
            this.Input7Tab.Controls.Add(this.Lset_TB1);
            this.Input7Tab.Controls.Add(this.Lset_Label1);
            this.Input7Tab.Controls.Add(this.label248);
            this.Input7Tab.Controls.Add(this.label251);
            this.Input7Tab.Controls.Add(this.label253);
            this.Input7Tab.Controls.Add(this.Hset_TB);
            this.Input7Tab.Controls.Add(this.Hset_Label);
            this.Input7Tab.Controls.Add(this.Calculate10_btn);
            this.Input7Tab.Controls.Add(this.label255);
            this.Input7Tab.Controls.Add(this.Vvhm_TB);
            this.Input7Tab.Controls.Add(this.Vvhm_Label);
            this.Input7Tab.Controls.Add(this.Verify18_TB);
            this.Input7Tab.Controls.Add(this.Verify18_Label);
            this.Input7Tab.Controls.Add(this.label257);
            this.Input7Tab.Controls.Add(this.Vvh_TB);
            this.Input7Tab.Controls.Add(this.Vvh_Label);
            this.Input7Tab.Controls.Add(this.Step10_Label);
            this.Input7Tab.Controls.Add(this.Lset_TB);
        }
        #endregion
    }
}
