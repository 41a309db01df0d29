/*
 * Checks Steps 1 to 5 against hand-worked values for the case FormDriver.FillWorkedCase types in,
 * comparing the exact 4-decimal strings Show writes. Steps 1, 2, 2a and 3 read only input boxes,
 * so their tests click one button. Steps 4 and 5 read results of earlier steps and go through
 * CalculateThrough. Two more tests change one input of the worked case to reach a red FAIL and the
 * settling velocity cap.
 */
using Xunit;

namespace ThreePhaseHorizontalSepSizingTrial.Tests
{
    /// <summary>
    /// Expected values are worked out by hand from ../shared/calculation.md for the worked case
    /// that FormDriver.FillWorkedCase types in.
    /// </summary>
    public class Steps1To5Tests
    {
        [Fact]
        public void Calculate1_GasDensityMassFlowAndActualFlow()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.Click("Calculate1_btn");

                // 114.7·20/(0.95·10.73·559.67) ≈ 0.4021, and mass flow 10·10⁶/379.5·20/1440 ≈
                // 365.98. The actual flow is their quotient.
                Assert.Equal("0.4021", d["rho_g_TB"]);
                Assert.Equal("365.9786", d["mg_TB"]);
                Assert.Equal("910.1598", d["Qg_TB"]);
            }
        }

        [Fact]
        public void Calculate2_VolumeDiameterAndLengthForSeparation()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.Click("Calculate2_btn");

                // (5·10 + 10·(10+5+2))/0.7 = 314.2857. The cube root of 4·314.29/(3π) gives 5.1094
                // ft. Times 12 that is 61.313 in, the trailing zero dropped, and times 3 it is
                // 15.3282 ft.
                Assert.Equal("314.2857", d["Vts_TB"]);
                Assert.Equal("5.1094", d["Di_calc_TB"]);
                Assert.Equal("61.313", d["Di_calc_in_TB"]);
                Assert.Equal("15.3282", d["Ls_calc_TB"]);
            }
        }

        [Fact]
        public void Calculate2a_SelectedDiameterInFeet()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.Click("Calculate2a_btn");

                // 84/12 is exactly 7, which Show writes without decimals.
                Assert.Equal("7", d["Di_TB"]);
            }
        }

        [Fact]
        public void Calculate3_CumulativeLevelsAndVapourSpace()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.Click("Calculate3_btn");

                // ht4 (34) sits above ht5 (30) because ht4 adds h4 to ht3 while ht5 is ht6 minus
                // h6.
                Assert.Equal(new[] { "12", "16", "22", "34", "30", "36", "36", "42", "46", "58" },
                    new[] { d["ht1_TB"], d["ht2_TB"], d["ht3_TB"], d["ht4_TB"], d["ht5_TB"], d["ht6_TB"], d["hw_TB"],
                        d["ht7_TB"], d["ht8_TB"], d["ht9_TB"] });
                // Hv = 84 − 46 = 38 against max(0.2·84, 24) = 24, and ht adds back up to 84.
                Assert.Equal("38", d["Hv_TB"]);
                Assert.Equal("24", d["Hvr_TB"]);
                Assert.Equal("84", d["ht_TB"]);
                Assert.Equal("84", d["Di_in_TB1"]);
                d.AssertVerify("Verify1_TB", true);
                d.AssertVerify("Verify2_TB", true);
            }
        }

        [Fact]
        public void Calculate4_RetentionVolumesAndStokesSettling()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                // Step 4 reads ht3, ht6 and ht7 from Step 3's result boxes, so the earlier buttons
                // must run first.
                d.CalculateThrough("Calculate4_btn");

                Assert.Equal("160.6574", d["V1_TB"]);
                Assert.Equal("50", d["Vr1_TB"]);
                Assert.Equal("154.4265", d["V2_TB"]);
                Assert.Equal("100", d["Vr2_TB"]);
                Assert.Equal("20", d["h11_TB"]);
                Assert.Equal("224.1877", d["V3_TB"]);
                Assert.Equal("150", d["Vr3_TB"]);
                // 2.06151e-5·150²·(62.4 − 45)/1.2 ≈ 6.7257, below the cap of 10, and ts1 =
                // 14/6.7257. Vl uses mu_h 1.0 instead, giving 8.0708 and ts2 = 22/8.0708.
                Assert.Equal("6.7257", d["Vh_calc_TB"]);
                Assert.Equal("6.7257", d["Vh_TB"]);
                Assert.Equal("10", d["Vhmax_TB"]);
                Assert.Equal("2.0816", d["ts1_TB"]);
                Assert.Equal("8.0708", d["Vl_TB"]);
                Assert.Equal("2.7259", d["ts2_TB"]);
                foreach (string verify in new[] { "Verify3_TB", "Verify4_TB", "Verify5_TB", "Verify6_TB", "Verify7_TB" })
                {
                    d.AssertVerify(verify, true);
                }
            }
        }

        [Fact]
        public void Calculate5_OffNormalLevelTimes()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                d.CalculateThrough("Calculate5_btn");

                // ts3 = ht4/Vl = 34/8.0708, and tr3 = V4/Qh = 292.0793/5.
                Assert.Equal("4.2127", d["ts3_TB"]);
                Assert.Equal("292.0793", d["V4_TB"]);
                Assert.Equal("58.4159", d["tr3_TB"]);
                Assert.Equal("8", d["h21_TB"]);
                Assert.Equal("1.1895", d["ts4_TB"]);
                Assert.Equal("246.7739", d["V5_TB"]);
                // V6 = V5 − V1 = 246.7739 − 160.6574, and tr4 divides it by Ql 10.
                Assert.Equal("86.1165", d["V6_TB"]);
                Assert.Equal("8.6116", d["tr4_TB"]);
                Assert.Equal("2.9737", d["ts5_TB"]);
                Assert.Equal("22.4188", d["tr5_TB"]);
                Assert.Equal("2", d["h23_TB"]);
                Assert.Equal("315.0839", d["V8_TB"]);
                // V9 = V8 − V7, where V7 equals V4 for the band from ht4 (34) to ht6 (36).
                Assert.Equal("23.0047", d["V9_TB"]);
                Assert.Equal("2.3005", d["tr6_TB"]);
                foreach (string verify in new[] { "Verify8_TB", "Verify9_TB", "Verify10_TB", "Verify11_TB" })
                {
                    d.AssertVerify(verify, true);
                }
            }
        }

        [Fact]
        public void VapourSpaceBelowRecommended_FailsInRed_AndALargeVesselRecommendsAFifthOfItsDiameter()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                // With Di_in 60 the levels still stack to 46, leaving Hv = 14 below the floor of
                // 24. With 150, a fifth of the diameter (30) exceeds 24, and Hv = 104 passes.
                d["Di_in_TB"] = "60";
                d.Click("Calculate3_btn");

                Assert.Equal("14", d["Hv_TB"]);
                d.AssertVerify("Verify1_TB", false);

                d["Di_in_TB"] = "150";
                d.Click("Calculate3_btn");

                Assert.Equal("30", d["Hvr_TB"]);
                d.AssertVerify("Verify1_TB", true);
            }
        }

        [Fact]
        public void StokesVelocity_IsCappedAt10InPerMin()
        {
            using (var d = new FormDriver())
            {
                d.FillWorkedCase();
                // Halving mu_h doubles Vl_calc to 16.1416, so the cap of 10 applies and ts2 =
                // 22/10.
                d["mu_h_TB"] = "0.5";
                d.CalculateThrough("Calculate4_btn");

                Assert.Equal("16.1416", d["Vl_calc_TB"]);
                Assert.Equal("10", d["Vl_TB"]);
                Assert.Equal("2.2", d["ts2_TB"]);
            }
        }
    }
}
