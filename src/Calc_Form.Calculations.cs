/*
 * Runs the separator sizing as fifteen button handlers, Steps 1 to 14 plus 2a, that share one
 * pattern: parse every input box with Num, warn through NeedNumbers and return early if any fails,
 * then write rounded results with Show and PASS/FAIL checks with Verify. Later steps read result
 * boxes written by earlier ones, such as ht3_TB from Step 3 or V1_TB and Vh_TB from Step 4. The
 * buttons must therefore be pressed in order after inputs change, or later steps work from stale
 * values. Liquid volumes come from FilledArea, the filled cross-section of the horizontal vessel
 * times a length.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ThreePhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form : Form
    {
        /// <summary>
        /// Reads a number from a box. False for an empty or non-numeric box.
        /// </summary>
        private static bool Num(TextBox box, out double value)
        {
            // double.TryParse uses the current culture, as does the ToString in Show, so a result
            // written by one step parses back in the next. A failed parse leaves value at 0.
            return double.TryParse(box.Text, out value);
        }

        /// <summary>
        /// Tells the user that a step could not run because a box it reads is empty or not a
        /// number. The step then writes no result.
        /// </summary>
        private static void NeedNumbers(string step)
        {
            // MessageBox.Show is modal, so the handler waits here until the user closes the
            // warning. Result boxes keep whatever they held before.
            MessageBox.Show(step + " needs valid numbers in all of its input boxes and in the results of the steps before it.",
                "ThreePhaseHorizontalSepSizing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Writes a result rounded to 4 decimals.
        /// </summary>
        private static void Show(TextBox box, double value)
        {
            // Rounding happens before formatting, and ToString drops trailing zeros: 7.0 shows as
            // "7" and 61.3130 as "61.313". Later steps read these rounded strings back, so they
            // work from 4-decimal values.
            box.Text = Math.Round(value, 4, MidpointRounding.AwayFromZero).ToString();
        }

        /// <summary>
        /// Shows a check as PASS on light green or FAIL on red. File > New sets it back to gray.
        /// </summary>
        private static void Verify(TextBox box, bool pass)
        {
            box.Text = pass ? "PASS" : "FAIL";
            box.BackColor = pass ? Color.LightGreen : Color.Red;
        }

        /// <summary>
        /// Cross-section area (ft2) of the horizontal vessel of inside diameter Di_in (in) filled to
        /// level (in): 0 at the bottom, the full circle at the top.
        /// </summary>
        private static double FilledArea(double Di_in, double level)
        {
            // R and h are in feet, and h is meant to run from 0 to 2R.
            double R = Di_in / 12 / 2;
            double h = level / 12;
            // Circular segment below a chord at height h: the sector term R²·acos((R−h)/R) minus
            // the triangle (R−h)·sqrt(2Rh−h²). At h = 0 both terms are 0, at h = R the result is
            // half the circle, and at h = 2R acos(−1) = π gives the whole circle. For Di_in 84 and
            // level 22, R = 3.5 and h ≈ 1.833, so the area is about 8.03 ft². A level below 0 or
            // above Di_in puts an argument out of range, and Math.Acos or Math.Sqrt returns NaN.
            return R * R * Math.Acos((R - h) / R) - (R - h) * Math.Sqrt(2 * R * h - h * h);
        }

        /// <summary>
        /// Step 1: gas density, mass flow and actual volumetric flow.
        /// </summary>
        private void Calculate1_btn_Click(object sender, EventArgs e)
        {
            // Each out variable is certain to be assigned only when the whole && chain is true,
            // which is why the code after the if can use them. The chain stops at the first box
            // that fails to parse.
            if (!(Num(Pg_TB, out double Pg) && Num(Pa_TB, out double Pa) && Num(Tf_TB, out double Tf) &&
                  Num(Qgs_TB, out double Qgs) && Num(MW_TB, out double MW) && Num(Z_TB, out double Z)))
            {
                NeedNumbers("Step 1");
                return;
            }
            // Real gas density is P·MW/(Z·R·T), with gauge plus atmospheric pressure, 10.73 as the
            // gas constant, and °F turned to °R by adding 459.67. Worked case:
            // 114.7·20/(0.95·10.73·559.67) ≈ 0.4021.
            double rho_g = (Pg + Pa) * MW / (Z * 10.73 * (Tf + 459.67));
            // Standard flow times 1,000,000, divided by the standard molar volume 379.5, gives
            // moles per day. Times MW gives mass per day, and dividing by 1440 gives mass per
            // minute. Worked case: Qgs 10 and MW 20 give about 365.98.
            double mg = Qgs * 1000000 / 379.5 * MW / 1440;
            Show(rho_g_TB, rho_g);
            Show(mg_TB, mg);
            // Actual flow is mass flow over density, both unrounded: 365.98/0.4021 ≈ 910.16.
            Show(Qg_TB, mg / rho_g);
        }

        /// <summary>
        /// Step 2: total volume for separation and the vessel diameter and length it needs.
        /// </summary>
        private void Calculate2_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(Qh_TB, out double Qh) && Num(Ql_TB, out double Ql) && Num(th1_TB, out double th1) &&
                  Num(tl1_TB, out double tl1) && Num(tl3_TB, out double tl3) && Num(tl4_TB, out double tl4) &&
                  Num(L_over_D_TB, out double L_over_D) && Num(Vr_TB, out double Vr)))
            {
                NeedNumbers("Step 2");
                return;
            }
            // Heavy flow times th1, plus light flow times the sum of tl1, tl3 and tl4, is divided
            // by Vr. Vr is thus the share of the vessel volume these liquids may take. Worked
            // case: (5·10 + 10·17)/0.7 ≈ 314.29.
            double Vts = (Qh * th1 + Ql * (tl1 + tl3 + tl4)) / Vr;
            // Solves V = π/4·D²·L with L = L_over_D·D for D, giving D = (4V/(π·L_over_D))^(1/3). A
            // volume of 314.29 with L_over_D 3 gives about 5.109.
            double Di_calc = Math.Pow(4 * Vts / (Math.PI * L_over_D), 1.0 / 3);
            Show(Vts_TB, Vts);
            Show(Di_calc_TB, Di_calc);
            Show(Di_calc_in_TB, 12 * Di_calc);
            Show(Ls_calc_TB, L_over_D * Di_calc);
        }

        /// <summary>
        /// Step 2: the selected inside diameter in feet.
        /// </summary>
        private void Calculate2a_btn_Click(object sender, EventArgs e)
        {
            if (!Num(Di_in_TB, out double Di_in))
            {
                NeedNumbers("Step 2");
                return;
            }
            // This step only converts to feet. Steps 3 to 6, 8 and 9 read Di_in_TB directly, so
            // Di_TB matters only to Step 14's summary.
            Show(Di_TB, Di_in / 12);
        }

        /// <summary>
        /// Step 3: cumulative levels from the bottom and the vapour space above HHLL.
        /// </summary>
        private void Calculate3_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(h1_TB, out double h1) && Num(h2_TB, out double h2) && Num(h3_TB, out double h3) &&
                  Num(h4_TB, out double h4) && Num(h5_TB, out double h5) && Num(h6_TB, out double h6) &&
                  Num(h7_TB, out double h7) && Num(h8_TB, out double h8) && Num(h9_TB, out double h9) &&
                  Num(Di_in_TB, out double Di_in)))
            {
                NeedNumbers("Step 3");
                return;
            }
            // Levels stack from the bottom in inches: ht6, ht7 and ht8 build on ht3. ht4 adds h4
            // to ht3, ht5 subtracts h6 from ht6, and ht9 adds h9 to ht8, and none of these three
            // feeds the chain. Worked case: ht3 22, ht6 36, ht7 42, ht8 46, ht4 34, ht5 30, ht9
            // 58.
            double ht3 = h1 + h2 + h3;
            double ht6 = ht3 + h5;
            double ht7 = ht6 + h7;
            double ht8 = ht7 + h8;
            // Vapour space is whatever diameter is left above ht8. It goes negative when the
            // stacked heights exceed Di_in.
            double Hv = Di_in - ht8;
            // The recommended vapour space is a fifth of the diameter but never less than 24:
            // Di_in 84 gives 24, and Di_in 150 gives 30.
            double Hvr = Math.Max(0.2 * Di_in, 24);
            // ht adds Hv back onto ht8, so it equals Di_in up to floating-point error. Verify2
            // compares both after rounding to 4 decimals so that error alone cannot fail it.
            double ht = ht8 + Hv;
            Show(ht1_TB, h1);
            Show(ht2_TB, h1 + h2);
            Show(ht3_TB, ht3);
            Show(ht4_TB, ht3 + h4);
            Show(ht5_TB, ht6 - h6);
            Show(ht6_TB, ht6);
            // The weir height hw is written equal to ht6. Steps 8 and 14 read hw_TB back.
            Show(hw_TB, ht6);
            Show(ht7_TB, ht7);
            Show(ht8_TB, ht8);
            Show(ht9_TB, ht8 + h9);
            Show(Hv_TB, Hv);
            Show(Hvr_TB, Hvr);
            Verify(Verify1_TB, Hv >= Hvr);
            Show(ht_TB, ht);
            Show(Di_in_TB1, Di_in);
            Verify(Verify2_TB, Math.Round(ht, 4) == Math.Round(Di_in, 4));
        }

        /// <summary>
        /// Step 4: retention volumes at the normal levels, and the Stokes settling of each liquid's
        /// droplets through the other.
        /// </summary>
        private void Calculate4_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(ht3_TB, out double ht3) && Num(ht6_TB, out double ht6) && Num(ht7_TB, out double ht7) &&
                  Num(h5_TB, out double h5) && Num(Di_in_TB, out double Di_in) && Num(Ls_TB, out double Ls) &&
                  Num(Qh_TB, out double Qh) && Num(Ql_TB, out double Ql) && Num(th1_TB, out double th1) &&
                  Num(tl1_TB, out double tl1) && Num(tl3_TB, out double tl3) && Num(Dph_TB, out double Dph) &&
                  Num(Dpl_TB, out double Dpl) && Num(rho_h_TB, out double rho_h) && Num(rho_l_TB, out double rho_l) &&
                  Num(mu_l_TB, out double mu_l) && Num(mu_h_TB, out double mu_h)))
            {
                NeedNumbers("Step 4");
                return;
            }
            // V1 is the volume up to ht3 over shell length Ls. V2 and V3 are the bands from ht3 up
            // to ht6 and from ht3 up to ht7, found as differences of filled areas. Worked case: V1
            // ≈ 160.66, V2 ≈ 154.43 and V3 ≈ 224.19, against retention needs of 50, 100 and 150.
            double V1 = FilledArea(Di_in, ht3) * Ls;
            double V2 = (FilledArea(Di_in, ht6) - FilledArea(Di_in, ht3)) * Ls;
            double V3 = (FilledArea(Di_in, ht7) - FilledArea(Di_in, ht3)) * Ls;
            double Vr1 = Qh * th1;
            double Vr2 = Ql * tl1;
            double Vr3 = Ql * (tl1 + tl3);
            Show(ht3_TB1, ht3);
            Show(V1_TB, V1);
            Show(Vr1_TB, Vr1);
            Verify(Verify3_TB, V1 >= Vr1);
            Show(h5_TB1, h5);
            Show(V2_TB, V2);
            Show(Vr2_TB, Vr2);
            Verify(Verify4_TB, V2 >= Vr2);
            Show(h11_TB, ht7 - ht3);
            Show(V3_TB, V3);
            Show(Vr3_TB, Vr3);
            Verify(Verify5_TB, V3 >= Vr3);

            const double Vhmax = 10, Vlmax = 10;
            // Settling velocity grows with droplet size squared and the density difference rho_h −
            // rho_l. It falls with the viscosity of the liquid the drop moves through: mu_l here,
            // mu_h for Vl. Worked case: 2.06151e-5·150²·17.4/1.2 ≈ 6.7257. If rho_l exceeds rho_h
            // the velocity is negative, and so is ts1.
            double Vh_calc = 2.06151e-5 * Dph * Dph * (rho_h - rho_l) / mu_l;
            double Vh = Math.Min(Vh_calc, Vhmax);
            // Time to cross the band h5 at Vh, checked against the light liquid retention time
            // tl1: 14/6.7257 ≈ 2.08.
            double ts1 = h5 / Vh;
            Show(Vh_calc_TB, Vh_calc);
            Show(Vhmax_TB, Vhmax);
            Show(Vh_TB, Vh);
            Show(h5_TB2, h5);
            Show(ts1_TB, ts1);
            Show(tl1_TB1, tl1);
            Verify(Verify6_TB, ts1 <= tl1);

            double Vl_calc = 2.06151e-5 * Dpl * Dpl * (rho_h - rho_l) / mu_h;
            // The cap applies only when the formula exceeds it. With mu_h 0.5, Vl_calc is about
            // 16.14 but Vl is 10.
            double Vl = Math.Min(Vl_calc, Vlmax);
            // The light drops cross the whole height ht3, checked against th1: 22/8.0708 ≈ 2.73 in
            // the worked case, or 22/10 = 2.2 when capped.
            double ts2 = ht3 / Vl;
            Show(Vl_calc_TB, Vl_calc);
            Show(Vlmax_TB, Vlmax);
            Show(Vl_TB, Vl);
            Show(ht3_TB3, ht3);
            Show(ts2_TB, ts2);
            Show(th1_TB1, th1);
            Verify(Verify7_TB, ts2 <= th1);
        }

        /// <summary>
        /// Step 5: settling and retention times between the off-normal levels.
        /// </summary>
        private void Calculate5_btn_Click(object sender, EventArgs e)
        {
            // Vl, Vh, V1 and V3 are read back from Step 4's rounded result boxes, and ht3 to ht7
            // from Step 3's. Both steps must have run with the current inputs.
            if (!(Num(ht3_TB, out double ht3) && Num(ht4_TB, out double ht4) && Num(ht5_TB, out double ht5) &&
                  Num(ht6_TB, out double ht6) && Num(ht7_TB, out double ht7) && Num(Di_in_TB, out double Di_in) &&
                  Num(Ls_TB, out double Ls) && Num(Qh_TB, out double Qh) && Num(Ql_TB, out double Ql) &&
                  Num(Vl_TB, out double Vl) && Num(Vh_TB, out double Vh) && Num(V1_TB, out double V1) &&
                  Num(V3_TB, out double V3)))
            {
                NeedNumbers("Step 5");
                return;
            }
            // Light drops cross the height ht4 within the heavy retention time V4/Qh. Worked case:
            // 34/8.0708 ≈ 4.21 against 292.08/5 ≈ 58.42.
            double V4 = FilledArea(Di_in, ht4) * Ls;
            double ts3 = ht4 / Vl;
            double tr3 = V4 / Qh;
            Show(ht4_TB1, ht4);
            Show(Vl_TB1, Vl);
            Show(ts3_TB, ts3);
            Show(V4_TB, V4);
            Show(Qh_TB1, Qh);
            Show(tr3_TB, tr3);
            Verify(Verify8_TB, ts3 <= tr3);

            double V5 = FilledArea(Di_in, ht5) * Ls;
            // Settling across the band from ht3 to ht5 (30 − 22 = 8 in the worked case) is checked
            // against the light retention of the volume between those levels: (246.77 − 160.66)/10
            // ≈ 8.61.
            double ts4 = (ht5 - ht3) / Vh;
            double tr4 = (V5 - V1) / Ql;
            Show(h21_TB, ht5 - ht3);
            Show(Vh_TB1, Vh);
            Show(ts4_TB, ts4);
            Show(V5_TB, V5);
            Show(V1_TB1, V1);
            Show(V6_TB, V5 - V1);
            Show(Ql_TB1, Ql);
            Show(tr4_TB, tr4);
            Verify(Verify9_TB, ts4 <= tr4);

            double ts5 = (ht7 - ht3) / Vh;
            double tr5 = V3 / Ql;
            Show(h22_TB, ht7 - ht3);
            Show(Vh_TB2, Vh);
            Show(ts5_TB, ts5);
            Show(V3_TB1, V3);
            Show(Ql_TB2, Ql);
            Show(tr5_TB, tr5);
            Verify(Verify10_TB, ts5 <= tr5);

            // V7 is found from the same level ht4 and length as V4. The check uses the band from
            // ht4 up to ht6: (36 − 34)/Vh against (315.08 − 292.08)/10 ≈ 2.30. If ht4 lies above
            // ht6, both the height and the volume difference turn negative.
            double V7 = FilledArea(Di_in, ht4) * Ls;
            double V8 = FilledArea(Di_in, ht6) * Ls;
            double ts6 = (ht6 - ht4) / Vh;
            double tr6 = (V8 - V7) / Ql;
            Show(h23_TB, ht6 - ht4);
            Show(Vh_TB3, Vh);
            Show(ts6_TB, ts6);
            Show(V7_TB, V7);
            Show(V8_TB, V8);
            Show(V9_TB, V8 - V7);
            Show(Ql_TB3, Ql);
            Show(tr6_TB, tr6);
            Verify(Verify11_TB, ts6 <= tr6);
        }

        /// <summary>
        /// Step 6: axial velocity of each liquid phase upstream of the weir.
        /// </summary>
        private void Calculate6_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(Qh_TB, out double Qh) && Num(Ql_TB, out double Ql) && Num(ht3_TB, out double ht3) &&
                  Num(ht6_TB, out double ht6) && Num(Di_in_TB, out double Di_in) &&
                  Num(Vaxhm_TB, out double Vaxhm) && Num(Vaxlm_TB, out double Vaxlm)))
            {
                NeedNumbers("Step 6");
                return;
            }
            double A31 = FilledArea(Di_in, ht3);
            double A32 = FilledArea(Di_in, ht6) - A31;
            Show(Qh_TB2, Qh);
            Show(A31_TB, A31);
            // The factor 60 turns the per-minute flow into a per-second velocity, as in Steps 9 to
            // 13. A31 is the area below ht3, and A32 is the band between ht3 and ht6. A zero area
            // gives Infinity, which fails against any finite limit.
            double Vaxh = Qh / (60 * A31);
            Show(Vaxh_TB, Vaxh);
            Verify(Verify12_TB, Vaxh <= Vaxhm);
            Show(Ql_TB4, Ql);
            Show(A32_TB, A32);
            double Vaxl = Ql / (60 * A32);
            Show(Vaxl_TB, Vaxl);
            Verify(Verify13_TB, Vaxl <= Vaxlm);
        }

        /// <summary>
        /// Step 7: shell length upstream of the weir.
        /// </summary>
        private void Calculate7_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(Ls_TB, out double Ls) && Num(Lin_TB, out double Lin) && Num(Lout_TB, out double Lout)))
            {
                NeedNumbers("Step 7");
                return;
            }
            Show(Ls_TB1, Ls);
            // Inlet length plus Ls plus outlet length: 3.5 + 20 + 1.75 = 25.25 in the worked case.
            // Steps 9 and 14 read Lup_TB.
            Show(Lup_TB, Lin + Ls + Lout);
        }

        /// <summary>
        /// Step 8: light liquid retention and surge volumes downstream of the weir.
        /// </summary>
        private void Calculate8_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(hw_TB, out double hw) && Num(Di_in_TB, out double Di_in) && Num(h24_TB, out double h24) &&
                  Num(h25_TB, out double h25) && Num(h26_TB, out double h26) && Num(Lds_TB, out double Lds) &&
                  Num(Ql_TB, out double Ql) && Num(tl5_TB, out double tl5) && Num(tl6_TB, out double tl6)))
            {
                NeedNumbers("Step 8");
                return;
            }
            // Downstream volumes use length Lds. V10 fills to h25 and must hold Ql·tl5. V13 is the
            // band from h24 to h26 and must hold Ql·tl6. hw is read only to be echoed. Worked
            // case: Ql·tl5 = 20 and Ql·tl6 = 30.
            double V10 = FilledArea(Di_in, h25) * Lds;
            double Vr10 = Ql * tl5;
            Show(hw_TB1, hw);
            Show(V10_TB, V10);
            Show(Ql_TB5, Ql);
            Show(tl5_TB1, tl5);
            Show(Vr10_TB, Vr10);
            Verify(Verify14_TB, V10 >= Vr10);

            double V11 = FilledArea(Di_in, h24) * Lds;
            double V12 = FilledArea(Di_in, h26) * Lds;
            double V13 = V12 - V11;
            double Vr13 = Ql * tl6;
            Show(V11_TB, V11);
            Show(V12_TB, V12);
            Show(V13_TB, V13);
            Show(Ql_TB6, Ql);
            Show(tl6_TB1, tl6);
            Show(Vr13_TB, Vr13);
            Verify(Verify15_TB, V13 >= Vr13);
        }

        /// <summary>
        /// Step 9: vapour velocity against the allowed velocity, and the length the liquid drops
        /// need to fall out of the gas.
        /// </summary>
        private void Calculate9_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(Kb_TB, out double Kb) && Num(Lup_TB, out double Lup) && Num(Lds_TB, out double Lds) &&
                  Num(rho_l_TB, out double rho_l) && Num(rho_g_TB, out double rho_g) && Num(Qg_TB, out double Qg) &&
                  Num(Di_in_TB, out double Di_in) && Num(ht8_TB, out double ht8) && Num(Hv_TB, out double Hv) &&
                  Num(Lset_TB, out double Lset)))
            {
                NeedNumbers("Step 9");
                return;
            }
            // Kb is for a 10 ft vessel; Kadj corrects it for the vessel's length.
            double Kadj = Kb * Math.Pow((Lup + Lds) / 10, 0.56);
            // Worked case: Lup 25.25 plus Lds 8 gives Kadj = 0.4·3.325^0.56 ≈ 0.784. Then Vmax ≈
            // 0.784·sqrt(44.6/0.4021) ≈ 8.26.
            double Vmax = Kadj * Math.Sqrt((rho_l - rho_g) / rho_g);
            double D = Di_in / 12;
            // Gas passes through the full circle area minus the liquid area up to ht8, both in
            // ft².
            double Vact = Qg / (60 * (Math.PI * D * D / 4 - FilledArea(Di_in, ht8)));
            // td is the time for a drop to fall the vapour height, converted to feet, at Vmax. Ld
            // is the horizontal distance the gas carries the drop in that time, and it must not
            // exceed Lset.
            double td = (Hv / 12) / Vmax;
            double Ld = Vact * td;
            Show(Kadj_TB, Kadj);
            Show(Vmax_TB, Vmax);
            Show(Vact_TB, Vact);
            Verify(Verify16_TB, Vact <= Vmax);
            Show(td_TB, td);
            Show(Ld_TB, Ld);
            Verify(Verify17_TB, Ld <= Lset);
        }

        /// <summary>
        /// Step 10: a 200 micron light liquid drop settling in the gas over the settling length.
        /// </summary>
        private void Calculate10_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(Vact_TB, out double Vact) && Num(Hv_TB, out double Hv) && Num(Lset_TB, out double Lset) &&
                  Num(rho_l_TB, out double rho_l) && Num(rho_g_TB, out double rho_g) && Num(mu_g_TB, out double mu_g)))
            {
                NeedNumbers("Step 10");
                return;
            }
            double d = 200e-6 / 0.3048;
            // Stokes' law in ft/s, with mu_g converted from cP to lb/(ft s).
            double Vvhm = 32.174 * d * d * (rho_l - rho_g) / (18 * mu_g * 6.7197e-4);
            double Hset = Hv / 12;
            // Vset is the gas velocity at which a drop falling Hset at Vvhm takes exactly as long
            // as the gas takes to cross Lset. Vact must not exceed it, and Vvh_TB simply shows
            // Vact.
            double Vset = Vvhm * Lset / Hset;
            Show(Vvh_TB, Vact);
            Show(Hset_TB, Hset);
            Show(Lset_TB1, Lset);
            Show(Vvhm_TB, Vvhm);
            Show(Vset_TB, Vset);
            Verify(Verify18_TB, Vact <= Vset);
        }

        /// <summary>
        /// Step 11: mesh pad area, with K de-rated above 100 psig.
        /// </summary>
        private void Calculate11_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(Ksv_TB, out double Ksv) && Num(Pg_TB, out double Pg) && Num(Qg_TB, out double Qg) &&
                  Num(rho_l_TB, out double rho_l) && Num(rho_g_TB, out double rho_g)))
            {
                NeedNumbers("Step 11");
                return;
            }
            // Above 100, K drops by 0.0001 per unit of Pg, so Pg 150 gives Ksv − 0.005. At or
            // below 100, Ksv is used as is.
            double Kv = Pg > 100 ? Ksv - 0.0001 * (Pg - 100) : Ksv;
            // Required pad area is the gas flow over the allowed velocity Kv·sqrt((rho_l −
            // rho_g)/rho_g). The square root of that area is the side of a square pad.
            double Acalc_m = Qg / (60 * Kv * Math.Sqrt((rho_l - rho_g) / rho_g));
            Show(Kv_TB, Kv);
            Show(Acalc_m_TB, Acalc_m);
            Show(DimSQ_m_TB, Math.Sqrt(Acalc_m));
        }

        /// <summary>
        /// Step 12: velocity head of the mixed fluid in the inlet nozzle picked in NPS1_CB.
        /// </summary>
        private void Calculate12_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(NDo1_TB, out double NDo1) && Num(Tn1_TB, out double Tn1) && Num(Qg_TB, out double Qg) &&
                  Num(Ql_TB, out double Ql) && Num(Qh_TB, out double Qh) && Num(rho_m_TB, out double rho_m) &&
                  Num(J1_Limit_TB, out double J1_Limit)))
            {
                NeedNumbers("Step 12");
                return;
            }
            // Inside diameter in feet is the outside diameter minus two walls, in inches, divided
            // by 12. For example, 2.375 and 0.154 give 2.067 in, about 0.1723 ft.
            double d = (NDo1 - 2 * Tn1) / 12;
            // All three phase flows go through the inlet nozzle. J1 is mixed density times
            // velocity squared.
            double Vin = (Qg + Ql + Qh) / (60 * Math.PI * d * d / 4);
            Show(Vin_TB, Vin);
            double J1 = rho_m * Vin * Vin;
            Show(J1_TB, J1);
            Verify(Verify19_TB, J1 <= J1_Limit);
        }

        /// <summary>
        /// Step 13: velocity head of the gas in the outlet nozzle picked in NPS2_CB.
        /// </summary>
        private void Calculate13_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(NDo2_TB, out double NDo2) && Num(Tn2_TB, out double Tn2) && Num(Qg_TB, out double Qg) &&
                  Num(rho_g_TB, out double rho_g) && Num(J2_Limit_TB, out double J2_Limit)))
            {
                NeedNumbers("Step 13");
                return;
            }
            double d = (NDo2 - 2 * Tn2) / 12;
            // Only gas leaves through this nozzle, so Qg alone is divided by the inside area, and
            // J2 uses rho_g.
            double Vout = Qg / (60 * Math.PI * d * d / 4);
            Show(Vout_TB, Vout);
            double J2 = rho_g * Vout * Vout;
            Show(J2_TB, J2);
            Verify(Verify20_TB, J2 <= J2_Limit);
        }

        /// <summary>
        /// Step 14: the final design, gathered from the earlier steps, with the retention times
        /// that the chosen volumes give.
        /// </summary>
        private void Calculate14_btn_Click(object sender, EventArgs e)
        {
            // levels and levelsShown pair source and summary boxes by index, so both arrays must
            // keep the same length and order.
            TextBox[] levels = { ht1_TB, ht2_TB, ht3_TB, ht4_TB, ht5_TB, ht6_TB, hw_TB, ht7_TB, ht8_TB, ht9_TB, Hv_TB, h24_TB, h25_TB, h26_TB };
            TextBox[] levelsShown = { ht1_TB2, ht2_TB2, ht3_TB2, ht4_TB2, ht5_TB2, ht6_TB2, hw_TB2, ht7_TB2, ht8_TB2, ht9_TB2, Hv_TB2, h24_TB2, h25_TB2, h26_TB2 };
            double[] level = new double[levels.Length];
            // The level boxes are parsed last. Select fills level[i] lazily and All stops at the
            // first failure. Because of the &&, none of them is read unless the nine boxes before
            // it parse.
            if (!(Num(Di_TB, out double Di) && Num(Di_in_TB, out double Di_in) && Num(Lup_TB, out double Lup) &&
                  Num(Lds_TB, out double Lds) && Num(V1_TB, out double V1) && Num(V2_TB, out double V2) &&
                  Num(V10_TB, out double V10) && Num(Qh_TB, out double Qh) && Num(Ql_TB, out double Ql) &&
                  levels.Select((box, i) => Num(box, out level[i])).All(read => read)))
            {
                NeedNumbers("Step 14");
                return;
            }
            Show(Di_TB2, Di);
            Show(Di_in_TB2, Di_in);
            Show(Lup_TB2, Lup);
            Show(Lds_TB2, Lds);
            Show(Ltc_TB2, Lup + Lds);
            for (int i = 0; i < levels.Length; i++)
            {
                Show(levelsShown[i], level[i]);
            }
            Show(V1_TB2, V1);
            Show(V2_TB2, V2);
            Show(V10_TB2, V10);
            // Retention times that the chosen volumes give: V1/Qh for the heavy liquid, and V2/Ql
            // and V10/Ql for the light liquid upstream and downstream of the weir.
            Show(t21_TB2, V1 / Qh);
            Show(t22_TB2, V2 / Ql);
            Show(t23_TB2, V10 / Ql);
        }
    }
}
