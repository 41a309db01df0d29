/*
 * Drives the form's non-calculation jobs through FormDriver: the pipe lists at load and on
 * selection, File > New, a Next Sheet button, key handling on an input sheet, and the printed
 * report. Each test opens a fresh form and disposes it at the end of its using block. The report
 * tests swap in a PreviewPrintController, so Print renders the sheets to in-memory images that the
 * tests count and sample.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Xunit;

namespace ThreePhaseHorizontalSepSizingTrial.Tests
{
    public class FormJobsTests
    {
        [Fact]
        public void Load_FillsBothPipeListsAndTheFirstPipesSize()
        {
            using (var d = new FormDriver())
            {
                // Each list holds 24 entries, and at load the first is shown, so its outside
                // diameter and wall thickness appear in the nozzle boxes.
                Assert.Equal(24, d.Get<ComboBox>("NPS1_CB").Items.Count);
                Assert.Equal(24, d.Get<ComboBox>("NPS2_CB").Items.Count);
                Assert.Equal("2\" SCH 40", d.Get<ComboBox>("NPS1_CB").Text);
                Assert.Equal("2.375", d["NDo1_TB"]);
                Assert.Equal("0.154", d["Tn1_TB"]);
                Assert.Equal("2.375", d["NDo2_TB"]);
            }
        }

        [Fact]
        public void PickingAPipe_ShowsItsOutsideDiameterAndWallThickness()
        {
            using (var d = new FormDriver())
            {
                // Setting SelectedItem raises the list's selection change, which writes that
                // pipe's outside diameter and wall thickness.
                d.Get<ComboBox>("NPS2_CB").SelectedItem = "10\" SCH 80";

                Assert.Equal("10.750", d["NDo2_TB"]);
                Assert.Equal("0.594", d["Tn2_TB"]);
            }
        }

        [Fact]
        public void FileNew_ClearsBoxesAndVerifyColoursAndKeepsRhoLFixed()
        {
            using (var d = new FormDriver())
            {
                // A value and a coloured PASS are set first, so the test can see File > New clear
                // them and turn the check gray while rho_l_TB keeps 45.0.
                d["Pg_TB"] = "100";
                d["Verify1_TB"] = "PASS";
                d.Get<TextBox>("Verify1_TB").BackColor = Color.LightGreen;

                d.Get<ToolStripMenuItem>("newToolStripMenuItem").PerformClick();

                Assert.Equal("", d["Pg_TB"]);
                Assert.Equal("", d["Verify1_TB"]);
                Assert.Equal(Color.LightGray, d.Get<TextBox>("Verify1_TB").BackColor);
                Assert.Equal("45.0", d["rho_l_TB"]);
            }
        }

        [Fact]
        public void NextSheet_SelectsTheNextTab()
        {
            using (var d = new FormDriver())
            {
                d.Click("NextSheet4_btn");

                Assert.Same(d.Get<TabPage>("Input5Tab"), d.Get<TabControl>("tabControl1").SelectedTab);
            }
        }

        [Fact]
        public void Enter_MovesFocusOnAndDownOnAPipeListStillPicksAnEntry()
        {
            using (var d = new FormDriver())
            {
                d.Get<TabControl>("tabControl1").SelectedTab = d.Get<TabPage>("Input8Tab");

                // Down on a text box is suppressed and moves focus to the next input, NPS2_CB. On
                // the combo box, Down passes through so it still changes the pipe. Return is
                // suppressed and moves focus on to J2_Limit_TB.
                Assert.True(d.Press("J1_Limit_TB", Keys.Down).SuppressKeyPress);
                Assert.Same(d.Get<Control>("NPS2_CB"), d.Form.ActiveControl);
                Assert.False(d.Press("NPS2_CB", Keys.Down).SuppressKeyPress);
                Assert.True(d.Press("NPS2_CB", Keys.Return).SuppressKeyPress);
                Assert.Same(d.Get<Control>("J2_Limit_TB"), d.Form.ActiveControl);
            }
        }

        [Fact]
        public void Report_PrintsTenSheets()
        {
            using (var d = new FormDriver())
            {
                var report = d.Get<PrintDocument>("printDocument2");
                var preview = new PreviewPrintController();
                report.PrintController = preview;

                report.Print();

                // The report has ten sheets, one preview page each.
                Assert.Equal(10, preview.GetPreviewPageInfo().Length);
            }
        }

        [Fact]
        public void Report_ShrinksATallDrawingToEndAtTheBottomMarginOfSheet10()
        {
            using (var d = new FormDriver())
            using (var drawing = new Bitmap(600, 1000))
            {
                // A solid red 600 by 1000 bitmap at 96 dpi is too tall to fit at its own size, and
                // the red makes the edge of the drawn image easy to find.
                drawing.SetResolution(96, 96);
                using (var g = Graphics.FromImage(drawing))
                {
                    g.Clear(Color.Red);
                }
                d.Get<PictureBox>("pictureBox1").Image = drawing;
                var report = d.Get<PrintDocument>("printDocument2");
                var preview = new PreviewPrintController();
                report.PrintController = preview;

                report.Print();

                // The preview draws one pixel per hundredth of an inch, the unit of the margins.
                var sheet10 = (Bitmap)preview.GetPreviewPageInfo()[9].Image;
                var page = report.DefaultPageSettings;
                int marginBottom = page.PaperSize.Height - page.Margins.Bottom;
                // Red three pixels above the bottom margin, and not three pixels below it, shows
                // the image was scaled to end at the margin without running past it.
                Assert.Equal(Color.Red.ToArgb(), sheet10.GetPixel(200, marginBottom - 3).ToArgb());
                Assert.NotEqual(Color.Red.ToArgb(), sheet10.GetPixel(200, marginBottom + 3).ToArgb());
            }
        }
    }
}
