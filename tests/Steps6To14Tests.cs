/*
 * Drives the separator sizing form through steps six to fourteen with the hand-worked case, and
 * checks the text each step writes into its boxes. It also runs two variants that each change one
 * input. Each test opens its own FormDriver and fills the worked case. It then clicks a button or
 * calls CalculateThrough with a step's button name, and reads boxes by control name through the
 * driver's indexer. Numbers are compared as exact strings, so a change in rounding or formatting
 * fails a test even when the value is right. Verify boxes are checked as pass or fail through
 * AssertVerify.
 */
using System.Windows.Forms;
using Xunit;

namespace ThreePhaseHorizontalSepSizingTrial.Tests
{
    /// <summary>
    /// Expected values are worked out by hand from ../shared/calculation.md for the worked case
    /// that FormDriver.FillWorkedCase types in, after the steps before each one.
    /// </summary>
    public class Steps6To14Tests
    {
        [Fact]
        public void Calculate6_AxialVelocities()
        {
            // A new driver per test means no form instance is shared between tests, and the using
            // block disposes it even when an assertion throws.
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.CalculateThrough("Calculate6_btn");

                Assert.Equal("8.0329", d["A31_TB"]);
                Assert.Equal("0.0104", d["Vaxh_TB"]);
                Assert.Equal("7.7213", d["A32_TB"]);
                Assert.Equal("0.0216", d["Vaxl_TB"]);
                d.AssertVerify("Verify12_TB", true);
                d.AssertVerify("Verify13_TB", true);
            }
        }

        [Fact]
        public void Calculate7_LengthUpstreamOfWeir()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                // Unlike the other steps, this one is reached by a single Click rather than
                // CalculateThrough, so its expected values rest on what FillWorkedCase leaves in
                // the form.
                d.Click("Calculate7_btn");

                Assert.Equal("20", d["Ls_TB1"]);
                Assert.Equal("25.25", d["Lup_TB"]);
            }
        }

        [Fact]
        public void Calculate8_VolumesDownstreamOfWeir()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.CalculateThrough("Calculate8_btn");

                Assert.Equal("36", d["hw_TB1"]);
                Assert.Equal("48.3735", d["V10_TB"]);
                Assert.Equal("20", d["Vr10_TB"]);
                Assert.Equal("26.9792", d["V11_TB"]);
                Assert.Equal("85.456", d["V12_TB"]);
                Assert.Equal("58.4768", d["V13_TB"]);
                Assert.Equal("30", d["Vr13_TB"]);
                d.AssertVerify("Verify14_TB", true);
                d.AssertVerify("Verify15_TB", true);
            }
        }

        [Fact]
        public void Calculate9_VapourVelocityWithKAdjustedForLength()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.CalculateThrough("Calculate9_btn");

                // Lup + Lds = 33.25 ft: Kadj = 0.4 * 3.325^0.56.
                Assert.Equal("0.7839", d["Kadj_TB"]);
                Assert.Equal("8.2557", d["Vmax_TB"]);
                Assert.Equal("0.8969", d["Vact_TB"]);
                Assert.Equal("0.3836", d["td_TB"]);
                Assert.Equal("0.344", d["Ld_TB"]);
                d.AssertVerify("Verify16_TB", true);
                d.AssertVerify("Verify17_TB", true);
            }
        }

        [Fact]
        public void Calculate10_DropSettlingInGas()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.CalculateThrough("Calculate10_btn");

                // Vvh matches Vact from step nine, 0.8969.
                Assert.Equal("0.8969", d["Vvh_TB"]);
                // 3.1667 equals 38 / 12, with 38 being the Hv value in inches that step fourteen
                // shows.
                Assert.Equal("3.1667", d["Hset_TB"]);
                Assert.Equal("20", d["Lset_TB1"]);
                Assert.Equal("4.2564", d["Vvhm_TB"]);
                Assert.Equal("26.8827", d["Vset_TB"]);
                d.AssertVerify("Verify18_TB", true);
            }
        }

        [Fact]
        public void Calculate11_MeshPadAreaAt100PsigKeepsK()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.CalculateThrough("Calculate11_btn");

                Assert.Equal("0.35", d["Kv_TB"]);
                Assert.Equal("4.1154", d["Acalc_m_TB"]);
                // DimSQ is the side of a square with that area: sqrt(4.1154) = 2.0286.
                Assert.Equal("2.0286", d["DimSQ_m_TB"]);
            }
        }

        [Fact]
        public void MeshPadK_IsDeratedAbove100Psig()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.Click("Calculate1_btn");
                // Pg_TB is overwritten after step one has run and before step eleven, so step
                // eleven reads 250 from the box.
                d["Pg_TB"] = "250";
                d.Click("Calculate11_btn");

                // K falls from 0.35 to 0.335, and the area rises by the inverse ratio: 4.1154 ×
                // 0.35 / 0.335 ≈ 4.2996.
                Assert.Equal("0.335", d["Kv_TB"]);
                Assert.Equal("4.2996", d["Acalc_m_TB"]);
            }
        }

        [Fact]
        public void Calculate12_InletNozzleVelocityHead()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.CalculateThrough("Calculate12_btn");

                Assert.Equal("44.3837", d["Vin_TB"]);
                Assert.Equal("2403.2935", d["J1_TB"]);
                d.AssertVerify("Verify19_TB", true);
            }
        }

        [Fact]
        public void Calculate13_GasOutletNozzleVelocityHead()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.CalculateThrough("Calculate13_btn");

                Assert.Equal("43.6641", d["Vout_TB"]);
                Assert.Equal("766.6248", d["J2_TB"]);
                d.AssertVerify("Verify20_TB", true);
            }
        }

        [Fact]
        public void SmallGasOutletNozzle_FailsTheVelocityHeadLimit()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                // Choosing 4" SCH 40 in the combo box before the steps run replaces the worked
                // case's outlet size. J2 rises from 766.6248 to 11839.0543, and Verify20 turns
                // false.
                d.Get<ComboBox>("NPS2_CB").Text = "4\" SCH 40";
                d.CalculateThrough("Calculate13_btn");

                Assert.Equal("11839.0543", d["J2_TB"]);
                d.AssertVerify("Verify20_TB", false);
            }
        }

        [Fact]
        public void Calculate14_FinalDesign()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.CalculateThrough("Calculate14_btn");

                // A diameter of 7 ft is 84 in.
                Assert.Equal("7", d["Di_TB2"]);
                Assert.Equal("84", d["Di_in_TB2"]);
                Assert.Equal("25.25", d["Lup_TB2"]);
                Assert.Equal("8", d["Lds_TB2"]);
                // Ltc is Lup plus Lds: 25.25 + 8 = 33.25, the same length used for Kadj in step
                // nine.
                Assert.Equal("33.25", d["Ltc_TB2"]);
                Assert.Equal("22", d["ht3_TB2"]);
                Assert.Equal("36", d["hw_TB2"]);
                // ht9 is ht3 plus the weir height hw: 22 + 36 = 58 in.
                Assert.Equal("58", d["ht9_TB2"]);
                Assert.Equal("38", d["Hv_TB2"]);
                Assert.Equal("27", d["h26_TB2"]);
                Assert.Equal("160.6574", d["V1_TB2"]);
                Assert.Equal("32.1315", d["t21_TB2"]);
                Assert.Equal("15.4427", d["t22_TB2"]);
                Assert.Equal("4.8374", d["t23_TB2"]);
            }
        }
    }
}
