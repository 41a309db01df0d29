/*
 * Handles the calculation form's user actions. It loads a pipe-size table from an embedded XML
 * resource into two combo boxes and clears the form's fields. It saves the input fields to a plain
 * text file with one value per line and reads them back. It moves focus along each input sheet
 * when Enter is pressed, steps through the tabs with the Next buttons and opens a print preview.
 * Each pipe selection change parses the resource again to show that pipe's outside diameter and
 * wall thickness. Save and open share one line order by position, so a field added to one must be
 * added to the other at the same place.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using System.Xml.Linq;


namespace ThreePhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form : Form
    {
        /// <summary>
        /// Report page counter kept on the form between calls; Print_Button_Click puts it back to 1
        /// just before opening the preview.
        /// </summary>
        int page = 1;

        public Calc_Form()
        {
            InitializeComponent();
            // Maximized takes effect when the form is first shown, so the window opens filling its
            // screen.
            this.WindowState = FormWindowState.Maximized;
            // Color.Empty as the TransparencyKey keys out no colour, so no part of the form is
            // drawn see-through.
            this.TransparencyKey = Color.Empty;
        }

        public void Calc_Form_Load(object sender, EventArgs e)
        {
            // FillNPS1Combo and FillNPS2Combo must fill the lists before SelectedIndex is set to 0.
            // An empty list at this point makes the assignment throw ArgumentOutOfRangeException.
            // The pipe table therefore needs at least one Pipe entry.
            FillNPS1Combo();
            FillNPS2Combo();
            // Moving from no selection (-1) to index 0 raises SelectedIndexChanged, so NDo1_TB and
            // Tn1_TB are filled for the first listed pipe as soon as the form loads; the next line
            // does the same for NPS2_CB, NDo2_TB and Tn2_TB.
            NPS1_CB.SelectedIndex = 0;
            NPS2_CB.SelectedIndex = 0;
        }

        public void FillNPS1Combo()
        {
            // The embedded table is read and parsed again on each call; no parsed copy is kept for
            // the other combo or for the selection handlers.
            var doc = XDocument.Parse(GetResourceTextFile1("PipeSizeData.xml"));

            // Each Pipe element's PipeSizeAndSchedule text becomes one entry. Distinct drops
            // repeats, so a size listed under two Pipe elements shows once, and ShowPipe later
            // resolves it to the first of them. A Pipe without that child adds nothing. Items are
            // appended to whatever the list already holds.
            foreach (var sch in doc.Root.Descendants("Pipe").Elements("PipeSizeAndSchedule").Select(x => x.Value).Distinct().ToList())
            {
                NPS1_CB.Items.Add(sch);
            }
        }

        /// <summary>
        /// Fills NPS2_CB the same way as FillNPS1Combo fills NPS1_CB. It reads and parses the
        /// resource a second time.
        /// </summary>
        public void FillNPS2Combo()
        {
            var doc = XDocument.Parse(GetResourceTextFile2("PipeSizeData.xml"));

            foreach (var sch in doc.Root.Descendants("Pipe").Elements("PipeSizeAndSchedule").Select(x => x.Value).Distinct().ToList())
            {
                NPS2_CB.Items.Add(sch);
            }
        }

        /// <summary>
        /// Reads an embedded resource as text. The manifest name is the fixed prefix plus filename,
        /// so PipeSizeData.xml is looked up as
        /// ThreePhaseHorizontalSepSizingTrial.Properties.Resources.PipeSizeData.xml, matched
        /// exactly and case-sensitively. If no resource has that name, the stream is null and the
        /// StreamReader constructor throws ArgumentNullException, which surfaces in Calc_Form_Load.
        /// </summary>
        public string GetResourceTextFile1(string filename)
        {
            string result = string.Empty;

            using (Stream stream = this.GetType().Assembly.
                       GetManifestResourceStream("ThreePhaseHorizontalSepSizingTrial.Properties.Resources." + filename))
            {
                // StreamReader honours a byte order mark if the resource has one and otherwise
                // decodes as UTF-8; ReadToEnd returns the whole resource in one string.
                using (StreamReader sr = new StreamReader(stream))
                {
                    result = sr.ReadToEnd();
                }
            }
            return result;
        }

        /// <summary>
        /// Same lookup and read as GetResourceTextFile1, so for the same filename it returns the
        /// same text; the NPS2 combo's fill and selection code call this one.
        /// </summary>
        public string GetResourceTextFile2(string filename)
        {
            string result = string.Empty;

            using (Stream stream = this.GetType().Assembly.
                       GetManifestResourceStream("ThreePhaseHorizontalSepSizingTrial.Properties.Resources." + filename))
            {
                using (StreamReader sr = new StreamReader(stream))
                {
                    result = sr.ReadToEnd();
                }
            }
            return result;
        }



        /// <summary>
        /// Draws memoryImage with its top-left corner at the Graphics origin of the page.
        /// HasMorePages is left false, so a job of printDocument1 ends after this one page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(memoryImage, 0, 0);
        }

        /// <summary>
        /// Empty: loading the first preview dialog runs no code of its own.
        /// </summary>
        private void printPreviewDialog1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Resets the form to a blank state. Text boxes are emptied, except rho_l, which stays at
        /// its fixed 45.0; the pipe-size combos go back to their first entry rather than to no
        /// selection, and every Verify box is returned to light gray.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Client_TB.Text = String.Empty;
            Description_TB.Text = String.Empty;
            ProjectName_TB.Text = String.Empty;
            ProjectNumber_TB.Text = String.Empty;
            DesignedBy_TB.Text = String.Empty;
            Date_TB.Text = String.Empty;
            Pg_TB.Text = String.Empty;
            Pa_TB.Text = String.Empty;
            Tf_TB.Text = String.Empty;
            Qgs_TB.Text = String.Empty;
            MW_TB.Text = String.Empty;
            Z_TB.Text = String.Empty;
            mu_g_TB.Text = String.Empty;
            Ql_TB.Text = String.Empty;
            rho_l_TB.Text = "45.0";
            mu_l_TB.Text = String.Empty;
            Qh_TB.Text = String.Empty;
            rho_h_TB.Text = String.Empty;
            mu_h_TB.Text = String.Empty;
            rho_m_TB.Text = String.Empty;
            rho_g_TB.Text = String.Empty;
            mg_TB.Text = String.Empty;
            Qg_TB.Text = String.Empty;
            th1_TB.Text = String.Empty;
            th2_TB.Text = String.Empty;
            th3_TB.Text = String.Empty;
            tl1_TB.Text = String.Empty;
            tl2_TB.Text = String.Empty;
            tl3_TB.Text = String.Empty;
            tl4_TB.Text = String.Empty;
            tl5_TB.Text = String.Empty;
            tl6_TB.Text = String.Empty;
            Dph_TB.Text = String.Empty;
            Dpl_TB.Text = String.Empty;
            L_over_D_TB.Text = String.Empty;
            Vr_TB.Text = String.Empty;
            Vts_TB.Text = String.Empty;
            Di_calc_in_TB.Text = String.Empty;
            Di_calc_TB.Text = String.Empty;
            Ls_calc_TB.Text = String.Empty;
            Di_in_TB.Text = String.Empty;
            Di_TB.Text = String.Empty;
            Ls_TB.Text = String.Empty;
            h1_TB.Text = String.Empty;
            h2_TB.Text = String.Empty;
            h3_TB.Text = String.Empty;
            h4_TB.Text = String.Empty;
            h5_TB.Text = String.Empty;
            h6_TB.Text = String.Empty;
            h7_TB.Text = String.Empty;
            h8_TB.Text = String.Empty;
            Hv_TB.Text = String.Empty;
            Hvr_TB.Text = String.Empty;
            Verify1_TB.Text = String.Empty;
            h9_TB.Text = String.Empty;
            ht1_TB.Text = String.Empty;
            ht2_TB.Text = String.Empty;
            ht3_TB.Text = String.Empty;
            ht4_TB.Text = String.Empty;
            ht5_TB.Text = String.Empty;
            ht6_TB.Text = String.Empty;
            hw_TB.Text = String.Empty;
            ht7_TB.Text = String.Empty;
            ht8_TB.Text = String.Empty;
            ht9_TB.Text = String.Empty;
            ht_TB.Text = String.Empty;
            Di_in_TB1.Text = String.Empty;
            Verify2_TB.Text = String.Empty;
            ht3_TB1.Text = String.Empty;
            V1_TB.Text = String.Empty;
            Vr1_TB.Text = String.Empty;
            Verify3_TB.Text = String.Empty;
            h5_TB1.Text = String.Empty;
            V2_TB.Text = String.Empty;
            Vr2_TB.Text = String.Empty;
            Verify4_TB.Text = String.Empty;
            h11_TB.Text = String.Empty;
            V3_TB.Text = String.Empty;
            Vr3_TB.Text = String.Empty;
            Verify5_TB.Text = String.Empty;
            Vh_calc_TB.Text = String.Empty;
            Vhmax_TB.Text = String.Empty;
            Vh_TB.Text = String.Empty;
            h5_TB2.Text = String.Empty;
            ts1_TB.Text = String.Empty;
            tl1_TB1.Text = String.Empty;
            Verify6_TB.Text = String.Empty;
            Vl_calc_TB.Text = String.Empty;
            Vlmax_TB.Text = String.Empty;
            Vl_TB.Text = String.Empty;
            ht3_TB3.Text = String.Empty;
            ts2_TB.Text = String.Empty;
            th1_TB1.Text = String.Empty;
            Verify7_TB.Text = String.Empty;
            ht4_TB1.Text = String.Empty;
            Vl_TB1.Text = String.Empty;
            ts3_TB.Text = String.Empty;
            V4_TB.Text = String.Empty;
            Qh_TB1.Text = String.Empty;
            tr3_TB.Text = String.Empty;
            Verify8_TB.Text = String.Empty;
            h21_TB.Text = String.Empty;
            Vh_TB1.Text = String.Empty;
            ts4_TB.Text = String.Empty;
            V5_TB.Text = String.Empty;
            V1_TB1.Text = String.Empty;
            V6_TB.Text = String.Empty;
            Ql_TB1.Text = String.Empty;
            tr4_TB.Text = String.Empty;
            Verify9_TB.Text = String.Empty;
            h22_TB.Text = String.Empty;
            Vh_TB2.Text = String.Empty;
            ts5_TB.Text = String.Empty;
            V3_TB1.Text = String.Empty;
            Ql_TB2.Text = String.Empty;
            tr5_TB.Text = String.Empty;
            Verify10_TB.Text = String.Empty;
            h23_TB.Text = String.Empty;
            Vh_TB3.Text = String.Empty;
            ts6_TB.Text = String.Empty;
            V7_TB.Text = String.Empty;
            V8_TB.Text = String.Empty;
            V9_TB.Text = String.Empty;
            Ql_TB3.Text = String.Empty;
            tr6_TB.Text = String.Empty;
            Verify11_TB.Text = String.Empty;
            Qh_TB2.Text = String.Empty;
            A31_TB.Text = String.Empty;
            Vaxh_TB.Text = String.Empty;
            Vaxhm_TB.Text = String.Empty;
            Verify12_TB.Text = String.Empty;
            Ql_TB4.Text = String.Empty;
            A32_TB.Text = String.Empty;
            Vaxl_TB.Text = String.Empty;
            Vaxlm_TB.Text = String.Empty;
            Verify13_TB.Text = String.Empty;
            Lin_TB.Text = String.Empty;
            Lout_TB.Text = String.Empty;
            Ls_TB1.Text = String.Empty;
            Lup_TB.Text = String.Empty;
            Lds_TB.Text = String.Empty;
            hw_TB1.Text = String.Empty;
            h24_TB.Text = String.Empty;
            h25_TB.Text = String.Empty;
            h26_TB.Text = String.Empty;
            V10_TB.Text = String.Empty;
            Ql_TB5.Text = String.Empty;
            tl5_TB1.Text = String.Empty;
            Vr10_TB.Text = String.Empty;
            Verify14_TB.Text = String.Empty;
            V11_TB.Text = String.Empty;
            V12_TB.Text = String.Empty;
            V13_TB.Text = String.Empty;
            Ql_TB6.Text = String.Empty;
            tl6_TB1.Text = String.Empty;
            Vr13_TB.Text = String.Empty;
            Verify15_TB.Text = String.Empty;
            Kb_TB.Text = String.Empty;
            Kadj_TB.Text = String.Empty;
            Vmax_TB.Text = String.Empty;
            Vact_TB.Text = String.Empty;
            Verify16_TB.Text = String.Empty;
            td_TB.Text = String.Empty;
            Ld_TB.Text = String.Empty;
            Lset_TB.Text = String.Empty;
            Verify17_TB.Text = String.Empty;
            Vvh_TB.Text = String.Empty;
            Hset_TB.Text = String.Empty;
            Lset_TB1.Text = String.Empty;
            Vvhm_TB.Text = String.Empty;
            Vset_TB.Text = String.Empty;
            Verify18_TB.Text = String.Empty;
            Ksv_TB.Text = String.Empty;
            Kv_TB.Text = String.Empty;
            Acalc_m_TB.Text = String.Empty;
            DimSQ_m_TB.Text = String.Empty;
            // Setting index 0 raises SelectedIndexChanged only when the index was something else.
            // In that case ShowPipe fills NDo1_TB and Tn1_TB, and the next two lines then empty
            // them again. So after a reset the combo shows its first size while the diameter and
            // thickness boxes stay blank until the selection changes.
            NPS1_CB.SelectedIndex = 0;
            NDo1_TB.Text = String.Empty;
            Tn1_TB.Text = String.Empty;
            Vin_TB.Text = String.Empty;
            J1_TB.Text = String.Empty;
            J1_Limit_TB.Text = String.Empty;
            Verify19_TB.Text = String.Empty;
            // Same order as for NPS1 above: any refill by ShowPipe is overwritten by the two
            // clears that follow, leaving NDo2_TB and Tn2_TB empty.
            NPS2_CB.SelectedIndex = 0;
            NDo2_TB.Text = String.Empty;
            Tn2_TB.Text = String.Empty;
            Vout_TB.Text = String.Empty;
            J2_TB.Text = String.Empty;
            J2_Limit_TB.Text = String.Empty;
            Verify20_TB.Text = String.Empty;
            ht3_TB1.Text = String.Empty;
            V1_TB.Text = String.Empty;
            Vr1_TB.Text = String.Empty;
            Verify3_TB.Text = String.Empty;
            Di_TB2.Text = String.Empty;
            Di_in_TB2.Text = String.Empty;
            Lup_TB2.Text = String.Empty;
            Lds_TB2.Text = String.Empty;
            Ltc_TB2.Text = String.Empty;
            ht1_TB2.Text = String.Empty;
            ht2_TB2.Text = String.Empty;
            ht3_TB2.Text = String.Empty;
            ht4_TB2.Text = String.Empty;
            ht5_TB2.Text = String.Empty;
            ht6_TB2.Text = String.Empty;
            hw_TB2.Text = String.Empty;
            ht7_TB2.Text = String.Empty;
            ht8_TB2.Text = String.Empty;
            ht9_TB2.Text = String.Empty;
            Hv_TB2.Text = String.Empty;
            h24_TB2.Text = String.Empty;
            h25_TB2.Text = String.Empty;
            h26_TB2.Text = String.Empty;
            V1_TB2.Text = String.Empty;
            V2_TB2.Text = String.Empty;
            V10_TB2.Text = String.Empty;
            t21_TB2.Text = String.Empty;
            t22_TB2.Text = String.Empty;
            t23_TB2.Text = String.Empty;
            Verify1_TB.BackColor = Color.LightGray;
            Verify2_TB.BackColor = Color.LightGray;
            Verify3_TB.BackColor = Color.LightGray;
            Verify4_TB.BackColor = Color.LightGray;
            Verify5_TB.BackColor = Color.LightGray;
            Verify6_TB.BackColor = Color.LightGray;
            Verify7_TB.BackColor = Color.LightGray;
            Verify8_TB.BackColor = Color.LightGray;
            Verify9_TB.BackColor = Color.LightGray;
            Verify10_TB.BackColor = Color.LightGray;
            Verify11_TB.BackColor = Color.LightGray;
            Verify12_TB.BackColor = Color.LightGray;
            Verify13_TB.BackColor = Color.LightGray;
            Verify14_TB.BackColor = Color.LightGray;
            Verify15_TB.BackColor = Color.LightGray;
            Verify16_TB.BackColor = Color.LightGray;
            Verify17_TB.BackColor = Color.LightGray;
            Verify18_TB.BackColor = Color.LightGray;
            Verify19_TB.BackColor = Color.LightGray;
            Verify20_TB.BackColor = Color.LightGray;

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // Two filter choices. FilterIndex counts from 1, so 2 starts the dialog on All files
            // (*.*) rather than on txt files.
            saveFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            saveFileDialog1.FilterIndex = 2;
            // RestoreDirectory makes the dialog put the process's current directory back when it
            // closes, so browsing to another folder does not change where relative paths resolve.
            saveFileDialog1.RestoreDirectory = true;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // StreamWriter creates the file or overwrites an existing one and writes UTF-8.
                // Each value goes on its own line, 59 in all. openToolStripMenuItem_Click reads
                // them back purely by position. A value that itself holds a line break spans more
                // than one line and shifts every later field on load.
                StreamWriter writer = new StreamWriter(saveFileDialog1.FileName);
                writer.WriteLine(Client_TB.Text);
                writer.WriteLine(Description_TB.Text);
                writer.WriteLine(ProjectName_TB.Text);
                writer.WriteLine(ProjectNumber_TB.Text);
                writer.WriteLine(DesignedBy_TB.Text);
                writer.WriteLine(Date_TB.Text);
                writer.WriteLine(Pg_TB.Text);
                writer.WriteLine(Pa_TB.Text);
                writer.WriteLine(Tf_TB.Text);
                writer.WriteLine(Qgs_TB.Text);
                writer.WriteLine(MW_TB.Text);
                writer.WriteLine(Z_TB.Text);
                writer.WriteLine(mu_g_TB.Text);
                writer.WriteLine(Ql_TB.Text);
                // Written as the 15th line to keep the positions in step, even though open
                // discards this line and shows 45.0.
                writer.WriteLine(rho_l_TB.Text);
                writer.WriteLine(mu_l_TB.Text);
                writer.WriteLine(Qh_TB.Text);
                writer.WriteLine(rho_h_TB.Text);
                writer.WriteLine(mu_h_TB.Text);
                writer.WriteLine(rho_m_TB.Text);
                // From here the order follows the Enter-key chains of the input sheets: th1 to Ls,
                // h1 to h9, Vaxhm to h26, Kb to Ksv, then the pipe sheet. ht3_TB1, which has its
                // own Enter handler, is neither written nor read.
                writer.WriteLine(th1_TB.Text);
                writer.WriteLine(th2_TB.Text);
                writer.WriteLine(th3_TB.Text);
                writer.WriteLine(tl1_TB.Text);
                writer.WriteLine(tl2_TB.Text);
                writer.WriteLine(tl3_TB.Text);
                writer.WriteLine(tl4_TB.Text);
                writer.WriteLine(tl5_TB.Text);
                writer.WriteLine(tl6_TB.Text);
                writer.WriteLine(Dph_TB.Text);
                writer.WriteLine(Dpl_TB.Text);
                writer.WriteLine(L_over_D_TB.Text);
                writer.WriteLine(Vr_TB.Text);
                writer.WriteLine(Di_in_TB.Text);
                writer.WriteLine(Ls_TB.Text);
                writer.WriteLine(h1_TB.Text);
                writer.WriteLine(h2_TB.Text);
                writer.WriteLine(h3_TB.Text);
                writer.WriteLine(h4_TB.Text);
                writer.WriteLine(h5_TB.Text);
                writer.WriteLine(h6_TB.Text);
                writer.WriteLine(h7_TB.Text);
                writer.WriteLine(h8_TB.Text);
                writer.WriteLine(h9_TB.Text);
                writer.WriteLine(Vaxhm_TB.Text);
                writer.WriteLine(Vaxlm_TB.Text);
                writer.WriteLine(Lin_TB.Text);
                writer.WriteLine(Lout_TB.Text);
                writer.WriteLine(Lds_TB.Text);
                writer.WriteLine(h24_TB.Text);
                writer.WriteLine(h25_TB.Text);
                writer.WriteLine(h26_TB.Text);
                writer.WriteLine(Kb_TB.Text);
                writer.WriteLine(Lset_TB.Text);
                writer.WriteLine(Ksv_TB.Text);
                // The combo's displayed text is saved, not its index, so a reordered pipe table
                // still restores the same size by name.
                writer.WriteLine(NPS1_CB.Text);
                writer.WriteLine(J1_Limit_TB.Text);
                writer.WriteLine(NPS2_CB.Text);
                writer.WriteLine(J2_Limit_TB.Text);
                // Close flushes the buffered text and releases the file; until then the last lines
                // may not be on disk and the file stays open.
                writer.Close();
            }
        }


        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // FileAccess.Read lets another program keep the file open for reading while it
                // loads; FileMode.Open never creates a file.
                FileStream fs = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
                StreamReader reader = new StreamReader(fs);
                // Each field takes the next line in the order saveToolStripMenuItem_Click wrote
                // them. If the file is shorter than 59 lines, ReadLine returns null for each
                // remaining field, which leaves those text boxes empty.
                Client_TB.Text = reader.ReadLine();
                Description_TB.Text = reader.ReadLine();
                ProjectName_TB.Text = reader.ReadLine();
                ProjectNumber_TB.Text = reader.ReadLine();
                DesignedBy_TB.Text = reader.ReadLine();
                Date_TB.Text = reader.ReadLine();
                Pg_TB.Text = reader.ReadLine();
                Pa_TB.Text = reader.ReadLine();
                Tf_TB.Text = reader.ReadLine();
                Qgs_TB.Text = reader.ReadLine();
                MW_TB.Text = reader.ReadLine();
                Z_TB.Text = reader.ReadLine();
                mu_g_TB.Text = reader.ReadLine();
                Ql_TB.Text = reader.ReadLine();
                //the saved rho_l_TB value is skipped on load
                reader.ReadLine();
                // Whatever density the file held, rho_l shows 45.0 after loading, the same value a
                // reset sets.
                rho_l_TB.Text = "45.0";
                mu_l_TB.Text = reader.ReadLine();
                Qh_TB.Text = reader.ReadLine();
                rho_h_TB.Text = reader.ReadLine();
                mu_h_TB.Text = reader.ReadLine();
                rho_m_TB.Text = reader.ReadLine();
                th1_TB.Text = reader.ReadLine();
                th2_TB.Text = reader.ReadLine();
                th3_TB.Text = reader.ReadLine();
                tl1_TB.Text = reader.ReadLine();
                tl2_TB.Text = reader.ReadLine();
                tl3_TB.Text = reader.ReadLine();
                tl4_TB.Text = reader.ReadLine();
                tl5_TB.Text = reader.ReadLine();
                tl6_TB.Text = reader.ReadLine();
                Dph_TB.Text = reader.ReadLine();
                Dpl_TB.Text = reader.ReadLine();
                L_over_D_TB.Text = reader.ReadLine();
                Vr_TB.Text = reader.ReadLine();
                Di_in_TB.Text = reader.ReadLine();
                Ls_TB.Text = reader.ReadLine();
                h1_TB.Text = reader.ReadLine();
                h2_TB.Text = reader.ReadLine();
                h3_TB.Text = reader.ReadLine();
                h4_TB.Text = reader.ReadLine();
                h5_TB.Text = reader.ReadLine();
                h6_TB.Text = reader.ReadLine();
                h7_TB.Text = reader.ReadLine();
                h8_TB.Text = reader.ReadLine();
                h9_TB.Text = reader.ReadLine();
                Vaxhm_TB.Text = reader.ReadLine();
                Vaxlm_TB.Text = reader.ReadLine();
                Lin_TB.Text = reader.ReadLine();
                Lout_TB.Text = reader.ReadLine();
                Lds_TB.Text = reader.ReadLine();
                h24_TB.Text = reader.ReadLine();
                h25_TB.Text = reader.ReadLine();
                h26_TB.Text = reader.ReadLine();
                Kb_TB.Text = reader.ReadLine();
                Lset_TB.Text = reader.ReadLine();
                Ksv_TB.Text = reader.ReadLine();
                // When the text names a list entry other than the current one, the combo selects
                // it, which raises SelectedIndexChanged and refills NDo1_TB and Tn1_TB from the
                // pipe table. A null line at end of file clears the selection, and ShowPipe then
                // leaves the boxes as they are.
                NPS1_CB.Text = reader.ReadLine();
                J1_Limit_TB.Text = reader.ReadLine();
                // Same as for NPS1_CB: a matching size selects that entry and refills NDo2_TB and
                // Tn2_TB.
                NPS2_CB.Text = reader.ReadLine();
                J2_Limit_TB.Text = reader.ReadLine();

                // Closing the reader also closes fs underneath it; the Close and Dispose that
                // follow find the stream already closed and do nothing further.
                reader.Close();
                fs.Close();
                fs.Dispose();
            }
        }

        /// <summary>
        /// Empty: clicking the tab page runs no code.
        /// </summary>
        private void InputTab_Click(object sender, EventArgs e)
        {

        }

        private void Input1Tab_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty: typing in DesignedBy_TB runs no code; only the KeyDown handler below reacts to
        /// it.
        /// </summary>
        private void DesignedBy_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void Client_TB_KeyDown(object sender, KeyEventArgs e)
        {
            // Return and Down both advance; Up, Tab and other keys keep their normal behaviour.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                // SuppressKeyPress also marks the key handled, so Enter produces no KeyPress, no
                // beep from a single-line box and no new line in a multiline one.
                e.SuppressKeyPress = true;
                // The header boxes chain Client, Description, ProjectName, ProjectNumber,
                // DesignedBy and Date. The process data then continues from Pg_TB.
                this.Description_TB.Focus();
            }
        }

        private void Description_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.ProjectName_TB.Focus();   
            }
        }

        private void ProjectName_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.ProjectNumber_TB.Focus(); 
            }
        }

        private void ProjectNumber_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.DesignedBy_TB.Focus(); 
            }
        }

        private void DesignedBy_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.Date_TB.Focus();  
            }
        }

        private void Date_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.Pg_TB.Focus();  
            }
        }

        private void Pg_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.Pa_TB.Focus(); 
            }
        }

        private void Pa_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.Tf_TB.Focus();  
            }
        }

        private void Tf_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.Qgs_TB.Focus(); 
            }
        }

        private void Qgs_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.MW_TB.Focus();  
            }
        }

        private void MW_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.Z_TB.Focus();  
            }
        }

        private void Z_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.mu_g_TB.Focus();  
            }
        }

        private void mu_g_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.Ql_TB.Focus(); 
            }
        }

        private void Ql_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                // Focus moves to rho_l_TB, which is read-only and fixed at 45.0; the next Enter
                // moves on to mu_l_TB.
                this.rho_l_TB.Focus();  
            }
        }

        private void rho_l_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.mu_l_TB.Focus();  
            }
        }

        private void mu_l_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.Qh_TB.Focus();  
            }
        }

        private void Qh_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.rho_h_TB.Focus();  
            }
        }

        private void rho_h_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.mu_h_TB.Focus(); 
            }
        }

        private void mu_h_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.rho_m_TB.Focus();  
            }
        }

        private void rho_m_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                // The first sheet's last box hands focus to its Next button. A box on a tab page
                // that is not selected is not visible, so Focus on it would not move the caret
                // there.
                this.NextSheet1_btn.Focus(); 
            }
        }

        /// <summary>
        /// Second sheet order: th1 to th3, tl1 to tl6, Dph, Dpl, L_over_D, Vr, Di_in, Ls, then
        /// NextSheet2_btn.
        /// </summary>
        private void th1_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.th2_TB.Focus();  
            }
        }

        private void th2_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.th3_TB.Focus();  
            }
        }

        private void th3_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.tl1_TB.Focus();  
            }
        }

        private void tl1_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.tl2_TB.Focus(); 
            }
        }

        private void tl2_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.tl3_TB.Focus(); 
            }
        }

        /// <summary>
        /// Enter or Down moves focus to tl4_TB.
        /// </summary>
        private void tl3_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.tl4_TB.Focus();
            }
        }

        /// <summary>
        /// Moves focus to next on Enter, and on Down too when alsoDown is set. The key is
        /// suppressed, as in the handlers above. The combo boxes pass alsoDown false, so that Down
        /// still picks their next entry.
        /// </summary>
        private void FocusNextOnEnter(KeyEventArgs e, Control next, bool alsoDown = true)
        {
            if (e.KeyCode == Keys.Return || (alsoDown && e.KeyCode == Keys.Down))
            {
                e.SuppressKeyPress = true;
                next.Focus();
            }
        }

        /// <summary>
        /// From here each handler goes through FocusNextOnEnter and only names the control that
        /// comes next in the chain.
        /// </summary>
        private void tl4_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.tl5_TB);
        }

        private void tl5_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.tl6_TB);
        }

        private void tl6_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.Dph_TB);
        }

        private void Dph_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.Dpl_TB);
        }

        private void Dpl_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.L_over_D_TB);
        }

        private void L_over_D_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.Vr_TB);
        }

        private void Vr_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.Di_in_TB);
        }

        private void Di_in_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.Ls_TB);
        }

        private void Ls_TB_KeyDown(object sender, KeyEventArgs e)
        {
            // Ls_TB ends the second sheet by moving to NextSheet2_btn, which selects Input3Tab
            // when clicked.
            FocusNextOnEnter(e, this.NextSheet2_btn);
        }

        /// <summary>
        /// Third sheet order: h1 through h9, then NextSheet3_btn.
        /// </summary>
        private void h1_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.h2_TB);
        }

        private void h2_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.h3_TB);
        }

        private void h3_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.h4_TB);
        }

        private void h4_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.h5_TB);
        }

        private void h5_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.h6_TB);
        }

        private void h6_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.h7_TB);
        }

        private void h7_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.h8_TB);
        }

        private void h8_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.h9_TB);
        }

        private void h9_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.NextSheet3_btn);
        }

        /// <summary>
        /// ht3_TB1 goes straight to NextSheet4_btn. It is the only box chained to that button, and
        /// its value is not part of the saved file.
        /// </summary>
        private void ht3_TB1_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.NextSheet4_btn);
        }

        /// <summary>
        /// The sheet ending at NextSheet6_btn runs Vaxhm, Vaxlm, Lin, Lout, Lds, h24, h25 and h26,
        /// the same order these values take in the saved file.
        /// </summary>
        private void Vaxhm_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.Vaxlm_TB);
        }

        private void Vaxlm_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.Lin_TB);
        }

        private void Lin_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.Lout_TB);
        }

        private void Lout_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.Lds_TB);
        }

        private void Lds_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.h24_TB);
        }

        private void h24_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.h25_TB);
        }

        private void h25_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.h26_TB);
        }

        private void h26_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.NextSheet6_btn);
        }

        /// <summary>
        /// Kb, Lset and Ksv form a short chain that ends at NextSheet7_btn.
        /// </summary>
        private void Kb_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.Lset_TB);
        }

        private void Lset_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.Ksv_TB);
        }

        private void Ksv_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.NextSheet7_btn);
        }

        /// <summary>
        /// Focus passes into the second pipe combo, so the pipe sheet runs NPS1, J1_Limit, NPS2,
        /// J2_Limit and then NextSheet8_btn.
        /// </summary>
        private void J1_Limit_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.NPS2_CB);
        }

        private void J2_Limit_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.NextSheet8_btn);
        }

        private void NPS1_CB_KeyDown(object sender, KeyEventArgs e)
        {
            // Down is left to the combo, so it steps to the next size. That raises
            // SelectedIndexChanged and refreshes NDo1_TB and Tn1_TB; only Enter moves on to
            // J1_Limit_TB.
            FocusNextOnEnter(e, this.J1_Limit_TB, false);
        }

        private void NPS2_CB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.J2_Limit_TB, false);
        }

        /// <summary>
        /// The Next buttons step the tab control through Input2 to Input8, then Design, Figure and
        /// Help. Each button jumps to one fixed tab, whichever tab is current.
        /// </summary>
        private void NextSheet1_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input2Tab;
        }

        private void NextSheet2_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input3Tab;
        }

        private void NextSheet3_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input4Tab;
        }

        private void NextSheet4_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input5Tab;
        }

        private void NextSheet5_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input6Tab;
        }

        private void NextSheet6_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input7Tab;
        }

        private void NextSheet7_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input8Tab;
        }

        private void NextSheet8_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = DesignTab;
        }

        private void NextSheet9_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = FigureTab;
        }

        private void NextSheet10_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = HelpTab;
        }

        /// <summary>
        /// Puts the picked pipe's outside diameter and wall thickness from the pipe table into the
        /// two boxes. Nothing is picked while SelectedItem is null, and then the boxes stay as they
        /// are.
        /// </summary>
        private void ShowPipe(string pipeTable, ComboBox sizeCombo, TextBox outsideDiameterBox, TextBox wallThicknessBox)
        {
            if (sizeCombo.SelectedItem == null)
            {
                return;
            }
            // First throws InvalidOperationException when no Pipe has that text. The entries come
            // from this same table, so each listed size has a match. The comparison is an exact
            // string match on the element text, whitespace included. With repeated sizes the first
            // Pipe in document order wins.
            XElement pipe = XDocument.Parse(pipeTable).Root.Descendants("Pipe")
                .First(x => (string)x.Element("PipeSizeAndSchedule") == sizeCombo.SelectedItem.ToString());
            // The string cast yields null for a missing child, which shows as an empty box. Both
            // values are copied as text and are not parsed or checked as numbers.
            outsideDiameterBox.Text = (string)pipe.Element("OutsideDiameter");
            wallThicknessBox.Text = (string)pipe.Element("WallThickness");
        }

        private void NPS1_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each selection change reads and parses the whole resource again before looking up
            // the chosen size.
            ShowPipe(GetResourceTextFile1("PipeSizeData.xml"), NPS1_CB, NDo1_TB, Tn1_TB);
        }

        private void NPS2_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the second resource reader, which returns the same table text, and writes into
            // the NPS2 boxes NDo2_TB and Tn2_TB.
            ShowPipe(GetResourceTextFile2("PipeSizeData.xml"), NPS2_CB, NDo2_TB, Tn2_TB);
        }

        /// <summary>
        /// Previews the ten report sheets. page goes back to 1 first, so that every job starts at
        /// sheet 1 (see printDocument2_PrintPage).
        /// </summary>
        private void Print_Button_Click(object sender, EventArgs e)
        {
            page = 1;
            printPreviewDialog2.Document = printDocument2;
            // ShowDialog is modal, so this handler waits here until the preview window is closed.
            printPreviewDialog2.ShowDialog();
        }

        private void printPreviewDialog2_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handlers from here to the end of the class run no code when their events fire, and
        /// change nothing on the form.
        /// </summary>
        private void Input7Tab_Click(object sender, EventArgs e)
        {

        }

        private void Version_RTB_TextChanged(object sender, EventArgs e)
        {

        }

        private void Vh_calc_Label_Click(object sender, EventArgs e)
        {

        }

        private void lbpermin_Label_Click(object sender, EventArgs e)
        {

        }

        private void Kadj_Label_Click(object sender, EventArgs e)
        {

        }

        private void Kv_Label_Click(object sender, EventArgs e)
        {

        }

        private void ft_Label_Click(object sender, EventArgs e)
        {

        }

        private void ft3permin_Label_Click(object sender, EventArgs e)
        {

        }

        private void label193_Click(object sender, EventArgs e)
        {

        }

        private void label195_Click(object sender, EventArgs e)
        {

        }

        private void label197_Click(object sender, EventArgs e)
        {

        }

        private void label199_Click(object sender, EventArgs e)
        {

        }

        private void label202_Click(object sender, EventArgs e)
        {

        }

        private void label245_Click(object sender, EventArgs e)
        {

        }

        private void t22_Label2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty: a change to Di_TB starts no recalculation from this handler.
        /// </summary>
        private void Di_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void MW_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void ht2_TB2_TextChanged(object sender, EventArgs e)
        {

        }

        private void ht3_TB1_TextChanged(object sender, EventArgs e)
        {

        }

        private void Qh_TB1_TextChanged(object sender, EventArgs e)
        {

        }

        private void Ql_TB4_TextChanged(object sender, EventArgs e)
        {

        }

        private void V1_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void V4_TB_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty: text changes in Verify8_TB do nothing here; within this file its colour is set
        /// only by newToolStripMenuItem_Click.
        /// </summary>
        private void Verify8_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void Vl_TB1_TextChanged(object sender, EventArgs e)
        {

        }

        private void h3_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void Lout_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void Vvh_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void ht4_TB1_TextChanged(object sender, EventArgs e)
        {

        }

        private void h21_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void h22_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void hw_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void th2_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void tr3_TB_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty: changes to ts3_TB run no code here either.
        /// </summary>
        private void ts3_TB_TextChanged(object sender, EventArgs e)
        {

        }
    }

}
