using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ThreePhaseHorizontalSepSizingTrial;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ThreePhaseHorizontalSepSizingTrial.Tests
{
    /// <summary>
    /// Opens the real Calc_Form (it needs a display: run under xvfb-run) and reaches its private
    /// controls by name. Buttons are clicked through their Click event, so the designer's wiring
    /// is what runs. Nothing here opens a modal dialog.
    /// </summary>
    internal sealed class FormDriver : IDisposable
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        public readonly Calc_Form Form = new Calc_Form();

        public FormDriver()
        {
            Form.Show();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(Calc_Form).GetField(field, Private).GetValue(Form);
        }

        public string this[string box]
        {
            get { return Get<TextBox>(box).Text; }
            set { Get<TextBox>(box).Text = value; }
        }

        /// <summary>
        /// Types the values into the boxes: name, value, name, value ...
        /// </summary>
        public void Fill(params string[] namesAndValues)
        {
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                this[namesAndValues[i]] = namesAndValues[i + 1];
            }
        }

        /// <summary>
        /// A check shows PASS on light green, or FAIL on red.
        /// </summary>
        public void AssertVerify(string verifyBox, bool pass)
        {
            Assert.Equal(pass ? "PASS" : "FAIL", this[verifyBox]);
            Assert.Equal(pass ? Color.LightGreen : Color.Red, Get<TextBox>(verifyBox).BackColor);
        }

        public void Click(string button)
        {
            typeof(Control).GetMethod("OnClick", Private).Invoke(Get<Control>(button), new object[] { EventArgs.Empty });
        }

        public KeyEventArgs Press(string control, Keys key)
        {
            var e = new KeyEventArgs(key);
            typeof(Control).GetMethod("OnKeyDown", Private).Invoke(Get<Control>(control), new object[] { e });
            return e;
        }

        /// <summary>
        /// The inputs of the worked case in calculation.md, with the rest of Input1 to Input8.
        /// </summary>
        public void FillWorkedCase()
        {
            Fill("Pg_TB", "100", "Pa_TB", "14.7", "Tf_TB", "100", "Qgs_TB", "10", "MW_TB", "20", "Z_TB", "0.95",
                "mu_g_TB", "0.012", "Ql_TB", "10", "mu_l_TB", "1.2", "Qh_TB", "5", "rho_h_TB", "62.4", "mu_h_TB", "1.0",
                "rho_m_TB", "1.22",
                "th1_TB", "10", "th2_TB", "4", "th3_TB", "2", "tl1_TB", "10", "tl2_TB", "10", "tl3_TB", "5", "tl4_TB", "2",
                "tl5_TB", "2", "tl6_TB", "3", "Dph_TB", "150", "Dpl_TB", "150", "L_over_D_TB", "3", "Vr_TB", "0.7",
                "Di_in_TB", "84", "Ls_TB", "20",
                "h1_TB", "12", "h2_TB", "4", "h3_TB", "6", "h4_TB", "12", "h5_TB", "14", "h6_TB", "6", "h7_TB", "6",
                "h8_TB", "4", "h9_TB", "12",
                "Lin_TB", "3.5", "Lout_TB", "1.75", "Lds_TB", "8", "h24_TB", "12", "h25_TB", "18", "h26_TB", "27",
                "Kb_TB", "0.4", "Lset_TB", "20", "Ksv_TB", "0.35", "J1_Limit_TB", "4000", "J2_Limit_TB", "3000");
            Get<ComboBox>("NPS1_CB").Text = "8\" SCH 40";
            Get<ComboBox>("NPS2_CB").Text = "8\" SCH 40";
        }

        /// <summary>
        /// Presses the Calculate buttons in order, up to and including the last one named.
        /// </summary>
        public void CalculateThrough(string lastButton)
        {
            foreach (string button in new[] { "Calculate1_btn", "Calculate2_btn", "Calculate2a_btn", "Calculate3_btn",
                "Calculate4_btn", "Calculate5_btn", "Calculate6_btn", "Calculate7_btn", "Calculate8_btn", "Calculate9_btn",
                "Calculate10_btn", "Calculate11_btn", "Calculate12_btn", "Calculate13_btn", "Calculate14_btn" })
            {
                Click(button);
                if (button == lastButton)
                {
                    return;
                }
            }
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
