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
        int page = 1;

        public Calc_Form()
        {
            InitializeComponent();
            // The form opens maximized regardless of the designer size.
            this.WindowState = FormWindowState.Maximized;
            // Color.Empty as TransparencyKey means no color on the form is rendered transparent.
            this.TransparencyKey = Color.Empty;
        }

        public void Calc_Form_Load(object sender, EventArgs e)
        {
            // FillNPS1Combo and FillNPS2Combo must fill the lists before SelectedIndex is set to 0. An empty list at
            // this point makes the assignment throw ArgumentOutOfRangeException. The pipe table
            // therefore needs at least one Pipe entry.
            FillNPS1Combo();
            FillNPS2Combo();
            NPS1_CB.SelectedIndex = 0;
            NPS2_CB.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills NPS1_CB with each distinct PipeSizeAndSchedule value from the embedded pipe table.
        /// Distinct keeps the first occurrence, so entries appear in document order with repeats
        /// dropped.
        /// </summary>
        public void FillNPS1Combo()
        {
            var doc = XDocument.Parse(GetResourceTextFile1("PipeSizeData.xml"));

            // Only PipeSizeAndSchedule children of Pipe elements count. Pipe elements without that
            // child add nothing.
            foreach (var sch in doc.Root.Descendants("Pipe").Elements("PipeSizeAndSchedule").Select(x => x.Value).Distinct().ToList())
            {
                NPS1_CB.Items.Add(sch);
            }
        }

        /// <summary>
        /// Fills NPS2_CB the same way as FillNPS1Combo fills NPS1_CB. It reads and parses the resource a
        /// second time.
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
        /// Reads an embedded resource as text. The name is the fixed prefix plus filename and must
        /// match the manifest name exactly.
        /// </summary>
        public string GetResourceTextFile1(string filename)
        {
            string result = string.Empty;

            // GetManifestResourceStream returns null when no resource has that name. The
            // StreamReader constructor then throws ArgumentNullException, so a renamed or moved
            // resource fails form load.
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
        /// Same lookup and read as GetResourceTextFile1, with the same failure when the resource
        /// name does not match.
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
        /// Draws memoryImage once at the page origin. HasMorePages is never set, so printing always
        /// stops after one page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.DrawImage(memoryImage, 0, 0);
        }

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
            // The combos always have at least one item here, because form load already required
            // one.
            NPS1_CB.SelectedIndex = 0;
            NDo1_TB.Text = String.Empty;
            Tn1_TB.Text = String.Empty;
            Vin_TB.Text = String.Empty;
            J1_TB.Text = String.Empty;
            J1_Limit_TB.Text = String.Empty;
            Verify19_TB.Text = String.Empty;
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
            // Clearing a Verify box's text does not reset its color. Each one is set back to light
            // gray here so no result color survives a reset.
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
            saveFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // FilterIndex is 1-based, so 2 selects "All files (*.*)" as the starting filter.
            saveFileDialog1.FilterIndex = 2;
            saveFileDialog1.RestoreDirectory = true;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // One value per line, in this exact order. The load handler reads them back by
                // position. A value that contains a line break shifts every value after it down by
                // one line on reload.
                StreamWriter writer = new StreamWriter(saveFileDialog1.FileName);
                // Only user inputs are written. Derived fields such as rho_g_TB, mg_TB, Qg_TB,
                // Vts_TB, the Di_calc and Verify boxes, and the output tab are not saved, so they
                // are blank after a reload.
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
                writer.WriteLine(rho_l_TB.Text);
                writer.WriteLine(mu_l_TB.Text);
                writer.WriteLine(Qh_TB.Text);
                writer.WriteLine(rho_h_TB.Text);
                writer.WriteLine(mu_h_TB.Text);
                writer.WriteLine(rho_m_TB.Text);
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
                // The combo boxes are saved by their display text, not their index. On load the
                // text must match an entry in the pipe table to select it.
                writer.WriteLine(NPS1_CB.Text);
                writer.WriteLine(J1_Limit_TB.Text);
                writer.WriteLine(NPS2_CB.Text);
                writer.WriteLine(J2_Limit_TB.Text);
                writer.Close();
            }
        }


        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Loads a file written by the save handler. Only the input fields are restored; computed
        /// results stay as they were until the next calculation.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // Same 1-based index as the save dialog: the dialog opens on "All files".
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The file format is purely positional: line N of the file is the Nth value
                // written by the save handler. Any field added, removed or reordered there must
                // change here in step, or every later field loads into the wrong box.
                FileStream fs = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
                StreamReader reader = new StreamReader(fs);
                // ReadLine returns null once the file runs out. A file with fewer than 59 lines
                // leaves the later boxes empty rather than failing.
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
                // rho_l_TB always comes back as 45.0, whatever number the file held for it.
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
                NPS1_CB.Text = reader.ReadLine();
                J1_Limit_TB.Text = reader.ReadLine();
                NPS2_CB.Text = reader.ReadLine();
                J2_Limit_TB.Text = reader.ReadLine();

                // Closing the reader also closes fs. The later Close and Dispose calls on fs have
                // no further effect.
                reader.Close();
                fs.Close();
                fs.Dispose();
            }
        }

        private void InputTab_Click(object sender, EventArgs e)
        {

        }

        private void OutputTab_Click(object sender, EventArgs e)
        {

        }

        private void DesignedBy_TB_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter or Down arrow moves focus down the fixed input order. SuppressKeyPress stops the
        /// key from reaching the text box, so Enter neither inserts a line nor sounds the default
        /// beep.
        /// </summary>
        private void Client_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.Description_TB.Focus();
            }
        }

        /// <summary>
        /// Enter or Down moves focus to ProjectName_TB.
        /// </summary>
        private void RefNo_TB_KeyDown(object sender, KeyEventArgs e)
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
                // Focus moves to rho_l_TB even though a loaded file always sets it to 45.0, so the
                // user can overwrite that value here.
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

        /// <summary>
        /// Last field of the first input group. Enter or Down moves focus to NextSheet1_btn instead
        /// of another text box.
        /// </summary>
        private void rho_m_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                this.NextSheet1_btn.Focus(); 
            }
        }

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

        /// <summary>
        /// Ends the th group: Enter or Down continues into the tl fields.
        /// </summary>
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

        private void L_over_D_KeyDown(object sender, KeyEventArgs e)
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
            FocusNextOnEnter(e, this.NextSheet2_btn);
        }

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

        private void H21g_in_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.NextSheet4_btn);
        }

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

        private void J1_Limit_TB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.NPS2_CB);
        }

        private void J2_Limit_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.NextSheet8_btn);
        }

        private void NPS1_CB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.J1_Limit_TB, false);
        }

        private void NPS2_CB_KeyDown(object sender, KeyEventArgs e)
        {
            FocusNextOnEnter(e, this.J2_Limit_TB, false);
        }

        private void NextSheet1_Btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input2Tab;
        }

        private void NextSheet2_btn_Click_1(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input3Tab;
        }

        private void NextSheet3_btn_Click_1(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input4Tab;
        }

        private void NextSheet4_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input5Tab;
        }

        private void NextSheet5_btn_Click_1(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input6Tab;
        }

        private void NextSheet6_btn_Click_1(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input7Tab;
        }

        private void NextSheet7_btn_Click_2(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input8Tab;
        }

        private void NextSheet8_btn_Click_1(object sender, EventArgs e)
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
            XElement pipe = XDocument.Parse(pipeTable).Root.Descendants("Pipe")
                .First(x => (string)x.Element("PipeSizeAndSchedule") == sizeCombo.SelectedItem.ToString());
            outsideDiameterBox.Text = (string)pipe.Element("OutsideDiameter");
            wallThicknessBox.Text = (string)pipe.Element("WallThickness");
        }

        private void NPS1_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowPipe(GetResourceTextFile1("PipeSizeData.xml"), NPS1_CB, NDo1_TB, Tn1_TB);
        }

        private void NPS2_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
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
            printPreviewDialog2.ShowDialog();
        }

        private void printPreviewDialog2_Load(object sender, EventArgs e)
        {

        }

        private void Input3Tab_Click(object sender, EventArgs e)
        {

        }

        private void Version_rtb_TextChanged(object sender, EventArgs e)
        {

        }

        private void Vh_calc_Label_Click(object sender, EventArgs e)
        {

        }

        private void lbpers_Label_Click(object sender, EventArgs e)
        {

        }

        private void label59_Click(object sender, EventArgs e)
        {

        }

        private void label68_Click(object sender, EventArgs e)
        {

        }

        private void label84_Click(object sender, EventArgs e)
        {

        }

        private void label191_Click(object sender, EventArgs e)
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

        private void label268_Click(object sender, EventArgs e)
        {

        }

        private void Di_TB_TextChanged_1(object sender, EventArgs e)
        {

        }

        private void Do1_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void H21C_in_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void H21g_in_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void Qh_TB2_TextChanged(object sender, EventArgs e)
        {

        }

        private void Ql_TB3_TextChanged(object sender, EventArgs e)
        {

        }

        private void V1_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void V4_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void Verify8_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void Vl_TB1_TextChanged(object sender, EventArgs e)
        {

        }

        private void t2_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox7_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox9_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox13_TextChanged(object sender, EventArgs e)
        {

        }

        private void th2_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void tr4_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void ts3_TB_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads a number from a box. False for an empty or non-numeric box.
        /// </summary>
        private static bool Num(TextBox box, out double value)
        {
            return double.TryParse(box.Text, out value);
        }

        /// <summary>
        /// Tells the user that a step could not run because a box it reads is empty or not a
        /// number. The step then writes no result.
        /// </summary>
        private static void NeedNumbers(string step)
        {
            MessageBox.Show(step + " needs valid numbers in all of its input boxes and in the results of the steps before it.",
                "ThreePhaseHorizontalSepSizing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Writes a result rounded to 4 decimals.
        /// </summary>
        private static void Show(TextBox box, double value)
        {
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
            double R = Di_in / 12 / 2;
            double h = level / 12;
            return R * R * Math.Acos((R - h) / R) - (R - h) * Math.Sqrt(2 * R * h - h * h);
        }

        /// <summary>
        /// Step 1: gas density, mass flow and actual volumetric flow.
        /// </summary>
        private void Calculate1_btn_Click(object sender, EventArgs e)
        {
            if (!(Num(Pg_TB, out double Pg) && Num(Pa_TB, out double Pa) && Num(Tf_TB, out double Tf) &&
                  Num(Qgs_TB, out double Qgs) && Num(MW_TB, out double MW) && Num(Z_TB, out double Z)))
            {
                NeedNumbers("Step 1");
                return;
            }
            double rho_g = (Pg + Pa) * MW / (Z * 10.73 * (Tf + 459.67));
            double mg = Qgs * 1000000 / 379.5 * MW / 1440;
            Show(rho_g_TB, rho_g);
            Show(mg_TB, mg);
            Show(Qg_TB, mg / rho_g);
        }

        /// <summary>
        /// Step 2: total volume for separation and the vessel diameter and length it needs.
        /// </summary>
        private void Calculate2_btn_Click_1(object sender, EventArgs e)
        {
            if (!(Num(Qh_TB, out double Qh) && Num(Ql_TB, out double Ql) && Num(th1_TB, out double th1) &&
                  Num(tl1_TB, out double tl1) && Num(tl3_TB, out double tl3) && Num(tl4_TB, out double tl4) &&
                  Num(L_over_D_TB, out double L_over_D) && Num(Vr_TB, out double Vr)))
            {
                NeedNumbers("Step 2");
                return;
            }
            double Vts = (Qh * th1 + Ql * (tl1 + tl3 + tl4)) / Vr;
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
            Show(Di_TB, Di_in / 12);
        }

        /// <summary>
        /// Step 3: cumulative levels from the bottom and the vapour space above HHLL.
        /// </summary>
        private void Calculate3_btn_Click_2(object sender, EventArgs e)
        {
            if (!(Num(h1_TB, out double h1) && Num(h2_TB, out double h2) && Num(h3_TB, out double h3) &&
                  Num(h4_TB, out double h4) && Num(h5_TB, out double h5) && Num(h6_TB, out double h6) &&
                  Num(h7_TB, out double h7) && Num(h8_TB, out double h8) && Num(h9_TB, out double h9) &&
                  Num(Di_in_TB, out double Di_in)))
            {
                NeedNumbers("Step 3");
                return;
            }
            double ht3 = h1 + h2 + h3;
            double ht6 = ht3 + h5;
            double ht7 = ht6 + h7;
            double ht8 = ht7 + h8;
            double Hv = Di_in - ht8;
            double Hvr = Math.Max(0.2 * Di_in, 24);
            double ht = ht8 + Hv;
            Show(ht1_TB, h1);
            Show(ht2_TB, h1 + h2);
            Show(ht3_TB, ht3);
            Show(ht4_TB, ht3 + h4);
            Show(ht5_TB, ht6 - h6);
            Show(ht6_TB, ht6);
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
            double Vh_calc = 2.06151e-5 * Dph * Dph * (rho_h - rho_l) / mu_l;
            double Vh = Math.Min(Vh_calc, Vhmax);
            double ts1 = h5 / Vh;
            Show(Vh_calc_TB, Vh_calc);
            Show(Vhmax_TB, Vhmax);
            Show(Vh_TB, Vh);
            Show(h5_TB2, h5);
            Show(ts1_TB, ts1);
            Show(tl1_TB1, tl1);
            Verify(Verify6_TB, ts1 <= tl1);

            double Vl_calc = 2.06151e-5 * Dpl * Dpl * (rho_h - rho_l) / mu_h;
            double Vl = Math.Min(Vl_calc, Vlmax);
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
        private void Calculate5_btn_Click_1(object sender, EventArgs e)
        {
            if (!(Num(ht3_TB, out double ht3) && Num(ht4_TB, out double ht4) && Num(ht5_TB, out double ht5) &&
                  Num(ht6_TB, out double ht6) && Num(ht7_TB, out double ht7) && Num(Di_in_TB, out double Di_in) &&
                  Num(Ls_TB, out double Ls) && Num(Qh_TB, out double Qh) && Num(Ql_TB, out double Ql) &&
                  Num(Vl_TB, out double Vl) && Num(Vh_TB, out double Vh) && Num(V1_TB, out double V1) &&
                  Num(V3_TB, out double V3)))
            {
                NeedNumbers("Step 5");
                return;
            }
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
        private void Calculate7_btn_Click_1(object sender, EventArgs e)
        {
            if (!(Num(Ls_TB, out double Ls) && Num(Lin_TB, out double Lin) && Num(Lout_TB, out double Lout)))
            {
                NeedNumbers("Step 7");
                return;
            }
            Show(Ls_TB1, Ls);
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
        private void Calculate9_btn_Click_2(object sender, EventArgs e)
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
            double Vmax = Kadj * Math.Sqrt((rho_l - rho_g) / rho_g);
            double D = Di_in / 12;
            double Vact = Qg / (60 * (Math.PI * D * D / 4 - FilledArea(Di_in, ht8)));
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
        private void Calculate10_btn_Click_2(object sender, EventArgs e)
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
        private void Calculate11_btn_Click_1(object sender, EventArgs e)
        {
            if (!(Num(Ksv_TB, out double Ksv) && Num(Pg_TB, out double Pg) && Num(Qg_TB, out double Qg) &&
                  Num(rho_l_TB, out double rho_l) && Num(rho_g_TB, out double rho_g)))
            {
                NeedNumbers("Step 11");
                return;
            }
            double Kv = Pg > 100 ? Ksv - 0.0001 * (Pg - 100) : Ksv;
            double Acalc_m = Qg / (60 * Kv * Math.Sqrt((rho_l - rho_g) / rho_g));
            Show(Kv_TB, Kv);
            Show(Acalc_m_TB, Acalc_m);
            Show(DimSQ_m_TB, Math.Sqrt(Acalc_m));
        }

        /// <summary>
        /// Step 12: velocity head of the mixed fluid in the inlet nozzle picked in NPS1_CB.
        /// </summary>
        private void Calculate12_btn_Click_1(object sender, EventArgs e)
        {
            if (!(Num(NDo1_TB, out double NDo1) && Num(Tn1_TB, out double Tn1) && Num(Qg_TB, out double Qg) &&
                  Num(Ql_TB, out double Ql) && Num(Qh_TB, out double Qh) && Num(rho_m_TB, out double rho_m) &&
                  Num(J1_Limit_TB, out double J1_Limit)))
            {
                NeedNumbers("Step 12");
                return;
            }
            double d = (NDo1 - 2 * Tn1) / 12;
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
            TextBox[] levels = { ht1_TB, ht2_TB, ht3_TB, ht4_TB, ht5_TB, ht6_TB, hw_TB, ht7_TB, ht8_TB, ht9_TB, Hv_TB, h24_TB, h25_TB, h26_TB };
            TextBox[] levelsShown = { ht1_TB2, ht2_TB2, ht3_TB2, ht4_TB2, ht5_TB2, ht6_TB2, hw_TB2, ht7_TB2, ht8_TB2, ht9_TB2, Hv_TB2, h24_TB2, h25_TB2, h26_TB2 };
            double[] level = new double[levels.Length];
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
            Show(t21_TB2, V1 / Qh);
            Show(t22_TB2, V2 / Ql);
            Show(t23_TB2, V10 / Ql);
        }
    }

}
