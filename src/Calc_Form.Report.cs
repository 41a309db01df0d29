/*
 * Prints a ten-sheet report by drawing the current text of the form's labels, text boxes and other
 * controls, plus one picture, onto printed pages. The PrintPage handler is called once per sheet.
 * It reads the form member page to choose which of ten fixed layouts to draw, sets HasMorePages to
 * ask for another call, and increments page at the end so the next call draws the following sheet.
 * Every sheet gets the same border and header, then rows made of a label, a value and a unit at
 * fixed coordinates. The tenth sheet scales the picture box image to fit below a fixed top edge
 * and ends the job.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;

namespace ThreePhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form : Form
    {
        /// <summary>
        /// Handles one PrintPage event per printed sheet. The sheet is chosen only by page, which
        /// must be 1 when printing starts if sheet 1 is to come first. The ten if blocks test
        /// distinct values, and page does not change until after all of them, so one call draws at
        /// most one sheet. Values are read from each control's Text at the moment the sheet prints.
        /// Whatever the form shows then, including empty boxes, goes on paper as it is. No number
        /// is parsed or recalculated here.
        /// </summary>
        private void printDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The pen and every font are created fresh on each call and disposed at the end of the
            // method, so they live for one page only. The width of 5 is in the Graphics page unit,
            // so the border stroke is five of those units thick.
            Pen blackPen = new Pen(Color.Black, 5);
            // The border is drawn before any page test, so it appears on all ten sheets and also
            // on a call where page is outside 1 to 10. The rectangle spans x 50 to 800 and y 50 to
            // 1050. Content rows go no lower than y 1020, so a 16-pixel row still ends inside the
            // bottom edge. The pen is centred on the outline, so the 5-wide stroke extends 2.5
            // units to either side of each edge.
            e.Graphics.DrawRectangle(blackPen, 50, 50, 750, 1000);
            // This heading is drawn at the top left of every sheet from this one variable, so
            // changing it here changes all ten sheets at once. The sheet counters, by contrast,
            // are separate literals in each block.
            String Sheet_Title = "Report";
            // These fonts pass GraphicsUnit.Pixel, so their sizes count pixels rather than points.
            // drawfont, 19 pixels bold and underlined, is used for the sheet title, the main
            // heading on sheet 1 and every numbered step heading.
            Font drawfont = new Font("Arial", 19, (FontStyle.Bold | FontStyle.Underline), GraphicsUnit.Pixel);
            // drawfont1, 16 pixels bold, is the workhorse font: every label, value and unit row on
            // all ten sheets uses it, including the verify rows.
            Font drawfont1 = new Font("Arial", 16, FontStyle.Bold, GraphicsUnit.Pixel);
            Font drawfont1_5 = new Font("Arial", 13, FontStyle.Bold, GraphicsUnit.Pixel);
            // drawfont2, 14 pixels bold, is used for the version text on every sheet and for the
            // email and website texts, which only sheet 1 prints.
            Font drawfont2 = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Pixel);
            Font drawfont3 = new Font("Arial", 18, (FontStyle.Bold | FontStyle.Underline), GraphicsUnit.Pixel);
            // drawfont4, 20 pixels bold italic, is used only for the TPHSS_Label text at (450,
            // 60). That is the highest text on each sheet, 20 units above the title at y 80.
            Font drawfont4 = new Font("Arial", 20, (FontStyle.Bold | FontStyle.Italic), GraphicsUnit.Pixel);
            // drawfont5, 16 pixels bold and underlined, marks sub-section headings within a step,
            // such as Levels_HL_Label, VS_Label, Step4_1_Label or Dim_Label. drawfont marks the
            // step headings themselves.
            Font drawfont5 = new Font("Arial", 16, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Pixel);
            // Unlike the fonts above, this one gives no unit, so its size of 12 is in points, the
            // Font constructor's default. It is used only for the "Sheet n of 10" counters.
            Font counterfont = new Font("Times new roman", 12, FontStyle.Bold);

            //Sheet 1
            if (page == 1)
            {

                // This is the header that all ten sheets share: the title at the left, the
                // TPHSS_Label heading at x 450, the counter at the right and the version text
                // below the counter. Each later block repeats these four calls with its own
                // counter literal, so a change to the header has to be copied into every block.
                e.Graphics.DrawString(Sheet_Title, drawfont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPHSS_Label.Text, drawfont4, Brushes.Black, new Point(450, 60));
                // The counter is a literal in each block. Adding or removing a sheet means editing
                // all ten literals, as well as which page value sets HasMorePages to false.
                e.Graphics.DrawString("Sheet 1 of 10", counterfont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, drawfont2, Brushes.Black, new Point(500, 120));
                // Only sheet 1 prints the email and website texts. They sit in the right-hand
                // column under the version text, at y 170 and 190, with the same x of 500.
                e.Graphics.DrawString(email_RTB.Text, drawfont2, Brushes.Black, new Point(500, 170));
                e.Graphics.DrawString(website_RTB.Text, drawfont2, Brushes.Black, new Point(500, 190));
                // Project details print with the label at x 80 and the box's text at x 250, one
                // row every 30 units from y 120 to 270. DrawString at a Point neither wraps nor
                // clips. A value that reaches x 500 therefore runs into the version, email or
                // website text, which occupy y 120 to 190 of that column.
                e.Graphics.DrawString(Client_Label.Text, drawfont1, Brushes.Black, new Point(80, 120));
                e.Graphics.DrawString(Client_TB.Text, drawfont1, Brushes.Black, new Point(250, 120));
                e.Graphics.DrawString(Decription_Label.Text, drawfont1, Brushes.Black, new Point(80, 150));
                e.Graphics.DrawString(Description_TB.Text, drawfont1, Brushes.Black, new Point(250, 150));
                e.Graphics.DrawString(ProjectName_Label.Text, drawfont1, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(ProjectName_TB.Text, drawfont1, Brushes.Black, new Point(250, 180));
                e.Graphics.DrawString(ProjectNumber_Label.Text, drawfont1, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(ProjectNumber_TB.Text, drawfont1, Brushes.Black, new Point(250, 210));
                e.Graphics.DrawString(DesignedBy_Label.Text, drawfont1, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(DesignedBy_TB.Text, drawfont1, Brushes.Black, new Point(250, 240));
                e.Graphics.DrawString(Date_Label.Text, drawfont1, Brushes.Black, new Point(80, 270));
                e.Graphics.DrawString(Date_TB.Text, drawfont1, Brushes.Black, new Point(250, 270));

                //Step 1
                e.Graphics.DrawString(Main_Label.Text, drawfont, Brushes.Black, new Point(80, 310));
                // Heading spacing is wider than row spacing. The main heading is at 310, the step
                // heading at 350 and the first row at 390, a 40-unit gap before each heading
                // against 30 between ordinary rows.
                e.Graphics.DrawString(Step1_Label.Text, drawfont, Brushes.Black, new Point(80, 350));
                // From here most rows are three calls: the label text at x 80, the value at x 500
                // and a unit caption at x 600. Step 1 has 17 such rows, from y 390 to 870 in steps
                // of 30, which leaves a 40-unit gap before the Step 2 heading at 910.
                e.Graphics.DrawString(Pg_Label.Text, drawfont1, Brushes.Black, new Point(80, 390));
                e.Graphics.DrawString(Pg_TB.Text, drawfont1, Brushes.Black, new Point(500, 390));
                // Unit captions are the Text of shared unit labels on the form, not literals.
                // Editing one unit label's Text changes every row that prints it; cP_Label, for
                // instance, appears on three rows of this sheet at y 570, 660 and 750.
                e.Graphics.DrawString(psig_Label.Text, drawfont1, Brushes.Black, new Point(600, 390));
                e.Graphics.DrawString(Pa_Label.Text, drawfont1, Brushes.Black, new Point(80, 420));
                e.Graphics.DrawString(Pa_TB.Text, drawfont1, Brushes.Black, new Point(500, 420));
                e.Graphics.DrawString(psia_Label.Text, drawfont1, Brushes.Black, new Point(600, 420));
                e.Graphics.DrawString(Tf_Label.Text, drawfont1, Brushes.Black, new Point(80, 450));
                e.Graphics.DrawString(Tf_TB.Text, drawfont1, Brushes.Black, new Point(500, 450));
                e.Graphics.DrawString(degF_Label.Text, drawfont1, Brushes.Black, new Point(600, 450));
                e.Graphics.DrawString(Qgs_Label.Text, drawfont1, Brushes.Black, new Point(80, 480));
                e.Graphics.DrawString(Qgs_TB.Text, drawfont1, Brushes.Black, new Point(500, 480));
                e.Graphics.DrawString(mmscfd_Label.Text, drawfont1, Brushes.Black, new Point(600, 480));
                e.Graphics.DrawString(MW_Label.Text, drawfont1, Brushes.Black, new Point(80, 510));
                e.Graphics.DrawString(MW_TB.Text, drawfont1, Brushes.Black, new Point(500, 510));
                e.Graphics.DrawString(lbperlbmol_Label.Text, drawfont1, Brushes.Black, new Point(600, 510));
                // This row has no third call, so no unit is printed beside the Z value. L_over_D
                // and Vr on sheet 2 are printed the same way.
                e.Graphics.DrawString(Z_Label.Text, drawfont1, Brushes.Black, new Point(80, 540));
                e.Graphics.DrawString(Z_TB.Text, drawfont1, Brushes.Black, new Point(500, 540));
                e.Graphics.DrawString(mu_g_Label.Text, drawfont1, Brushes.Black, new Point(80, 570));
                e.Graphics.DrawString(mu_g_TB.Text, drawfont1, Brushes.Black, new Point(500, 570));
                e.Graphics.DrawString(cP_Label.Text, drawfont1, Brushes.Black, new Point(600, 570));
                e.Graphics.DrawString(Ql_Label.Text, drawfont1, Brushes.Black, new Point(80, 600));
                e.Graphics.DrawString(Ql_TB.Text, drawfont1, Brushes.Black, new Point(500, 600));
                e.Graphics.DrawString(ft3pers_Label.Text, drawfont1, Brushes.Black, new Point(600, 600));
                e.Graphics.DrawString(rho_l_Label.Text, drawfont1, Brushes.Black, new Point(80, 630));
                e.Graphics.DrawString(rho_l_TB.Text, drawfont1, Brushes.Black, new Point(500, 630));
                e.Graphics.DrawString(lbperft3_Label.Text, drawfont1, Brushes.Black, new Point(600, 630));
                e.Graphics.DrawString(mu_l_Label.Text, drawfont1, Brushes.Black, new Point(80, 660));
                e.Graphics.DrawString(mu_l_TB.Text, drawfont1, Brushes.Black, new Point(500, 660));
                e.Graphics.DrawString(cP_Label.Text, drawfont1, Brushes.Black, new Point(600, 660));
                e.Graphics.DrawString(Qh_Label.Text, drawfont1, Brushes.Black, new Point(80, 690));
                e.Graphics.DrawString(Qh_TB.Text, drawfont1, Brushes.Black, new Point(500, 690));
                e.Graphics.DrawString(ft3permin_Label.Text, drawfont1, Brushes.Black, new Point(600, 690));
                e.Graphics.DrawString(rho_h_Label.Text, drawfont1, Brushes.Black, new Point(80, 720));
                e.Graphics.DrawString(rho_h_TB.Text, drawfont1, Brushes.Black, new Point(500, 720));
                e.Graphics.DrawString(lbperft3_Label.Text, drawfont1, Brushes.Black, new Point(600, 720));
                e.Graphics.DrawString(mu_h_Label.Text, drawfont1, Brushes.Black, new Point(80, 750));
                e.Graphics.DrawString(mu_h_TB.Text, drawfont1, Brushes.Black, new Point(500, 750));
                e.Graphics.DrawString(cP_Label.Text, drawfont1, Brushes.Black, new Point(600, 750));
                e.Graphics.DrawString(rho_m_Label.Text, drawfont1, Brushes.Black, new Point(80, 780));
                e.Graphics.DrawString(rho_m_TB.Text, drawfont1, Brushes.Black, new Point(500, 780));
                e.Graphics.DrawString(lbperft3_Label.Text, drawfont1, Brushes.Black, new Point(600, 780));
                e.Graphics.DrawString(rho_g_Label.Text, drawfont1, Brushes.Black, new Point(80, 810));
                e.Graphics.DrawString(rho_g_TB.Text, drawfont1, Brushes.Black, new Point(500, 810));
                e.Graphics.DrawString(lbperft3_Label.Text, drawfont1, Brushes.Black, new Point(600, 810));
                e.Graphics.DrawString(mg_Label.Text, drawfont1, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(mg_TB.Text, drawfont1, Brushes.Black, new Point(500, 840));
                e.Graphics.DrawString(lbpermin_Label.Text, drawfont1, Brushes.Black, new Point(600, 840));
                // This is the last Step 1 row, at y 870. With 30-unit spacing, the next heading
                // would have landed at 900; the Step 2 heading goes at 910 instead, keeping the
                // 40-unit heading gap.
                e.Graphics.DrawString(Qg_Label.Text, drawfont1, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(Qg_TB.Text, drawfont1, Brushes.Black, new Point(500, 870));
                e.Graphics.DrawString(ft3permin_Label.Text, drawfont1, Brushes.Black, new Point(600, 870));


                // Step 2
                e.Graphics.DrawString(Step2_Label.Text, drawfont, Brushes.Black, new Point(80, 910));
                // Step 2 starts near the foot of this sheet. Its heading is at 910 and its rows at
                // 950, 980 and 1010, all in minutes through the shared min_Label. The step
                // continues on sheet 2, which draws the Step 2 heading again before the remaining
                // rows.
                e.Graphics.DrawString(th1_Label.Text, drawfont1, Brushes.Black, new Point(80, 950));
                e.Graphics.DrawString(th1_TB.Text, drawfont1, Brushes.Black, new Point(500, 950));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(600, 950));
                e.Graphics.DrawString(th2_Label.Text, drawfont1, Brushes.Black, new Point(80, 980));
                e.Graphics.DrawString(th2_TB.Text, drawfont1, Brushes.Black, new Point(500, 980));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(600, 980));
                e.Graphics.DrawString(th3_Label.Text, drawfont1, Brushes.Black, new Point(80, 1010));
                e.Graphics.DrawString(th3_TB.Text, drawfont1, Brushes.Black, new Point(500, 1010));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(600, 1010));

                //Bottom page//
                e.HasMorePages = true;// set this to true to tell printer that more pages are present
            }

            //Sheet 2
            if (page == 2)
            {

                // Sheet 2 finishes Step 2 and begins Step 3. It moves the value column to x 600
                // and units to x 680, so labels get 520 units of width before a value begins,
                // against 420 on sheet 1.
                e.Graphics.DrawString(Sheet_Title, drawfont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPHSS_Label.Text, drawfont4, Brushes.Black, new Point(450, 60));
                e.Graphics.DrawString("Sheet 2 of 10", counterfont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, drawfont2, Brushes.Black, new Point(500, 120));

                //Step 2
                e.Graphics.DrawString(Step2_Label.Text, drawfont, Brushes.Black, new Point(80, 150));
                // Six rows, tl1 to tl6, print from y 190 to 340, each with min_Label as its unit.
                // Each reads its own text box, so the six values are independent of the three th
                // rows on sheet 1.
                e.Graphics.DrawString(tl1_Label.Text, drawfont1, Brushes.Black, new Point(80, 190));
                e.Graphics.DrawString(tl1_TB.Text, drawfont1, Brushes.Black, new Point(600, 190));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(680, 190));
                e.Graphics.DrawString(tl2_Label.Text, drawfont1, Brushes.Black, new Point(80, 220));
                e.Graphics.DrawString(tl2_TB.Text, drawfont1, Brushes.Black, new Point(600, 220));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(680, 220));
                e.Graphics.DrawString(tl3_Label.Text, drawfont1, Brushes.Black, new Point(80, 250));
                e.Graphics.DrawString(tl3_TB.Text, drawfont1, Brushes.Black, new Point(600, 250));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(680, 250));
                e.Graphics.DrawString(tl4_Label.Text, drawfont1, Brushes.Black, new Point(80, 280));
                e.Graphics.DrawString(tl4_TB.Text, drawfont1, Brushes.Black, new Point(600, 280));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(680, 280));
                e.Graphics.DrawString(tl5_Label.Text, drawfont1, Brushes.Black, new Point(80, 310));
                e.Graphics.DrawString(tl5_TB.Text, drawfont1, Brushes.Black, new Point(600, 310));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(680, 310));
                e.Graphics.DrawString(tl6_Label.Text, drawfont1, Brushes.Black, new Point(80, 340));
                e.Graphics.DrawString(tl6_TB.Text, drawfont1, Brushes.Black, new Point(600, 340));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(680, 340));
                // The Dph and Dpl rows both use micron_Label, the only rows in the report printed
                // with that unit caption.
                e.Graphics.DrawString(Dph_Label.Text, drawfont1, Brushes.Black, new Point(80, 370));
                e.Graphics.DrawString(Dph_TB.Text, drawfont1, Brushes.Black, new Point(600, 370));
                e.Graphics.DrawString(micron_Label.Text, drawfont1, Brushes.Black, new Point(680, 370));
                e.Graphics.DrawString(Dpl_Label.Text, drawfont1, Brushes.Black, new Point(80, 400));
                e.Graphics.DrawString(Dpl_TB.Text, drawfont1, Brushes.Black, new Point(600, 400));
                e.Graphics.DrawString(micron_Label.Text, drawfont1, Brushes.Black, new Point(680, 400));
                // L_over_D and Vr print as a bare label and value. Their rows draw no unit
                // caption, unlike the rows around them.
                e.Graphics.DrawString(L_over_D_Label.Text, drawfont1, Brushes.Black, new Point(80, 430));
                e.Graphics.DrawString(L_over_D_TB.Text, drawfont1, Brushes.Black, new Point(600, 430));
                e.Graphics.DrawString(Vr_Label.Text, drawfont1, Brushes.Black, new Point(80, 460));
                e.Graphics.DrawString(Vr_TB.Text, drawfont1, Brushes.Black, new Point(600, 460));
                e.Graphics.DrawString(Vts_Label.Text, drawfont1, Brushes.Black, new Point(80, 490));
                e.Graphics.DrawString(Vts_TB.Text, drawfont1, Brushes.Black, new Point(600, 490));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(680, 490));
                // Di_calc_in_TB, Di_calc_TB and Ls_calc_TB come before Di_in_TB, Di_TB and Ls_TB.
                // Each row reads its own control, so the report shows each box's text
                // independently of the others. The inch rows use in_Label and the foot rows use
                // ft_Label.
                e.Graphics.DrawString(Di_calc_in_Label.Text, drawfont1, Brushes.Black, new Point(80, 520));
                e.Graphics.DrawString(Di_calc_in_TB.Text, drawfont1, Brushes.Black, new Point(600, 520));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(680, 520));
                e.Graphics.DrawString(Di_calc_Label.Text, drawfont1, Brushes.Black, new Point(80, 550));
                e.Graphics.DrawString(Di_calc_TB.Text, drawfont1, Brushes.Black, new Point(600, 550));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(680, 550));
                e.Graphics.DrawString(Ls_calc_Label.Text, drawfont1, Brushes.Black, new Point(80, 580));
                e.Graphics.DrawString(Ls_calc_TB.Text, drawfont1, Brushes.Black, new Point(600, 580));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(680, 580));
                e.Graphics.DrawString(Di_in_Label.Text, drawfont1, Brushes.Black, new Point(80, 610));
                e.Graphics.DrawString(Di_in_TB.Text, drawfont1, Brushes.Black, new Point(600, 610));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(680, 610));
                e.Graphics.DrawString(Di_Label.Text, drawfont1, Brushes.Black, new Point(80, 640));
                e.Graphics.DrawString(Di_TB.Text, drawfont1, Brushes.Black, new Point(600, 640));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(680, 640));
                e.Graphics.DrawString(Ls_Label.Text, drawfont1, Brushes.Black, new Point(80, 670));
                e.Graphics.DrawString(Ls_TB.Text, drawfont1, Brushes.Black, new Point(600, 670));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(680, 670));

                //Step 3
                e.Graphics.DrawString(Step3_Label.Text, drawfont, Brushes.Black, new Point(80, 710));
                // The first Step 3 sub-section has four rows, h1 to h4, at y 780 to 870, each in
                // inches. The Levels_LL sub-heading then sits at 900, directly in the 30-unit
                // rhythm rather than with the extra gap the main headings get.
                e.Graphics.DrawString(Levels_HL_Label.Text, drawfont5, Brushes.Black, new Point(80, 750));
                e.Graphics.DrawString(h1_Label.Text, drawfont1, Brushes.Black, new Point(80, 780));
                e.Graphics.DrawString(h1_TB.Text, drawfont1, Brushes.Black, new Point(600, 780));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(680, 780));
                e.Graphics.DrawString(h2_Label.Text, drawfont1, Brushes.Black, new Point(80, 810));
                e.Graphics.DrawString(h2_TB.Text, drawfont1, Brushes.Black, new Point(600, 810));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(680, 810));
                e.Graphics.DrawString(h3_Label.Text, drawfont1, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(h3_TB.Text, drawfont1, Brushes.Black, new Point(600, 840));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(680, 840));
                e.Graphics.DrawString(h4_Label.Text, drawfont1, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(h4_TB.Text, drawfont1, Brushes.Black, new Point(600, 870));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(680, 870));
                e.Graphics.DrawString(Levels_LL_Label.Text, drawfont5, Brushes.Black, new Point(80, 900));
                // The second sub-section runs h5 to h8 down to y 1020, which is as low as any row
                // on any sheet goes. Step 3 then continues on sheet 3.
                e.Graphics.DrawString(h5_Label.Text, drawfont1, Brushes.Black, new Point(80, 930));
                e.Graphics.DrawString(h5_TB.Text, drawfont1, Brushes.Black, new Point(600, 930));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(680, 930));
                e.Graphics.DrawString(h6_Label.Text, drawfont1, Brushes.Black, new Point(80, 960));
                e.Graphics.DrawString(h6_TB.Text, drawfont1, Brushes.Black, new Point(600, 960));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(680, 960));
                e.Graphics.DrawString(h7_Label.Text, drawfont1, Brushes.Black, new Point(80, 990));
                e.Graphics.DrawString(h7_TB.Text, drawfont1, Brushes.Black, new Point(600, 990));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(680, 990));
                e.Graphics.DrawString(h8_Label.Text, drawfont1, Brushes.Black, new Point(80, 1020));
                e.Graphics.DrawString(h8_TB.Text, drawfont1, Brushes.Black, new Point(600, 1020));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(680, 1020));


                //Bottom page//
                e.HasMorePages = true;// set this to true to tell printer that more pages are present
            }

            //Sheet 3
            if (page == 3)
            {

                // Sheet 3 draws the version text at y 110 instead of the 120 used on the other
                // sheets. It places values at x 550 and units at x 630.
                e.Graphics.DrawString(Sheet_Title, drawfont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPHSS_Label.Text, drawfont4, Brushes.Black, new Point(450, 60));
                e.Graphics.DrawString("Sheet 3 of 10", counterfont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, drawfont2, Brushes.Black, new Point(500, 110));

                //Step 3
                e.Graphics.DrawString(VS_Label.Text, drawfont5, Brushes.Black, new Point(80, 140));
                // Step 3 carries over from sheet 2 without its heading being drawn again; the
                // sheet opens with the VS_Label sub-heading at y 140. The rows below follow the
                // in_Label pattern, with two verify rows mixed in.
                e.Graphics.DrawString(Hv_Label.Text, drawfont1, Brushes.Black, new Point(80, 170));
                e.Graphics.DrawString(Hv_TB.Text, drawfont1, Brushes.Black, new Point(550, 170));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 170));
                e.Graphics.DrawString(Hvr_Label.Text, drawfont1, Brushes.Black, new Point(80, 200));
                e.Graphics.DrawString(Hvr_TB.Text, drawfont1, Brushes.Black, new Point(550, 200));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 200));
                // Verify rows print a label and one text value with no unit caption. The value
                // starts at x 350 rather than in the value column, so the verify text has the rest
                // of the row to the border at x 800.
                e.Graphics.DrawString(Verify1_Label.Text, drawfont1, Brushes.Black, new Point(80, 230));
                e.Graphics.DrawString(Verify1_TB.Text, drawfont1, Brushes.Black, new Point(350, 230));
                e.Graphics.DrawString(h9_Label.Text, drawfont1, Brushes.Black, new Point(80, 260));
                e.Graphics.DrawString(h9_TB.Text, drawfont1, Brushes.Black, new Point(550, 260));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 260));
                e.Graphics.DrawString(CumLevels_Label.Text, drawfont5, Brushes.Black, new Point(80, 290));
                // The rows print in this order: ht1 to ht6, then hw, then ht7 to ht9, then ht,
                // then Di_in_TB1. Every one uses in_Label, from y 320 to 650.
                e.Graphics.DrawString(ht1_Label.Text, drawfont1, Brushes.Black, new Point(80, 320));
                e.Graphics.DrawString(ht1_TB.Text, drawfont1, Brushes.Black, new Point(550, 320));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 320));
                e.Graphics.DrawString(ht2_Label.Text, drawfont1, Brushes.Black, new Point(80, 350));
                e.Graphics.DrawString(ht2_TB.Text, drawfont1, Brushes.Black, new Point(550, 350));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 350));
                e.Graphics.DrawString(ht3_Label.Text, drawfont1, Brushes.Black, new Point(80, 380));
                e.Graphics.DrawString(ht3_TB.Text, drawfont1, Brushes.Black, new Point(550, 380));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 380));
                e.Graphics.DrawString(ht4_Label.Text, drawfont1, Brushes.Black, new Point(80, 410));
                e.Graphics.DrawString(ht4_TB.Text, drawfont1, Brushes.Black, new Point(550, 410));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 410));
                e.Graphics.DrawString(ht5_Label.Text, drawfont1, Brushes.Black, new Point(80, 440));
                e.Graphics.DrawString(ht5_TB.Text, drawfont1, Brushes.Black, new Point(550, 440));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 440));
                e.Graphics.DrawString(ht6_Label.Text, drawfont1, Brushes.Black, new Point(80, 470));
                e.Graphics.DrawString(ht6_TB.Text, drawfont1, Brushes.Black, new Point(550, 470));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 470));
                e.Graphics.DrawString(hw_Label.Text, drawfont1, Brushes.Black, new Point(80, 500));
                e.Graphics.DrawString(hw_TB.Text, drawfont1, Brushes.Black, new Point(550, 500));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 500));
                e.Graphics.DrawString(ht7_Label.Text, drawfont1, Brushes.Black, new Point(80, 530));
                e.Graphics.DrawString(ht7_TB.Text, drawfont1, Brushes.Black, new Point(550, 530));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 530));
                e.Graphics.DrawString(ht8_Label.Text, drawfont1, Brushes.Black, new Point(80, 560));
                e.Graphics.DrawString(ht8_TB.Text, drawfont1, Brushes.Black, new Point(550, 560));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 560));
                e.Graphics.DrawString(ht9_Label.Text, drawfont1, Brushes.Black, new Point(80, 590));
                e.Graphics.DrawString(ht9_TB.Text, drawfont1, Brushes.Black, new Point(550, 590));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 590));
                e.Graphics.DrawString(ht_Label.Text, drawfont1, Brushes.Black, new Point(80, 620));
                e.Graphics.DrawString(ht_TB.Text, drawfont1, Brushes.Black, new Point(550, 620));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 620));
                // Di_in_Label1 and Di_in_TB1 are separate controls from the Di_in pair printed on
                // sheet 2. Each is read directly, so both appear even when they show different
                // text.
                e.Graphics.DrawString(Di_in_Label1.Text, drawfont1, Brushes.Black, new Point(80, 650));
                e.Graphics.DrawString(Di_in_TB1.Text, drawfont1, Brushes.Black, new Point(550, 650));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 650));
                // The Verify2 row at y 680 ends Step 3. The Step 4 heading follows at 720, the
                // usual 40-unit heading gap.
                e.Graphics.DrawString(Verify2_Label.Text, drawfont1, Brushes.Black, new Point(80, 680));
                e.Graphics.DrawString(Verify2_TB.Text, drawfont1, Brushes.Black, new Point(350, 680));

                //Step 4
                e.Graphics.DrawString(Step4_Label.Text, drawfont, Brushes.Black, new Point(80, 720));
                e.Graphics.DrawString(Step4_1_Label.Text, drawfont5, Brushes.Black, new Point(80, 750));
                // The label comes from ht3_Label1, but the value comes from ht3_TB, the same box
                // printed under ht3_Label at y 380. This row therefore repeats that value. Sheet 4
                // instead pairs ht3_Label3 with its own ht3_TB3.
                e.Graphics.DrawString(ht3_Label1.Text, drawfont1, Brushes.Black, new Point(80, 780));
                e.Graphics.DrawString(ht3_TB.Text, drawfont1, Brushes.Black, new Point(550, 780));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 780));
                e.Graphics.DrawString(V1_Label.Text, drawfont1, Brushes.Black, new Point(80, 810));
                e.Graphics.DrawString(V1_TB.Text, drawfont1, Brushes.Black, new Point(550, 810));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 810));
                e.Graphics.DrawString(Vr1_Label.Text, drawfont1, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(Vr1_TB.Text, drawfont1, Brushes.Black, new Point(550, 840));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 840));
                e.Graphics.DrawString(Verify3_Label.Text, drawfont1, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(Verify3_TB.Text, drawfont1, Brushes.Black, new Point(350, 870));
                e.Graphics.DrawString(Step4_2_Label.Text, drawfont5, Brushes.Black, new Point(80, 900));
                // In the same way, h5_Label1 is paired with h5_TB, the box already printed on
                // sheet 2 at y 930. The value shown here matches that row.
                e.Graphics.DrawString(h5_Label1.Text, drawfont1, Brushes.Black, new Point(80, 930));
                e.Graphics.DrawString(h5_TB.Text, drawfont1, Brushes.Black, new Point(550, 930));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 930));
                e.Graphics.DrawString(V2_Label.Text, drawfont1, Brushes.Black, new Point(80, 960));
                e.Graphics.DrawString(V2_TB.Text, drawfont1, Brushes.Black, new Point(550, 960));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 960));
                e.Graphics.DrawString(Vr2_Label.Text, drawfont1, Brushes.Black, new Point(80, 990));
                e.Graphics.DrawString(Vr2_TB.Text, drawfont1, Brushes.Black, new Point(550, 990));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 990));
                // The Verify4 row at y 1020 closes sheet 3. Step 4 continues on sheet 4 with the
                // Step4_3 sub-heading, without repeating the Step 4 heading.
                e.Graphics.DrawString(Verify4_Label.Text, drawfont1, Brushes.Black, new Point(80, 1020));
                e.Graphics.DrawString(Verify4_TB.Text, drawfont1, Brushes.Black, new Point(350, 1020));


                //Bottom page//
                e.HasMorePages = true;// set this to true to tell printer that more pages are present
            }

            //Sheet 4
            if (page == 4)
            {

                // On sheet 4 the version text at (500, 120) and the Step4_3 sub-heading at (80,
                // 120) share one y coordinate, one on each side of the page.
                e.Graphics.DrawString(Sheet_Title, drawfont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPHSS_Label.Text, drawfont4, Brushes.Black, new Point(450, 60));
                e.Graphics.DrawString("Sheet 4 of 10", counterfont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, drawfont2, Brushes.Black, new Point(500, 120));

                //Step 4
                e.Graphics.DrawString(Step4_3_Label.Text, drawfont5, Brushes.Black, new Point(80, 120));
                e.Graphics.DrawString(h11_Label.Text, drawfont1, Brushes.Black, new Point(80, 150));
                // The h11 row puts its value at x 300 and its unit at x 400, not the 550 and 630
                // the other rows on this sheet use. It sits noticeably further left than the rest
                // of its column.
                e.Graphics.DrawString(h11_TB.Text, drawfont1, Brushes.Black, new Point(300, 150));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(400, 150));
                e.Graphics.DrawString(V3_Label.Text, drawfont1, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(V3_TB.Text, drawfont1, Brushes.Black, new Point(550, 180));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 180));
                e.Graphics.DrawString(Vr3_Label.Text, drawfont1, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(Vr3_TB.Text, drawfont1, Brushes.Black, new Point(550, 210));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 210));
                e.Graphics.DrawString(Verify5_Label.Text, drawfont1, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(Verify5_TB.Text, drawfont1, Brushes.Black, new Point(350, 240));
                e.Graphics.DrawString(Step4_4_Label.Text, drawfont5, Brushes.Black, new Point(80, 280));
                // The Step4_4 sub-section has three rows with inpermin_Label (Vh_calc, Vhmax, Vh).
                // Then come h5_TB2 in inches, ts1_TB and tl1_TB1 in minutes, and Verify6.
                e.Graphics.DrawString(Vh_calc_Label.Text, drawfont1, Brushes.Black, new Point(80, 310));
                e.Graphics.DrawString(Vh_calc_TB.Text, drawfont1, Brushes.Black, new Point(550, 310));
                e.Graphics.DrawString(inpermin_Label.Text, drawfont1, Brushes.Black, new Point(630, 310));
                e.Graphics.DrawString(Vhmax_Label.Text, drawfont1, Brushes.Black, new Point(80, 340));
                e.Graphics.DrawString(Vhmax_TB.Text, drawfont1, Brushes.Black, new Point(550, 340));
                e.Graphics.DrawString(inpermin_Label.Text, drawfont1, Brushes.Black, new Point(630, 340));
                e.Graphics.DrawString(Vh_Label.Text, drawfont1, Brushes.Black, new Point(80, 370));
                e.Graphics.DrawString(Vh_TB.Text, drawfont1, Brushes.Black, new Point(550, 370));
                e.Graphics.DrawString(inpermin_Label.Text, drawfont1, Brushes.Black, new Point(630, 370));
                e.Graphics.DrawString(h5_Label2.Text, drawfont1, Brushes.Black, new Point(80, 400));
                e.Graphics.DrawString(h5_TB2.Text, drawfont1, Brushes.Black, new Point(550, 400));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 400));
                // ts1_TB and tl1_TB1 print one under the other, both in minutes. tl1_TB1 is its
                // own control, distinct from tl1_TB on sheet 2.
                e.Graphics.DrawString(ts1_Label.Text, drawfont1, Brushes.Black, new Point(80, 430));
                e.Graphics.DrawString(ts1_TB.Text, drawfont1, Brushes.Black, new Point(550, 430));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 430));
                e.Graphics.DrawString(tl1_Label1.Text, drawfont1, Brushes.Black, new Point(80, 460));
                e.Graphics.DrawString(tl1_TB1.Text, drawfont1, Brushes.Black, new Point(550, 460));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 460));
                e.Graphics.DrawString(Verify6_Label.Text, drawfont1, Brushes.Black, new Point(80, 490));
                e.Graphics.DrawString(Verify6_TB.Text, drawfont1, Brushes.Black, new Point(350, 490));
                e.Graphics.DrawString(Step4_5_Label.Text, drawfont5, Brushes.Black, new Point(80, 530));
                // The Step4_5 sub-section repeats the Step4_4 shape for the Vl rows, ht3_TB3,
                // ts2_TB and th1_TB1, and ends with Verify7 at y 740.
                e.Graphics.DrawString(Vl_calc_Label.Text, drawfont1, Brushes.Black, new Point(80, 560));
                e.Graphics.DrawString(Vl_calc_TB.Text, drawfont1, Brushes.Black, new Point(550, 560));
                e.Graphics.DrawString(inpermin_Label.Text, drawfont1, Brushes.Black, new Point(630, 560));
                e.Graphics.DrawString(Vlmax_Label.Text, drawfont1, Brushes.Black, new Point(80, 590));
                e.Graphics.DrawString(Vlmax_TB.Text, drawfont1, Brushes.Black, new Point(550, 590));
                e.Graphics.DrawString(inpermin_Label.Text, drawfont1, Brushes.Black, new Point(630, 590));
                e.Graphics.DrawString(Vl_Label.Text, drawfont1, Brushes.Black, new Point(80, 620));
                e.Graphics.DrawString(Vl_TB.Text, drawfont1, Brushes.Black, new Point(550, 620));
                e.Graphics.DrawString(inpermin_Label.Text, drawfont1, Brushes.Black, new Point(630, 620));
                e.Graphics.DrawString(ht3_Label3.Text, drawfont1, Brushes.Black, new Point(80, 650));
                e.Graphics.DrawString(ht3_TB3.Text, drawfont1, Brushes.Black, new Point(550, 650));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 650));
                e.Graphics.DrawString(ts2_Label.Text, drawfont1, Brushes.Black, new Point(80, 680));
                e.Graphics.DrawString(ts2_TB.Text, drawfont1, Brushes.Black, new Point(550, 680));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 680));
                e.Graphics.DrawString(th1_Label1.Text, drawfont1, Brushes.Black, new Point(80, 710));
                e.Graphics.DrawString(th1_TB1.Text, drawfont1, Brushes.Black, new Point(550, 710));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 710));
                e.Graphics.DrawString(Verify7_Label.Text, drawfont1, Brushes.Black, new Point(80, 740));
                e.Graphics.DrawString(Verify7_TB.Text, drawfont1, Brushes.Black, new Point(350, 740));

                //Step 5
                e.Graphics.DrawString(Step5_Label.Text, drawfont, Brushes.Black, new Point(80, 770));
                e.Graphics.DrawString(Step5_1_Label.Text, drawfont5, Brushes.Black, new Point(80, 810));
                // The Step 5 heading is at y 770, only 30 units below the Verify7 row at 740, not
                // the 40 used before headings elsewhere. Its first sub-section runs to a verify
                // row at 1020, and the step continues on sheet 5.
                e.Graphics.DrawString(ht4_Label1.Text, drawfont1, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(ht4_TB1.Text, drawfont1, Brushes.Black, new Point(550, 840));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 840));
                e.Graphics.DrawString(Vl_Label1.Text, drawfont1, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(Vl_TB1.Text, drawfont1, Brushes.Black, new Point(550, 870));
                e.Graphics.DrawString(inpermin_Label.Text, drawfont1, Brushes.Black, new Point(630, 870));
                e.Graphics.DrawString(ts3_Label.Text, drawfont1, Brushes.Black, new Point(80, 900));
                e.Graphics.DrawString(ts3_TB.Text, drawfont1, Brushes.Black, new Point(550, 900));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 900));
                e.Graphics.DrawString(V4_Label.Text, drawfont1, Brushes.Black, new Point(80, 930));
                e.Graphics.DrawString(V4_TB.Text, drawfont1, Brushes.Black, new Point(550, 930));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 930));
                e.Graphics.DrawString(Qh_Label1.Text, drawfont1, Brushes.Black, new Point(80, 960));
                e.Graphics.DrawString(Qh_TB1.Text, drawfont1, Brushes.Black, new Point(550, 960));
                e.Graphics.DrawString(ft3permin_Label.Text, drawfont1, Brushes.Black, new Point(630, 960));
                // The tr3 row, in minutes, is printed just above Verify8. The three later
                // sub-sections end the same way, with tr4, tr5 and tr6 followed by a verify row.
                e.Graphics.DrawString(tr3_Label.Text, drawfont1, Brushes.Black, new Point(80, 990));
                e.Graphics.DrawString(tr3_TB.Text, drawfont1, Brushes.Black, new Point(550, 990));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 990));
                e.Graphics.DrawString(Verify8_Label.Text, drawfont1, Brushes.Black, new Point(80, 1020));
                e.Graphics.DrawString(Verify8_TB.Text, drawfont1, Brushes.Black, new Point(350, 1020));

                //Bottom page//
                e.HasMorePages = true;// set this to true to tell printer that more pages are present
            }

            //Sheet 5
            if (page == 5)
            {

                // Sheet 5 holds three Step 5 sub-sections. Each prints an in row, an inpermin row,
                // a min row, one to three ft3 rows, a ft3permin row, a second min row and a verify
                // row.
                e.Graphics.DrawString(Sheet_Title, drawfont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPHSS_Label.Text, drawfont4, Brushes.Black, new Point(450, 60));
                e.Graphics.DrawString("Sheet 5 of 10", counterfont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, drawfont2, Brushes.Black, new Point(500, 120));

                //Step 5
                e.Graphics.DrawString(Step5_2_Label.Text, drawfont5, Brushes.Black, new Point(80, 160));
                // Step5_2 starts at y 160, with no Step 5 heading repeated. Its rows read h21_TB,
                // Vh_TB1, ts4_TB, V5_TB, V1_TB1, V6_TB, Ql_TB1 and tr4_TB in that order.
                e.Graphics.DrawString(h21_Label.Text, drawfont1, Brushes.Black, new Point(80, 190));
                e.Graphics.DrawString(h21_TB.Text, drawfont1, Brushes.Black, new Point(550, 190));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 190));
                e.Graphics.DrawString(Vh_Label1.Text, drawfont1, Brushes.Black, new Point(80, 220));
                e.Graphics.DrawString(Vh_TB1.Text, drawfont1, Brushes.Black, new Point(550, 220));
                e.Graphics.DrawString(inpermin_Label.Text, drawfont1, Brushes.Black, new Point(630, 220));
                e.Graphics.DrawString(ts4_Label.Text, drawfont1, Brushes.Black, new Point(80, 250));
                e.Graphics.DrawString(ts4_TB.Text, drawfont1, Brushes.Black, new Point(550, 250));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 250));
                e.Graphics.DrawString(V5_Label.Text, drawfont1, Brushes.Black, new Point(80, 280));
                e.Graphics.DrawString(V5_TB.Text, drawfont1, Brushes.Black, new Point(550, 280));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 280));
                // V1_Label1 and V1_TB1 are separate controls from the V1 pair printed on sheet 3.
                // Each row reads its own box.
                e.Graphics.DrawString(V1_Label1.Text, drawfont1, Brushes.Black, new Point(80, 310));
                e.Graphics.DrawString(V1_TB1.Text, drawfont1, Brushes.Black, new Point(550, 310));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 310));
                e.Graphics.DrawString(V6_Label.Text, drawfont1, Brushes.Black, new Point(80, 340));
                e.Graphics.DrawString(V6_TB.Text, drawfont1, Brushes.Black, new Point(550, 340));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 340));
                e.Graphics.DrawString(Ql_Label1.Text, drawfont1, Brushes.Black, new Point(80, 370));
                e.Graphics.DrawString(Ql_TB1.Text, drawfont1, Brushes.Black, new Point(550, 370));
                e.Graphics.DrawString(ft3permin_Label.Text, drawfont1, Brushes.Black, new Point(630, 370));
                e.Graphics.DrawString(tr4_Label.Text, drawfont1, Brushes.Black, new Point(80, 400));
                e.Graphics.DrawString(tr4_TB.Text, drawfont1, Brushes.Black, new Point(550, 400));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 400));
                e.Graphics.DrawString(Verify9_Label.Text, drawfont1, Brushes.Black, new Point(80, 430));
                e.Graphics.DrawString(Verify9_TB.Text, drawfont1, Brushes.Black, new Point(350, 430));
                // Step5_3 is the shortest sub-section, with only one ft3 row (V3_TB1). It ends
                // with Verify10 at y 670.
                e.Graphics.DrawString(Step5_3_Label.Text, drawfont5, Brushes.Black, new Point(80, 460));
                e.Graphics.DrawString(h22_Label.Text, drawfont1, Brushes.Black, new Point(80, 490));
                e.Graphics.DrawString(h22_TB.Text, drawfont1, Brushes.Black, new Point(550, 490));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 490));
                e.Graphics.DrawString(Vh_Label2.Text, drawfont1, Brushes.Black, new Point(80, 520));
                e.Graphics.DrawString(Vh_TB2.Text, drawfont1, Brushes.Black, new Point(550, 520));
                e.Graphics.DrawString(inpermin_Label.Text, drawfont1, Brushes.Black, new Point(630, 520));
                e.Graphics.DrawString(ts5_Label.Text, drawfont1, Brushes.Black, new Point(80, 550));
                e.Graphics.DrawString(ts5_TB.Text, drawfont1, Brushes.Black, new Point(550, 550));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 550));
                e.Graphics.DrawString(V3_Label1.Text, drawfont1, Brushes.Black, new Point(80, 580));
                e.Graphics.DrawString(V3_TB1.Text, drawfont1, Brushes.Black, new Point(550, 580));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 580));
                e.Graphics.DrawString(Ql_Label2.Text, drawfont1, Brushes.Black, new Point(80, 610));
                e.Graphics.DrawString(Ql_TB2.Text, drawfont1, Brushes.Black, new Point(550, 610));
                e.Graphics.DrawString(ft3permin_Label.Text, drawfont1, Brushes.Black, new Point(630, 610));
                e.Graphics.DrawString(tr5_Label.Text, drawfont1, Brushes.Black, new Point(80, 640));
                e.Graphics.DrawString(tr5_TB.Text, drawfont1, Brushes.Black, new Point(550, 640));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 640));
                e.Graphics.DrawString(Verify10_Label.Text, drawfont1, Brushes.Black, new Point(80, 670));
                e.Graphics.DrawString(Verify10_TB.Text, drawfont1, Brushes.Black, new Point(350, 670));
                // Step5_4 has the most ft3 rows, V7 to V9. It ends with Verify11 at y 980, which
                // leaves the bottom 70 units of this sheet empty.
                e.Graphics.DrawString(Step5_4_Label.Text, drawfont5, Brushes.Black, new Point(80, 710));
                e.Graphics.DrawString(h23_Label.Text, drawfont1, Brushes.Black, new Point(80, 740));
                e.Graphics.DrawString(h23_TB.Text, drawfont1, Brushes.Black, new Point(550, 740));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 740));
                e.Graphics.DrawString(Vh_Label3.Text, drawfont1, Brushes.Black, new Point(80, 770));
                e.Graphics.DrawString(Vh_TB3.Text, drawfont1, Brushes.Black, new Point(550, 770));
                e.Graphics.DrawString(inpermin_Label.Text, drawfont1, Brushes.Black, new Point(630, 770));
                e.Graphics.DrawString(ts6_Label.Text, drawfont1, Brushes.Black, new Point(80, 800));
                e.Graphics.DrawString(ts6_TB.Text, drawfont1, Brushes.Black, new Point(550, 800));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 800));
                e.Graphics.DrawString(V7_Label.Text, drawfont1, Brushes.Black, new Point(80, 830));
                e.Graphics.DrawString(V7_TB.Text, drawfont1, Brushes.Black, new Point(550, 830));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 830));
                e.Graphics.DrawString(V8_Label.Text, drawfont1, Brushes.Black, new Point(80, 860));
                e.Graphics.DrawString(V8_TB.Text, drawfont1, Brushes.Black, new Point(550, 860));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 860));
                e.Graphics.DrawString(V9_Label.Text, drawfont1, Brushes.Black, new Point(80, 890));
                e.Graphics.DrawString(V9_TB.Text, drawfont1, Brushes.Black, new Point(550, 890));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 890));
                e.Graphics.DrawString(Ql_Label3.Text, drawfont1, Brushes.Black, new Point(80, 920));
                e.Graphics.DrawString(Ql_TB3.Text, drawfont1, Brushes.Black, new Point(550, 920));
                e.Graphics.DrawString(ft3permin_Label.Text, drawfont1, Brushes.Black, new Point(630, 920));
                e.Graphics.DrawString(tr6_Label.Text, drawfont1, Brushes.Black, new Point(80, 950));
                e.Graphics.DrawString(tr6_TB.Text, drawfont1, Brushes.Black, new Point(550, 950));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 950));
                e.Graphics.DrawString(Verify11_Label.Text, drawfont1, Brushes.Black, new Point(80, 980));
                e.Graphics.DrawString(Verify11_TB.Text, drawfont1, Brushes.Black, new Point(350, 980));

                //Bottom page//
                e.HasMorePages = true;// set this to true to tell printer that more pages are present
            }

            //Sheet 6
            if (page == 6)
            {

                // Sheet 6 packs Step 6, Step 7 and the start of Step 8. Main headings use
                // drawfont, sub-headings use drawfont5, and verify values start at x 370 or 360.
                e.Graphics.DrawString(Sheet_Title, drawfont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPHSS_Label.Text, drawfont4, Brushes.Black, new Point(450, 60));
                e.Graphics.DrawString("Sheet 6 of 10", counterfont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, drawfont2, Brushes.Black, new Point(500, 120));

                //Step 6
                e.Graphics.DrawString(Step6_Label.Text, drawfont, Brushes.Black, new Point(80, 130));
                e.Graphics.DrawString(Step6_1_Label.Text, drawfont5, Brushes.Black, new Point(80, 160));
                // Step6_1 and Step6_2 share a five-row shape: a ft3permin row, a ft2 row, two
                // ftpers rows and a verify row.
                e.Graphics.DrawString(Qh_Label2.Text, drawfont1, Brushes.Black, new Point(80, 190));
                e.Graphics.DrawString(Qh_TB2.Text, drawfont1, Brushes.Black, new Point(550, 190));
                e.Graphics.DrawString(ft3permin_Label.Text, drawfont1, Brushes.Black, new Point(630, 190));
                e.Graphics.DrawString(A31_Label.Text, drawfont1, Brushes.Black, new Point(80, 220));
                e.Graphics.DrawString(A31_TB.Text, drawfont1, Brushes.Black, new Point(550, 220));
                e.Graphics.DrawString(ft2_Label.Text, drawfont1, Brushes.Black, new Point(630, 220));
                e.Graphics.DrawString(Vaxh_Label.Text, drawfont1, Brushes.Black, new Point(80, 250));
                e.Graphics.DrawString(Vaxh_TB.Text, drawfont1, Brushes.Black, new Point(550, 250));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(630, 250));
                e.Graphics.DrawString(Vaxhm_Label.Text, drawfont1, Brushes.Black, new Point(80, 280));
                e.Graphics.DrawString(Vaxhm_TB.Text, drawfont1, Brushes.Black, new Point(550, 280));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(630, 280));
                e.Graphics.DrawString(Verify12_Label.Text, drawfont1, Brushes.Black, new Point(80, 310));
                e.Graphics.DrawString(Verify12_TB.Text, drawfont1, Brushes.Black, new Point(370, 310));
                e.Graphics.DrawString(Step6_2_Label.Text, drawfont5, Brushes.Black, new Point(80, 340));
                e.Graphics.DrawString(Ql_Label4.Text, drawfont1, Brushes.Black, new Point(80, 370));
                e.Graphics.DrawString(Ql_TB4.Text, drawfont1, Brushes.Black, new Point(550, 370));
                e.Graphics.DrawString(ft3permin_Label.Text, drawfont1, Brushes.Black, new Point(630, 370));
                e.Graphics.DrawString(A32_Label.Text, drawfont1, Brushes.Black, new Point(80, 400));
                e.Graphics.DrawString(A32_TB.Text, drawfont1, Brushes.Black, new Point(550, 400));
                e.Graphics.DrawString(ft2_Label.Text, drawfont1, Brushes.Black, new Point(630, 400));
                e.Graphics.DrawString(Vaxl_Label.Text, drawfont1, Brushes.Black, new Point(80, 430));
                e.Graphics.DrawString(Vaxl_TB.Text, drawfont1, Brushes.Black, new Point(550, 430));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(630, 430));
                e.Graphics.DrawString(Vaxlm_Label.Text, drawfont1, Brushes.Black, new Point(80, 460));
                e.Graphics.DrawString(Vaxlm_TB.Text, drawfont1, Brushes.Black, new Point(550, 460));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(630, 460));
                e.Graphics.DrawString(Verify13_Label.Text, drawfont1, Brushes.Black, new Point(80, 490));
                e.Graphics.DrawString(Verify13_TB.Text, drawfont1, Brushes.Black, new Point(370, 490));
                // The Step 7 heading is at 530. Four rows follow, all with ft_Label, from y 560 to
                // 650. Ls_TB1 here is separate from Ls_TB printed on sheet 2.
                e.Graphics.DrawString(Step7_Label.Text, drawfont, Brushes.Black, new Point(80, 530));
                e.Graphics.DrawString(Lin_Label.Text, drawfont1, Brushes.Black, new Point(80, 560));
                e.Graphics.DrawString(Lin_TB.Text, drawfont1, Brushes.Black, new Point(550, 560));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 560));
                e.Graphics.DrawString(Lout_Label.Text, drawfont1, Brushes.Black, new Point(80, 590));
                e.Graphics.DrawString(Lout_TB.Text, drawfont1, Brushes.Black, new Point(550, 590));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 590));
                e.Graphics.DrawString(Ls_Label1.Text, drawfont1, Brushes.Black, new Point(80, 620));
                e.Graphics.DrawString(Ls_TB1.Text, drawfont1, Brushes.Black, new Point(550, 620));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 620));
                e.Graphics.DrawString(Lup_Label.Text, drawfont1, Brushes.Black, new Point(80, 650));
                e.Graphics.DrawString(Lup_TB.Text, drawfont1, Brushes.Black, new Point(550, 650));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 650));
                e.Graphics.DrawString(Step8_Label.Text, drawfont, Brushes.Black, new Point(80, 690));
                // Step 8 opens with one ft row and four in rows, Lds, hw_TB1, h24, h25 and h26, at
                // 30-unit spacing. The Step8_1 sub-section follows at 870.
                e.Graphics.DrawString(Lds_Label.Text, drawfont1, Brushes.Black, new Point(80, 720));
                e.Graphics.DrawString(Lds_TB.Text, drawfont1, Brushes.Black, new Point(550, 720));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 720));
                e.Graphics.DrawString(hw_Label1.Text, drawfont1, Brushes.Black, new Point(80, 750));
                e.Graphics.DrawString(hw_TB1.Text, drawfont1, Brushes.Black, new Point(550, 750));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 750));
                e.Graphics.DrawString(h24_Label.Text, drawfont1, Brushes.Black, new Point(80, 780));
                e.Graphics.DrawString(h24_TB.Text, drawfont1, Brushes.Black, new Point(550, 780));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 780));
                e.Graphics.DrawString(h25_Label.Text, drawfont1, Brushes.Black, new Point(80, 810));
                e.Graphics.DrawString(h25_TB.Text, drawfont1, Brushes.Black, new Point(550, 810));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 810));
                e.Graphics.DrawString(h26_Label.Text, drawfont1, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(h26_TB.Text, drawfont1, Brushes.Black, new Point(550, 840));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 840));
                e.Graphics.DrawString(Step8_1_Label.Text, drawfont5, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(V10_Label.Text, drawfont1, Brushes.Black, new Point(80, 900));
                e.Graphics.DrawString(V10_TB.Text, drawfont1, Brushes.Black, new Point(550, 900));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 900));
                // Ql_Label5 and Ql_TB5 are drawn here and again on sheet 7 at y 300. The same
                // box's value therefore appears on both sheets.
                e.Graphics.DrawString(Ql_Label5.Text, drawfont1, Brushes.Black, new Point(80, 930));
                e.Graphics.DrawString(Ql_TB5.Text, drawfont1, Brushes.Black, new Point(550, 930));
                e.Graphics.DrawString(ft3permin_Label.Text, drawfont1, Brushes.Black, new Point(630, 930));
                e.Graphics.DrawString(tl5_Label1.Text, drawfont1, Brushes.Black, new Point(80, 960));
                e.Graphics.DrawString(tl5_TB1.Text, drawfont1, Brushes.Black, new Point(550, 960));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 960));
                e.Graphics.DrawString(Vr10_Label.Text, drawfont1, Brushes.Black, new Point(80, 990));
                e.Graphics.DrawString(Vr10_TB.Text, drawfont1, Brushes.Black, new Point(550, 990));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 990));
                // The Verify14 row at y 1020 closes sheet 6. Step 8 continues on sheet 7 without
                // its main heading being drawn again.
                e.Graphics.DrawString(Verify14_Label.Text, drawfont1, Brushes.Black, new Point(80, 1020));
                e.Graphics.DrawString(Verify14_TB.Text, drawfont1, Brushes.Black, new Point(360, 1020));

                //Bottom page//
                e.HasMorePages = true;// set this to true to tell printer that more pages are present
            }

            //Sheet 7
            if (page == 7)
            {

                // Sheet 7 continues Step 8 with the Step8_2 sub-section at y 180. Step 9 and Step
                // 10 follow, so three steps share the page.
                e.Graphics.DrawString(Sheet_Title, drawfont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPHSS_Label.Text, drawfont4, Brushes.Black, new Point(450, 60));
                e.Graphics.DrawString("Sheet 7 of 10", counterfont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, drawfont2, Brushes.Black, new Point(500, 120));

                //Step 8
                e.Graphics.DrawString(Step8_2_Label.Text, drawfont5, Brushes.Black, new Point(80, 180));
                // Step8_2 prints three ft3 rows, V11 to V13. The shared Ql row and a minute row
                // from tl6_TB1 come next, then Vr13 and Verify15.
                e.Graphics.DrawString(V11_Label.Text, drawfont1, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(V11_TB.Text, drawfont1, Brushes.Black, new Point(550, 210));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 210));
                e.Graphics.DrawString(V12_Label.Text, drawfont1, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(V12_TB.Text, drawfont1, Brushes.Black, new Point(550, 240));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 240));
                e.Graphics.DrawString(V13_Label.Text, drawfont1, Brushes.Black, new Point(80, 270));
                e.Graphics.DrawString(V13_TB.Text, drawfont1, Brushes.Black, new Point(550, 270));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 270));
                e.Graphics.DrawString(Ql_Label5.Text, drawfont1, Brushes.Black, new Point(80, 300));
                e.Graphics.DrawString(Ql_TB5.Text, drawfont1, Brushes.Black, new Point(550, 300));
                e.Graphics.DrawString(ft3permin_Label.Text, drawfont1, Brushes.Black, new Point(630, 300));
                e.Graphics.DrawString(tl6_Label1.Text, drawfont1, Brushes.Black, new Point(80, 330));
                e.Graphics.DrawString(tl6_TB1.Text, drawfont1, Brushes.Black, new Point(550, 330));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 330));
                e.Graphics.DrawString(Vr13_Label.Text, drawfont1, Brushes.Black, new Point(80, 360));
                e.Graphics.DrawString(Vr13_TB.Text, drawfont1, Brushes.Black, new Point(550, 360));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 360));
                e.Graphics.DrawString(Verify15_Label.Text, drawfont1, Brushes.Black, new Point(80, 390));
                e.Graphics.DrawString(Verify15_TB.Text, drawfont1, Brushes.Black, new Point(360, 390));
                e.Graphics.DrawString(Step9_Label.Text, drawfont, Brushes.Black, new Point(80, 430));
                // Step 9 rows mix ftpers, s and ft units. Its two verify rows, Verify16 and
                // Verify17, place their value at x 320.
                e.Graphics.DrawString(Kb_Label.Text, drawfont1, Brushes.Black, new Point(80, 470));
                e.Graphics.DrawString(Kb_TB.Text, drawfont1, Brushes.Black, new Point(550, 470));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(630, 470));
                e.Graphics.DrawString(Kadj_Label.Text, drawfont1, Brushes.Black, new Point(80, 500));
                e.Graphics.DrawString(Kadj_TB.Text, drawfont1, Brushes.Black, new Point(550, 500));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(630, 500));
                e.Graphics.DrawString(Vmax_Label.Text, drawfont1, Brushes.Black, new Point(80, 530));
                e.Graphics.DrawString(Vmax_TB.Text, drawfont1, Brushes.Black, new Point(550, 530));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(630, 530));
                e.Graphics.DrawString(Vact_Label.Text, drawfont1, Brushes.Black, new Point(80, 560));
                e.Graphics.DrawString(Vact_TB.Text, drawfont1, Brushes.Black, new Point(550, 560));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(630, 560));
                e.Graphics.DrawString(Verify16_Label.Text, drawfont1, Brushes.Black, new Point(80, 590));
                e.Graphics.DrawString(Verify16_TB.Text, drawfont1, Brushes.Black, new Point(320, 590));
                // td is the only row in the report that uses s_Label as its unit.
                e.Graphics.DrawString(td_Label.Text, drawfont1, Brushes.Black, new Point(80, 620));
                e.Graphics.DrawString(td_TB.Text, drawfont1, Brushes.Black, new Point(550, 620));
                e.Graphics.DrawString(s_Label.Text, drawfont1, Brushes.Black, new Point(630, 620));
                e.Graphics.DrawString(Ld_Label.Text, drawfont1, Brushes.Black, new Point(80, 650));
                e.Graphics.DrawString(Ld_TB.Text, drawfont1, Brushes.Black, new Point(550, 650));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 650));
                e.Graphics.DrawString(Lset_Label.Text, drawfont1, Brushes.Black, new Point(80, 680));
                e.Graphics.DrawString(Lset_TB.Text, drawfont1, Brushes.Black, new Point(550, 680));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 680));
                e.Graphics.DrawString(Verify17_Label.Text, drawfont1, Brushes.Black, new Point(80, 710));
                e.Graphics.DrawString(Verify17_TB.Text, drawfont1, Brushes.Black, new Point(320, 710));
                e.Graphics.DrawString(Step10_Label.Text, drawfont, Brushes.Black, new Point(80, 750));
                // Step 10 prints Vvh, Hset, Lset_TB1, Vvhm and Vset, with ftpers and ft units.
                // Lset_TB1 is a separate box from Lset_TB printed three rows above, so each row
                // shows its own control's text.
                e.Graphics.DrawString(Vvh_Label.Text, drawfont1, Brushes.Black, new Point(80, 790));
                e.Graphics.DrawString(Vvh_TB.Text, drawfont1, Brushes.Black, new Point(550, 790));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(630, 790));
                e.Graphics.DrawString(Hset_Label.Text, drawfont1, Brushes.Black, new Point(80, 820));
                e.Graphics.DrawString(Hset_TB.Text, drawfont1, Brushes.Black, new Point(550, 820));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 820));
                e.Graphics.DrawString(Lset_Label1.Text, drawfont1, Brushes.Black, new Point(80, 850));
                e.Graphics.DrawString(Lset_TB1.Text, drawfont1, Brushes.Black, new Point(550, 850));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 850));
                e.Graphics.DrawString(Vvhm_Label.Text, drawfont1, Brushes.Black, new Point(80, 880));
                e.Graphics.DrawString(Vvhm_TB.Text, drawfont1, Brushes.Black, new Point(550, 880));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(630, 880));
                e.Graphics.DrawString(Vset_Label.Text, drawfont1, Brushes.Black, new Point(80, 910));
                e.Graphics.DrawString(Vset_TB.Text, drawfont1, Brushes.Black, new Point(550, 910));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(630, 910));
                e.Graphics.DrawString(Verify18_Label.Text, drawfont1, Brushes.Black, new Point(80, 940));
                e.Graphics.DrawString(Verify18_TB.Text, drawfont1, Brushes.Black, new Point(320, 940));

                //Bottom page//
                e.HasMorePages = true;// set this to true to tell printer that more pages are present
            }

            //Sheet 8
            if (page == 8)
            {

                // Sheet 8 goes back to sheet 1's columns, values at x 500 and units at x 600, for
                // Steps 11, 12 and 13.
                e.Graphics.DrawString(Sheet_Title, drawfont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPHSS_Label.Text, drawfont4, Brushes.Black, new Point(450, 60));
                e.Graphics.DrawString("Sheet 8 of 10", counterfont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, drawfont2, Brushes.Black, new Point(500, 120));

                //Step 11
                e.Graphics.DrawString(Step11_Label.Text, drawfont, Brushes.Black, new Point(80, 160));
                // Step 11 has four rows: two with ftpers_Label, one with ft2_Label and one with
                // ft_Label. It ends at y 290 with no verify row.
                e.Graphics.DrawString(Ksv_Label.Text, drawfont1, Brushes.Black, new Point(80, 200));
                e.Graphics.DrawString(Ksv_TB.Text, drawfont1, Brushes.Black, new Point(500, 200));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(600, 200));
                e.Graphics.DrawString(Kv_Label.Text, drawfont1, Brushes.Black, new Point(80, 230));
                e.Graphics.DrawString(Kv_TB.Text, drawfont1, Brushes.Black, new Point(500, 230));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(600, 230));
                e.Graphics.DrawString(Acalc_m_Label.Text, drawfont1, Brushes.Black, new Point(80, 260));
                e.Graphics.DrawString(Acalc_m_TB.Text, drawfont1, Brushes.Black, new Point(500, 260));
                e.Graphics.DrawString(ft2_Label.Text, drawfont1, Brushes.Black, new Point(600, 260));
                e.Graphics.DrawString(DimSQ_m_Label.Text, drawfont1, Brushes.Black, new Point(80, 290));
                e.Graphics.DrawString(DimSQ_m_TB.Text, drawfont1, Brushes.Black, new Point(500, 290));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(600, 290));

                //Step 12
                e.Graphics.DrawString(Step12_Label.Text, drawfont, Brushes.Black, new Point(80, 330));
                e.Graphics.DrawString(NPS1_Label.Text, drawfont1, Brushes.Black, new Point(80, 370));
                // NPS1_CB is printed through its Text property like the text boxes, so the
                // control's current text goes on the sheet, with no unit caption.
                e.Graphics.DrawString(NPS1_CB.Text, drawfont1, Brushes.Black, new Point(500, 370));
                e.Graphics.DrawString(NDo1_Label.Text, drawfont1, Brushes.Black, new Point(80, 400));
                e.Graphics.DrawString(NDo1_TB.Text, drawfont1, Brushes.Black, new Point(500, 400));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(600, 400));
                e.Graphics.DrawString(Tn1_Label.Text, drawfont1, Brushes.Black, new Point(80, 430));
                e.Graphics.DrawString(Tn1_TB.Text, drawfont1, Brushes.Black, new Point(500, 430));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(600, 430));
                e.Graphics.DrawString(Vin_Label.Text, drawfont1, Brushes.Black, new Point(80, 460));
                e.Graphics.DrawString(Vin_TB.Text, drawfont1, Brushes.Black, new Point(500, 460));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(600, 460));
                e.Graphics.DrawString(J1_Label.Text, drawfont1, Brushes.Black, new Point(80, 490));
                // The J rows and their limit rows share J_unit_Label. Each limit row prints
                // directly under its J row, and the verify value below them starts at x 270.
                e.Graphics.DrawString(J1_TB.Text, drawfont1, Brushes.Black, new Point(500, 490));
                e.Graphics.DrawString(J_unit_Label.Text, drawfont1, Brushes.Black, new Point(600, 490));
                e.Graphics.DrawString(J1_Limit_Label.Text, drawfont1, Brushes.Black, new Point(80, 520));
                e.Graphics.DrawString(J1_Limit_TB.Text, drawfont1, Brushes.Black, new Point(500, 520));
                e.Graphics.DrawString(J_unit_Label.Text, drawfont1, Brushes.Black, new Point(600, 520));
                e.Graphics.DrawString(Verify19_Label.Text, drawfont1, Brushes.Black, new Point(80, 550));
                e.Graphics.DrawString(Verify19_TB.Text, drawfont1, Brushes.Black, new Point(270, 550));
                e.Graphics.DrawString(Step13_Label.Text, drawfont, Brushes.Black, new Point(80, 590));
                e.Graphics.DrawString(NPS2_Label.Text, drawfont1, Brushes.Black, new Point(80, 630));
                // Step 13 repeats the Step 12 layout 260 units lower, using NPS2_CB, NDo2, Tn2,
                // Vout, J2 and J2_Limit.
                e.Graphics.DrawString(NPS2_CB.Text, drawfont1, Brushes.Black, new Point(500, 630));
                e.Graphics.DrawString(NDo2_Label.Text, drawfont1, Brushes.Black, new Point(80, 660));
                e.Graphics.DrawString(NDo2_TB.Text, drawfont1, Brushes.Black, new Point(500, 660));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(600, 660));
                e.Graphics.DrawString(Tn2_Label.Text, drawfont1, Brushes.Black, new Point(80, 690));
                e.Graphics.DrawString(Tn2_TB.Text, drawfont1, Brushes.Black, new Point(500, 690));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(600, 690));
                e.Graphics.DrawString(Vout_Label.Text, drawfont1, Brushes.Black, new Point(80, 720));
                e.Graphics.DrawString(Vout_TB.Text, drawfont1, Brushes.Black, new Point(500, 720));
                e.Graphics.DrawString(ftpers_Label.Text, drawfont1, Brushes.Black, new Point(600, 720));
                e.Graphics.DrawString(J2_Label.Text, drawfont1, Brushes.Black, new Point(80, 750));
                e.Graphics.DrawString(J2_TB.Text, drawfont1, Brushes.Black, new Point(500, 750));
                e.Graphics.DrawString(J_unit_Label.Text, drawfont1, Brushes.Black, new Point(600, 750));
                e.Graphics.DrawString(J2_Limit_Label.Text, drawfont1, Brushes.Black, new Point(80, 780));
                e.Graphics.DrawString(J2_Limit_TB.Text, drawfont1, Brushes.Black, new Point(500, 780));
                e.Graphics.DrawString(J_unit_Label.Text, drawfont1, Brushes.Black, new Point(600, 780));
                e.Graphics.DrawString(Verify209_Label.Text, drawfont1, Brushes.Black, new Point(80, 810));
                e.Graphics.DrawString(Verify20_TB.Text, drawfont1, Brushes.Black, new Point(270, 810));

                //Bottom page//
                e.HasMorePages = true;// set this to true to tell printer that more pages are present
            }

            //Sheet 9
            if (page == 9)
            {
                // Sheet 9 lays out Step 14 under five drawfont5 sub-headings. Every value on this
                // sheet comes from a text box whose name ends in 2, such as Di_TB2 or ht1_TB2, and
                // not from the boxes printed on earlier sheets.
                e.Graphics.DrawString(Sheet_Title, drawfont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPHSS_Label.Text, drawfont4, Brushes.Black, new Point(450, 60));
                e.Graphics.DrawString("Sheet 9 of 10", counterfont, Brushes.Black, 670, 90);
                e.Graphics.DrawString(Version_RTB.Text, drawfont2, Brushes.Black, new Point(500, 120));

                //Step 14
                e.Graphics.DrawString(Step14_Label.Text, drawfont, Brushes.Black, new Point(80, 120));
                // The Step 14 heading at (80, 120) shares its y coordinate with the version text
                // at x 500. Values on this sheet start at x 530 and units at x 630.
                e.Graphics.DrawString(Dim_Label.Text, drawfont5, Brushes.Black, new Point(80, 150));
                e.Graphics.DrawString(Di_Label1.Text, drawfont1, Brushes.Black, new Point(80, 180));
                e.Graphics.DrawString(Di_TB2.Text, drawfont1, Brushes.Black, new Point(530, 180));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 180));
                e.Graphics.DrawString(Di_in_Label2.Text, drawfont1, Brushes.Black, new Point(80, 210));
                e.Graphics.DrawString(Di_in_TB2.Text, drawfont1, Brushes.Black, new Point(530, 210));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 210));
                e.Graphics.DrawString(Lup_Label1.Text, drawfont1, Brushes.Black, new Point(80, 240));
                e.Graphics.DrawString(Lup_TB2.Text, drawfont1, Brushes.Black, new Point(530, 240));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 240));
                e.Graphics.DrawString(Lds_Label1.Text, drawfont1, Brushes.Black, new Point(80, 270));
                e.Graphics.DrawString(Lds_TB2.Text, drawfont1, Brushes.Black, new Point(530, 270));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 270));
                e.Graphics.DrawString(Ltc_Label.Text, drawfont1, Brushes.Black, new Point(80, 300));
                e.Graphics.DrawString(Ltc_TB2.Text, drawfont1, Brushes.Black, new Point(530, 300));
                e.Graphics.DrawString(ft_Label.Text, drawfont1, Brushes.Black, new Point(630, 300));
                e.Graphics.DrawString(Levels1_Label.Text, drawfont5, Brushes.Black, new Point(80, 330));
                // The rows print ht1 to ht6, then hw, then ht7 to ht9, then Hv, the same order
                // sheet 3 uses for its level rows, but read from the 2-suffixed boxes.
                e.Graphics.DrawString(ht1_Label2.Text, drawfont1, Brushes.Black, new Point(80, 360));
                e.Graphics.DrawString(ht1_TB2.Text, drawfont1, Brushes.Black, new Point(530, 360));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 360));
                e.Graphics.DrawString(ht2_Label2.Text, drawfont1, Brushes.Black, new Point(80, 390));
                e.Graphics.DrawString(ht2_TB2.Text, drawfont1, Brushes.Black, new Point(530, 390));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 390));
                e.Graphics.DrawString(ht3_Label2.Text, drawfont1, Brushes.Black, new Point(80, 420));
                e.Graphics.DrawString(ht3_TB2.Text, drawfont1, Brushes.Black, new Point(530, 420));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 420));
                e.Graphics.DrawString(ht4_Label2.Text, drawfont1, Brushes.Black, new Point(80, 450));
                e.Graphics.DrawString(ht4_TB2.Text, drawfont1, Brushes.Black, new Point(530, 450));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 450));
                e.Graphics.DrawString(ht5_Label2.Text, drawfont1, Brushes.Black, new Point(80, 480));
                e.Graphics.DrawString(ht5_TB2.Text, drawfont1, Brushes.Black, new Point(530, 480));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 480));
                e.Graphics.DrawString(ht6_Label2.Text, drawfont1, Brushes.Black, new Point(80, 510));
                e.Graphics.DrawString(ht6_TB2.Text, drawfont1, Brushes.Black, new Point(530, 510));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 510));
                e.Graphics.DrawString(hw_Label2.Text, drawfont1, Brushes.Black, new Point(80, 540));
                e.Graphics.DrawString(hw_TB2.Text, drawfont1, Brushes.Black, new Point(530, 540));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 540));
                e.Graphics.DrawString(ht7_Label2.Text, drawfont1, Brushes.Black, new Point(80, 570));
                e.Graphics.DrawString(ht7_TB2.Text, drawfont1, Brushes.Black, new Point(530, 570));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 570));
                e.Graphics.DrawString(ht8_Label2.Text, drawfont1, Brushes.Black, new Point(80, 600));
                e.Graphics.DrawString(ht8_TB2.Text, drawfont1, Brushes.Black, new Point(530, 600));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 600));
                e.Graphics.DrawString(ht9_Label2.Text, drawfont1, Brushes.Black, new Point(80, 630));
                e.Graphics.DrawString(ht9_TB2.Text, drawfont1, Brushes.Black, new Point(530, 630));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 630));
                e.Graphics.DrawString(Hv_Label2.Text, drawfont1, Brushes.Black, new Point(80, 660));
                e.Graphics.DrawString(Hv_TB2.Text, drawfont1, Brushes.Black, new Point(530, 660));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 660));
                e.Graphics.DrawString(Levels2_Label.Text, drawfont5, Brushes.Black, new Point(80, 690));
                e.Graphics.DrawString(h24_Label2.Text, drawfont1, Brushes.Black, new Point(80, 720));
                e.Graphics.DrawString(h24_TB2.Text, drawfont1, Brushes.Black, new Point(530, 720));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 720));
                e.Graphics.DrawString(h25_Label2.Text, drawfont1, Brushes.Black, new Point(80, 750));
                e.Graphics.DrawString(h25_TB2.Text, drawfont1, Brushes.Black, new Point(530, 750));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 750));
                e.Graphics.DrawString(h26_Label2.Text, drawfont1, Brushes.Black, new Point(80, 780));
                e.Graphics.DrawString(h26_TB2.Text, drawfont1, Brushes.Black, new Point(530, 780));
                e.Graphics.DrawString(in_Label.Text, drawfont1, Brushes.Black, new Point(630, 780));
                e.Graphics.DrawString(RV_Label.Text, drawfont5, Brushes.Black, new Point(80, 810));
                // The volume sub-section prints V1, V2 and V10 from their 2-suffixed boxes, all
                // with ft3_Label.
                e.Graphics.DrawString(V1_Label2.Text, drawfont1, Brushes.Black, new Point(80, 840));
                e.Graphics.DrawString(V1_TB2.Text, drawfont1, Brushes.Black, new Point(530, 840));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 840));
                e.Graphics.DrawString(V2_Label2.Text, drawfont1, Brushes.Black, new Point(80, 870));
                e.Graphics.DrawString(V2_TB2.Text, drawfont1, Brushes.Black, new Point(530, 870));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 870));
                e.Graphics.DrawString(V10_Label2.Text, drawfont1, Brushes.Black, new Point(80, 900));
                e.Graphics.DrawString(V10_TB2.Text, drawfont1, Brushes.Black, new Point(530, 900));
                e.Graphics.DrawString(ft3_Label.Text, drawfont1, Brushes.Black, new Point(630, 900));
                e.Graphics.DrawString(Rt_Label.Text, drawfont5, Brushes.Black, new Point(80, 930));
                // The last sub-section prints three minute rows, t21 to t23, ending at y 1020.
                e.Graphics.DrawString(t21_Label2.Text, drawfont1, Brushes.Black, new Point(80, 960));
                e.Graphics.DrawString(t21_TB2.Text, drawfont1, Brushes.Black, new Point(530, 960));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 960));
                e.Graphics.DrawString(t22_Label2.Text, drawfont1, Brushes.Black, new Point(80, 990));
                e.Graphics.DrawString(t22_TB2.Text, drawfont1, Brushes.Black, new Point(530, 990));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 990));
                e.Graphics.DrawString(t23_Label2.Text, drawfont1, Brushes.Black, new Point(80, 1020));
                e.Graphics.DrawString(t23_TB2.Text, drawfont1, Brushes.Black, new Point(530, 1020));
                e.Graphics.DrawString(min_Label.Text, drawfont1, Brushes.Black, new Point(630, 1020));


                //Bottom page//
                e.HasMorePages = true;// set this to true to tell printer that more pages are present
            }

            //Sheet 10
            if (page == 10)
            {
                // Sheet 10 draws only the header and the picture. It is the last sheet because it
                // is the only block that sets HasMorePages to false.
                e.Graphics.DrawString(Sheet_Title, drawfont, Brushes.Black, new Point(80, 80));
                e.Graphics.DrawString(TPHSS_Label.Text, drawfont4, Brushes.Black, new Point(450, 60));
                // The counter starts at x 660, 10 units left of the other sheets, because its text
                // is one character longer.
                e.Graphics.DrawString("Sheet 10 of 10", counterfont, Brushes.Black, 660, 90);
                e.Graphics.DrawString(Version_RTB.Text, drawfont2, Brushes.Black, new Point(500, 120));

                // pictureBox1 must hold an image by the time sheet 10 prints. If Image is null,
                // reading image.Width on the next line throws NullReferenceException after the
                // header has been drawn.
                Image image = pictureBox1.Image;
                // Converts the pixel width to hundredths of an inch using the image's own
                // horizontal DPI, which is the unit MarginBounds uses. For example, 1500 pixels at
                // 150 dpi gives 1500 * 100 / 150 = 1000. The multiplication is done in int and the
                // division in float, because HorizontalResolution is a float.
                float desiredWidth = (image.Width * 100) / image.HorizontalResolution;
                // The height uses the vertical DPI, which can differ from the horizontal one. For
                // example, 900 pixels at 150 dpi gives 600.
                float desiredHeight = (image.Height * 100) / image.VerticalResolution;
                // A ratio above 1 means the image is larger than the margin box in that direction.
                // With a 1000-wide image and a 650-wide margin box (Letter with 1 in margins),
                // xRatio = 1000 / 650 ≈ 1.54. The height is measured against the part of the margin
                // box below y 400, where the image is drawn: 600 on Letter with 1 in margins.
                float xRatio = desiredWidth / e.MarginBounds.Width;
                // MarginBounds.Bottom is an absolute y, 1000 on Letter with 1 in margins (1100
                // minus 100). If it is exactly 400, the divisor is zero and yRatio becomes
                // infinite in float, so the else branch scales the image to zero size.
                float yRatio = desiredHeight / (e.MarginBounds.Bottom - 400);
                // Images that already fit are printed at their natural size and never enlarged.
                if (xRatio > 1 || yRatio > 1)
                {
                    // Dividing both sides by the larger ratio keeps the aspect ratio and makes the
                    // tighter side exactly fill the box. For example, 1000 × 600 with xRatio 1.54
                    // and yRatio 1.0 becomes 650 × 390.
                    if (xRatio > yRatio)
                    {
                        // xRatio was computed before desiredWidth is reassigned, so the height is
                        // divided by the same factor as the width and the aspect ratio holds.
                        desiredWidth = (desiredWidth / xRatio);
                        desiredHeight = (desiredHeight / xRatio);
                    }
                    else
                    {
                        // For example, an 800 × 1200 image against a 650-wide box and a 600-high
                        // area gives xRatio about 1.23 and yRatio 2.0. Both sides are halved to
                        // 400 × 600. Equal ratios also take this branch.
                        desiredWidth = (desiredWidth / yRatio);
                        desiredHeight = (desiredHeight / yRatio);
                    }
                }

                // The image is placed at a fixed (75, 400), not at the MarginBounds origin, so the
                // fit check above limits only its size, which keeps it above the bottom margin. The
                // int casts truncate, so 389.9 prints as 389.
                e.Graphics.DrawImage(pictureBox1.Image, 75, 400, (int)desiredWidth, (int)desiredHeight);
                // This stops the job after this sheet. Every earlier block sets HasMorePages to
                // true, so for page values 1 to 10 this is the only place printing ends.
                e.HasMorePages = false;
            }
            // Advances to the next sheet for the following PrintPage call. It runs once per call,
            // after whichever block matched, so after sheet 10 page holds 11. This method never
            // sets page back to 1. A call with page outside 1 to 10 draws only the border, and no
            // block sets HasMorePages.
            page++;
            // Releases the pen and every font created at the top of the method, one Dispose per
            // object. Brushes.Black is not disposed, because the Brushes class returns shared
            // brush instances.
            blackPen.Dispose();
            drawfont.Dispose();
            drawfont1.Dispose();
            drawfont1_5.Dispose();
            drawfont2.Dispose();
            drawfont3.Dispose();
            drawfont4.Dispose();
            drawfont5.Dispose();
            counterfont.Dispose();
        }
    
    }
}
