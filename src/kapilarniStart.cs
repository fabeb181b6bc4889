/*
 * Loads the whole voter table into a read-only grid and narrows it as the user types a name or
 * surname or picks a place or address. Double-clicking a grid row copies that person into the
 * entry group. It also counts earlier entries with the same JMBG to choose between
 * kapilarniglas2022 and kapilarniglas2022dup. The Save button inserts one row into that table. The
 * fields jmbg, bm and tbl carry state from the double-click (or from the manual-entry button) to
 * the save, so one of those must run first. All methods share one connection, each opening it if
 * closed and closing it when done. For superadmins, a report button gathers COUNT results into
 * fields, writes them into an Excel template, then kills any Excel processes that appeared during
 * the export.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;


namespace ElsaLix
{
    public partial class kapilarniStart : Form
    {
        /// <summary>
        /// Imported so topPanel_MouseDown can post a message to this form's own window handle.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// Ends the mouse capture the form takes on a button press, so Windows can run the drag
        /// that follows.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// An Escape press with no modifier keys asks for confirmation. On Yes it closes and
        /// returns true, so the key counts as handled. On No, and for every other key, handling
        /// goes on to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (Control.ModifierKeys == Keys.None && keyData == Keys.Escape)
            {
                if (MessageBox.Show("Да ли сте сигурни да желите да овај део апликације?", "Излаз", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    this.Close();
                    return true;
                }
            }
            return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// A WM_NCLBUTTONDOWN sent with HT_CAPTION makes Windows treat the press as one on a title
        /// bar. This lets the borderless form (FormBorderStyle.None) be moved with the mouse.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Wired to the form's own MouseDown, so pressing the left button on any bare part of the
        /// form starts a window drag; presses on child controls do not reach it.
        /// </summary>
        private void topPanel_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Mono has no user32: there the press leaves the form where it is.
                try { ReleaseCapture(); SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0); } catch (EntryPointNotFoundException) { }
            }
        }
        /// <summary>
        /// dt holds the full result of loadBiracki, and every searchTable call builds a new
        /// filtered view over it, so dt must be filled before any filter runs.
        /// </summary>
        MySqlDataAdapter da;
        DataTable dt;
        DataView dv;
        MySqlCommandBuilder cmdbl;
        MySqlCommand cmd;

        /// <summary>
        /// Login town, upper-cased once in the constructor and written into the Град column of
        /// every insert.
        /// </summary>
        public string grad;
        /// <summary>
        /// Number of rows already in kapilarniglas2022 for the double-clicked JMBG; any value above
        /// zero sends the next save to the dup table.
        /// </summary>
        public int resK;
        public int res;
        public string podn;
        public string datum;
        public int rDupl;
        /// <summary>
        /// id, jmbg and bm come from the double-clicked row. jmbg and bm are written by the insert;
        /// the manual-entry button resets jmbg to an empty string and bm to "0".
        /// </summary>
        public string id;
        public string jmbg;
        public string bm;
        /// <summary>
        /// Insert target table, concatenated into the INSERT text by button1_Click, so it must hold
        /// one of the two table names set by the double-click handler or newBtn_Click before Save
        /// is pressed.
        /// </summary>
        public string tbl;
        /// <summary>
        /// Copies of the place and address taken from the double-clicked row, alongside what is
        /// written into the entry combos.
        /// </summary>
        public string unosMesto;
        public string unosAdresa;
        public DateTime bday;
        /// <summary>
        /// Set by cmb1_SelectedIndexChanged from the selected podnosilac text.
        /// </summary>
        public string tabela;
        public string tabelaDup;
        /// <summary>
        /// Report counters. Each is filled by one COUNT query in grabValues and then written, alone
        /// or summed in pairs, into fixed cells by CreateExcelDocument.
        /// </summary>
        public int uku;
        public int ukuD;
        public int ukuKi;
        public int ukuKiD;
        public int ukuCl;
        public int ukuDvanKi;
        public int ukuBM;
        public int ukuBMdup;
        public int ukuBMKi;
        public int ukuBMKiDup;
        public int ukuBMDupVanKi;





        /// <summary>
        /// Single connection shared by every query in the form, built from the server, port and
        /// database values held in Login.
        /// </summary>
        MySqlConnection CON = new MySqlConnection("Server='" + Login.passingBaza + "';Port='" + Login.passingPort + "';Uid=<USER>;Pwd=<PASSWORD>;Database='" + Login.passingOpstina + "';Character Set=utf8");
        /// <summary>
        /// Fillcombo binds data to the combos, and binding a data source selects the first item.
        /// The four SelectedIndex = -1 lines that follow therefore leave every combo empty when the
        /// form opens. The report button is shown only when the login role is "superadmin".
        /// </summary>
        public kapilarniStart()
        {
            InitializeComponent();
            Fillcombo();
            ComboMesto.SelectedIndex = -1;
            ComboAdresa.SelectedIndex = -1;
            comboPodnosilac.SelectedIndex = -1;
            comboDonosilac.SelectedIndex = -1;
            grad = Login.passingGrad.ToString().ToUpper();
            if (Login.passingRole.ToString() == "superadmin") { btnIzvestaj.Visible = true; }
        }

        /// <summary>
        /// The form has no border of its own, so each repaint draws a 2-pixel SteelBlue frame
        /// around its display rectangle.
        /// </summary>
        private void kapilarniStart_Paint(object sender, PaintEventArgs e)
        {
            using (Pen olovka = new Pen(Color.SteelBlue, 2))
                e.Graphics.DrawRectangle(olovka, this.DisplayRectangle);
        }

        /// <summary>
        /// Uses the same Yes/No confirmation as the Escape key before closing.
        /// </summary>
        private void clsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Да ли сте сигурни да желите да овај део апликације?", "Излаз", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                Close();
            }
        }

        /// <summary>
        /// Fetches every row of biracki2022, sorted by polling station, then address, then full
        /// number. The adapter opens and closes the connection itself when it finds it closed. The
        /// grid is bound to dt directly until the first filter replaces it with a DataView.
        /// </summary>
        private void loadBiracki()
        {
            da = new MySqlDataAdapter("Select * FROM biracki2022 ORDER BY БирачкоМесто, Адреса, ПунБрој ASC", CON);
            dt = new DataTable();
            da.Fill(dt);
            birackiView.DataSource = dt;
        }
        /// <summary>
        /// Fills the grid once, when the form loads.
        /// </summary>
        private void kapilarniStart_Load(object sender, EventArgs e)
        {
            loadBiracki();
        }
        /// <summary>
        /// Reads the distinct презимеиме values of kapfunkcokrug, in alphabetical order, into an
        /// AutoCompleteStringCollection, then closes the reader and the connection.
        /// </summary>
        private void fillNapomena()
        {
            if (CON.State == ConnectionState.Closed)
                CON.Open();
            MySqlCommand cmd = new MySqlCommand("select DISTINCT презимеиме from kapfunkcokrug ORDER BY презимеиме ASC", CON);
            MySqlDataReader reader = cmd.ExecuteReader();
            AutoCompleteStringCollection namesCollection = new AutoCompleteStringCollection();
            while (reader.Read())
            {
                namesCollection.Add(reader.GetString(0));
            }
            reader.Close();
            if (CON.State == ConnectionState.Open)
                CON.Close();
        }

        /// <summary>
        /// The search combo ComboMesto and the entry combo cmbMesto are given the same DataTable
        /// instance of distinct places. The podnosilac list comes from kapfunkc in rb order rather
        /// than alphabetically.
        /// </summary>
        private void Fillcombo()
        {
            if (CON.State == ConnectionState.Closed)
                CON.Open();
            MySqlDataAdapter adapt = new MySqlDataAdapter("select DISTINCT место from birackiSpisak2022 ORDER BY место ASC", CON);
            DataTable tbl = new DataTable();
            adapt.Fill(tbl);
            ComboMesto.ValueMember = "место";
            ComboMesto.DisplayMember = "место";
            ComboMesto.DataSource = tbl;
            cmbMesto.ValueMember = "место";
            cmbMesto.DisplayMember = "место";
            cmbMesto.DataSource = tbl;
            MySqlDataAdapter adapt1 = new MySqlDataAdapter("select презимеиме FROM kapfunkc ORDER BY rb ASC", CON);
            DataTable tbl1 = new DataTable();
            adapt1.Fill(tbl1);
            comboPodnosilac.DataSource = tbl1;
            comboPodnosilac.DisplayMember = "презимеиме";
            if (CON.State == ConnectionState.Open)
                CON.Close();
        }

        /// <summary>
        /// Loads the distinct addresses for the place in ComboMesto. The place is passed as a
        /// parameter, so its text never becomes part of the SQL. The one resulting table is bound
        /// to both the search address combo and the entry address combo.
        /// </summary>
        private void fillAdresa()
        {
            MySqlDataAdapter adapt = new MySqlDataAdapter("select DISTINCT адреса from birackiSpisak2022 WHERE место = @mesto ORDER BY адреса ASC", CON);
            adapt.SelectCommand.Parameters.AddWithValue("@mesto", ComboMesto.Text);
            DataTable tbl = new DataTable();
            adapt.Fill(tbl);
            ComboAdresa.DataSource = tbl;
            cmbAdresa.DataSource = tbl;
            ComboAdresa.DisplayMember = "адреса";
            cmbAdresa.DisplayMember = "адреса";
        }
        /// <summary>
        /// Same address query, but keyed on the entry combo cmbMesto and bound only to cmbAdresa,
        /// so the search address list is left as it was.
        /// </summary>
        private void fillAdresaUnos()
        {
            MySqlDataAdapter adapt = new MySqlDataAdapter("select DISTINCT адреса from birackiSpisak2022 WHERE место = @mesto ORDER BY адреса ASC", CON);
            adapt.SelectCommand.Parameters.AddWithValue("@mesto", cmbMesto.Text);
            DataTable tbl = new DataTable();
            adapt.Fill(tbl);
            cmbAdresa.ValueMember = "адреса";
            cmbAdresa.DisplayMember = "адреса";
            cmbAdresa.DataSource = tbl;
        }

        /// <summary>
        /// The donosilac choices are the distinct доносилац1 values already saved in
        /// kapilarniGlas2022 under the chosen podnosilac. For a podnosilac with no saved entries,
        /// the list is empty.
        /// </summary>
        void fillDonosilac()
        {
            if (CON.State == ConnectionState.Closed)
                CON.Open();
            MySqlDataAdapter adapt1 = new MySqlDataAdapter("select DISTINCT доносилац1 from kapilarniGlas2022 WHERE подносилац = @podnosilac ORDER BY доносилац1 ASC", CON);
            adapt1.SelectCommand.Parameters.AddWithValue("@podnosilac", comboPodnosilac.Text);
            DataTable tbl1 = new DataTable();
            adapt1.Fill(tbl1);
            comboDonosilac.DataSource = tbl1;
            comboDonosilac.DisplayMember = "доносилац1";
            if (CON.State == ConnectionState.Open)
                CON.Close();
        }

        private void searchTable()
        {
            // Example: imeBox "Ана", prezimeBox empty, ComboMesto "Нови" gives the filter Име LIKE
            // 'Ана%' AND Место LIKE 'Нови%'.
            StringBuilder filter = new StringBuilder();

            // Each non-empty field adds a prefix match, and the parts are joined with AND.
            // Doubling quotes keeps the value a RowFilter literal, e.g. "O'B" becomes Име LIKE
            // 'O''B%'; [, ], * and % are bracketed so LIKE takes them as plain characters.
            if (imeBox.Text.Length > 0)
            {
                filter.Append("Име LIKE '" + buildString.likeVrednost(imeBox.Text) + "%'");
            }

            if (prezimeBox.Text.Length > 0)
            {
                if (filter.Length > 0) filter.Append(" AND ");
                filter.Append("Презиме LIKE '" + buildString.likeVrednost(prezimeBox.Text) + "%'");
            }

            if (ComboAdresa.Text.Length > 0)
            {
                if (filter.Length > 0) filter.Append(" AND ");
                filter.Append("Адреса LIKE '" + buildString.likeVrednost(ComboAdresa.Text) + "%'");
            }

            if (ComboMesto.Text.Length > 0)
            {
                if (filter.Length > 0) filter.Append(" AND ");
                filter.Append("Место LIKE '" + buildString.likeVrednost(ComboMesto.Text) + "%'");
            }

            // A fresh view over the unfiltered table is built on each call, so earlier filters
            // never stack. With every field empty, the filter string is empty and all rows show.
            dv = new DataView(dt);
            dv.RowFilter = filter.ToString();

            birackiView.DataSource = dv;


        }

        /// <summary>
        /// Shared handler for imeBox and prezimeBox text changes and for ComboAdresa selection
        /// changes, so every edit re-runs the filter at once.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            searchTable();
        }

        private void ClearCB()
        {
            comboPodnosilac.SelectedIndex = -1;
            comboDonosilac.SelectedIndex = -1;
        }

        private void ClearTB()
        {
            txt1.Text = "";
            txt2.Text = "";
            txt3.Text = "";
            txt6.Text = "";
            txt4.Text = "";
            txt5.Text = "";
            txt6.Text = "";
        }

        /// <summary>
        /// Walks the control tree depth-first. Controls that are TextBox are reset; any other
        /// control has its children searched in turn.
        /// </summary>
        void ClearTextBoxes(Control.ControlCollection cc)
        {
            foreach (Control ctr in cc)
            {
                TextBox tb = ctr as TextBox;
                if (tb != null)
                    tb.ResetText();
                else
                    ClearTextBoxes(ctr.Controls);
            }
        }

        /// <summary>
        /// Same depth-first walk as ClearTextBoxes, but it clears the selection of each ComboBox it
        /// reaches.
        /// </summary>
        void ClearComboBoxes(Control.ControlCollection cc)
        {
            foreach (Control ctr in cc)
            {
                ComboBox cmb = ctr as ComboBox;
                if (cmb != null)
                    cmb.SelectedIndex = -1;
                else
                    ClearComboBoxes(ctr.Controls);
            }
        }

        /// <summary>
        /// The entry group is enabled and the phone fields cleared even when RowIndex is -1, a
        /// header double-click, but the row is read only for data rows. Cells are read by position:
        /// 0 id, 1 name, 2 surname, 5 birth date, 6 place, 7 address, 8 house number, 9 polling
        /// station. JMBG is read by column name. DateTime.Parse throws if cell 5 does not hold a
        /// date.
        /// </summary>
        public void birackiView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            groupBox2.Enabled = true;
            txt4.Clear();
            txt5.Clear();
            if (e.RowIndex >= 0)
            {
                DataGridViewRow row = this.birackiView.Rows[e.RowIndex];
                jmbg = row.Cells["јмбг"].Value.ToString();
                id = row.Cells[0].Value.ToString();

                string checkDupl = "SELECT COUNT(*) FROM kapilarniglas2022 WHERE јмбг = @jmbg";
                MySqlCommand aDup = new MySqlCommand(checkDupl, CON);
                aDup.Parameters.AddWithValue("@jmbg", jmbg);
                if (CON.State == ConnectionState.Closed)
                    CON.Open();
                // Example: two earlier entries give resK = 2, so tbl becomes kapilarniglas2022dup;
                // zero keeps kapilarniglas2022.
                resK = Convert.ToInt32(aDup.ExecuteScalar());
                txt1.Text = row.Cells[1].Value.ToString();
                txt2.Text = row.Cells[2].Value.ToString();
                txt3.Text = row.Cells[8].Value.ToString();
                // The place is written before the address, because a place change can rebind
                // cmbAdresa through cmbMesto_SelectedIndexChanged and would replace an address
                // written earlier.
                cmbMesto.Text = unosMesto = row.Cells[6].Value.ToString();
                cmbAdresa.Text = unosAdresa = row.Cells[7].Value.ToString();
                bday = DateTime.Parse(row.Cells[5].Value.ToString());
                bm = row.Cells[9].Value.ToString();
                tbl = (resK > 0) ? "kapilarniglas2022dup" : "kapilarniglas2022";
                if (CON.State == ConnectionState.Open)
                    CON.Close();
            }
        }

        /// <summary>
        /// Only the table name tbl is concatenated into the SQL; every value goes in as a
        /// parameter. All text is upper-cased except the confirmation status. The date is sent as
        /// yyyy-MM-dd and the time as HHmmss, so 14:05:09 becomes "140509". The save counts as
        /// successful only when exactly one row is affected.
        /// </summary>
        public void button1_Click(object sender, EventArgs e)
        {
            string sqlC = "INSERT INTO " + tbl + " (Име, Презиме, ЈМБГ, Град, Место, Адреса, КућниБрој, БирачкоМесто, ФиксниТелефон, МобилниТелефон, ДругаАдреса, Подносилац, Доносилац1, Унео, Потврђен, ДатумУноса, ВремеУноса) VALUES (" +
                     "@ime, @prezime, @jmbg, @grad, @mesto, @adresa, @kucniBroj, @birackoMesto, @fiksni, @mobilni, @drugaAdresa, @podnosilac, @donosilac, @uneo, @potvrdjen, @datumUnosa, @vremeUnosa)";
            if (CON.State == ConnectionState.Closed)
            {
                CON.Open();
            }
            MySqlCommand cp = new MySqlCommand(sqlC, CON);
            cp.Parameters.AddWithValue("@ime", txt1.Text.ToUpper());
            cp.Parameters.AddWithValue("@prezime", txt2.Text.ToUpper());
            cp.Parameters.AddWithValue("@jmbg", jmbg);
            cp.Parameters.AddWithValue("@grad", grad);
            cp.Parameters.AddWithValue("@mesto", cmbMesto.Text.ToUpper());
            cp.Parameters.AddWithValue("@adresa", cmbAdresa.Text.ToUpper());
            cp.Parameters.AddWithValue("@kucniBroj", txt3.Text.ToUpper());
            cp.Parameters.AddWithValue("@birackoMesto", bm);
            cp.Parameters.AddWithValue("@fiksni", txt4.Text.ToUpper());
            cp.Parameters.AddWithValue("@mobilni", txt5.Text.ToUpper());
            cp.Parameters.AddWithValue("@drugaAdresa", txt6.Text.ToUpper());
            cp.Parameters.AddWithValue("@podnosilac", comboPodnosilac.Text.ToUpper());
            cp.Parameters.AddWithValue("@donosilac", comboDonosilac.Text.ToUpper());
            cp.Parameters.AddWithValue("@uneo", Login.passingKorisnik.ToUpper());
            cp.Parameters.AddWithValue("@potvrdjen", cmbPotvrdio.Text);
            cp.Parameters.AddWithValue("@datumUnosa", DateTime.Now.ToString("yyyy-MM-dd"));
            cp.Parameters.AddWithValue("@vremeUnosa", DateTime.Now.ToString("HHmmss"));
            if (cp.ExecuteNonQuery() == 1)
            {

                // On success, a notice closes itself after 1000 ms, and the entry group is
                // disabled until the next double-click or manual entry.
                AutoClosingMessageBox.Show("Успешно сачувано.", "Успешно", 1000, MessageBoxButtons.OK, DialogResult.None);
                groupBox2.Enabled = false;
                txt4.Clear();
                txt5.Clear();
            }
            else
            {
                MessageBox.Show(e.ToString(), "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            if (CON.State == ConnectionState.Open)
                CON.Close();

        }

        /// <summary>
        /// Manual entry has no grid row behind it. The JMBG is left empty, the polling station set
        /// to "0", and the target forced to the main table. Every DrakeUI text box and combo in the
        /// entry group is cleared, including podnosilac, donosilac and the confirmation status.
        /// </summary>
        private void newBtn_Click(object sender, EventArgs e)
        {
            resK = 0;
            tbl = "kapilarniglas2022";
            bm = "0";
            jmbg = "";
            groupBox2.Enabled = true;
            cmbMesto.Text = "";
            cmbAdresa.Text = "";
            ClearGroupBoxTB(groupBox2.Controls);
            ClearGroupBoxCB(groupBox2.Controls);
            txt1.Focus();
        }

        /// <summary>
        /// Depth-first walk of the entry group that clears every DrakeUITextBox it finds and
        /// searches the children of any other control.
        /// </summary>
        static void ClearGroupBoxTB(Control.ControlCollection cc)
        {
            foreach (Control ctr in cc)
            {
                DrakeUI.Framework.DrakeUITextBox IUDtb = ctr as DrakeUI.Framework.DrakeUITextBox;

                if (IUDtb != null)
                {
                    IUDtb.Clear();
                }
                else
                    ClearGroupBoxTB(ctr.Controls);
            }
        }

        /// <summary>
        /// Same walk as ClearGroupBoxTB, but it deselects every DrakeUIComboBox it reaches.
        /// </summary>
        static void ClearGroupBoxCB(Control.ControlCollection cc)
        {
            foreach (Control ctr in cc)
            {
                DrakeUI.Framework.DrakeUIComboBox IUDcb = ctr as DrakeUI.Framework.DrakeUIComboBox;

                if (IUDcb != null)
                {
                    IUDcb.SelectedIndex = -1;
                }
                else
                    ClearGroupBoxCB(ctr.Controls);
            }
        }
        private void checkDuplNames()
        {

        }

        /// <summary>
        /// Validates the fixed-line field txt4 when it loses focus; an empty field is accepted. The
        /// checks run in order: prefix 01, 02 or 03, then digits only, then a length of 8 to 10.
        /// For example, "0231234567" passes, while "021-1234" fails the digit check. Each failure
        /// shows a message and puts focus back on the field.
        /// </summary>
        private void txt7_Leave(object sender, EventArgs e)
        {
            if (txt4.Text.Length > 0)
            {
                if (txt4.Text.StartsWith("01") || txt4.Text.StartsWith("02") || txt4.Text.StartsWith("03"))
                {
                    if (!txt4.Text.All(char.IsDigit))
                    {
                        MessageBox.Show("Број телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txt4.Focus();
                    }
                    else
                    {
                        if (txt4.Text.Length < 8)
                        {
                            MessageBox.Show("Број телефона не може да садржи мање од 8 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            txt4.Focus();
                        }
                        else if (txt4.Text.Length > 10)
                        {
                            MessageBox.Show("Број телефона не може да садржи више од 10 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            txt4.Focus();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Број телефона мора почети са цифрама 01, 02 или 03. Унесите исправно број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txt4.Focus();
                }

            }

        }

        /// <summary>
        /// Same checks for the mobile field txt5: prefix 06, digits only, length 9 to 10. For
        /// example, "0641234567" passes and "06412345" (8 digits) fails as too short.
        /// </summary>
        private void txt8_Leave(object sender, EventArgs e)
        {
            if (txt5.Text.Length > 0)
            {
                if (txt5.Text.StartsWith("06"))
                {
                    if (!txt5.Text.All(char.IsDigit))
                    {
                        MessageBox.Show("Број мобилног телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txt5.Focus();
                    }
                    else
                    {
                        if (txt5.Text.Length < 9)
                        {
                            MessageBox.Show("Број мобилног телефона не може да садржи мање од 9 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            txt5.Focus();
                        }
                        else if (txt5.Text.Length > 10)
                        {
                            MessageBox.Show("Број мобилног телефона не може да садржи више од 10 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            txt5.Focus();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Број мобилног телефона мора почети са цифрама 06. Унесите исправно број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txt5.Focus();
                }
            }
        }

        /// <summary>
        /// Opens the kapilarniPregled form modally; this form waits until it closes.
        /// </summary>
        private void searchBtn_Click(object sender, EventArgs e)
        {
            kapilarniPregled pr = new kapilarniPregled();
            pr.ShowDialog();
        }

        /// <summary>
        /// Maps the podnosilac text to table names. Two specific names each select their own table
        /// pair. РОМИ and СОЦИЈАЛА reset res and resK and set only tabela, leaving tabelaDup as it
        /// was. Any other text selects kapilarniglas and kapilarniglas_dup.
        /// </summary>
        private void cmb1_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillDonosilac();
            if (comboPodnosilac.Text == "ПЕРИЋ ПЕРА")
            {
                tabela = "kapilarniglas_mb";
                tabelaDup = "kapilarniglas_dup_mb";
            }
            else if (comboPodnosilac.Text == "МИКИЋ МИКА")
            {
                tabela = "kapilarniglas_poksoc";
                tabelaDup = "kapilarniglas_dup_poksoc";
            }
            else if (comboPodnosilac.Text == "РОМИ")
            {
                res = 0;
                resK = 0;
                tabela = "kapilarniglas_romi";
            }
            else if (comboPodnosilac.Text == "СОЦИЈАЛА")
            {
                res = 0;
                resK = 0;
                tabela = "kapilarniglas_soc";
            }
            else
            {
                tabela = "kapilarniglas";
                tabelaDup = "kapilarniglas_dup";
            }
        }

        private void textBox1_Enter(object sender, EventArgs e)
        {
            txt1.SelectAll();
        }

        private void textBox2_Enter(object sender, EventArgs e)
        {
            txt2.SelectAll();
        }

        /// <summary>
        /// Double-clicking the podnosilac label clears that combo.
        /// </summary>
        private void label17_DoubleClick(object sender, EventArgs e)
        {
            comboPodnosilac.SelectedIndex = -1;
        }

        private void label18_DoubleClick(object sender, EventArgs e)
        {
            comboDonosilac.SelectedIndex = -1;
        }

        private void label19_DoubleClick(object sender, EventArgs e)
        {

        }

        private void label20_DoubleClick(object sender, EventArgs e)
        {

        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs eleven COUNT queries one after another on the shared connection. Each reader is
        /// closed before the next command runs, since a MySQL connection allows only one open
        /// reader. The duplicate queries count rows whose name and surname pair occurs more than
        /// once in the same table. The local command named bm hides the field of the same name only
        /// inside this method.
        /// </summary>
        private void grabValues()
        {

            string checkUkupno = "SELECT COUNT(*) FROM kapilarniglas";
            string checkUkupnoDup = "SELECT COUNT(*) FROM kapilarniglas_dup WHERE подносилац != 'РОМИ'";
            string checkUkupnoKi = "SELECT COUNT(*) FROM kapilarniglas WHERE град = 'Кикинда'";
            string checkUkupnoKiDup = "SELECT COUNT(*) FROM kapilarniglas_dup WHERE град = 'Кикинда' AND подносилац != 'РОМИ'";
            string checkBRIVAVIK = "SELECT COUNT(*) FROM snsclan";
            string checkUkupnoD = "SELECT COUNT(*) FROM kapilarniglas WHERE (име, презиме) IN (SELECT име, презиме FROM kapilarniglas GROUP BY име, презиме HAVING COUNT(*) > 1) AND град != 'КИКИНДА' AND подносилац != 'РОМИ' ORDER BY презиме, име ASC";

            string checkUkBM = "SELECT COUNT(*) FROM kapilarniglas_mb";
            string checkUkBMdub = "SELECT COUNT(*) FROM kapilarniglas_dup_mb WHERE подносилац != 'РОМИ'";
            string checkUkBMKi = "SELECT COUNT(*) FROM kapilarniglas_mb WHERE град = 'Кикинда' AND потврђен = 'ДА'";
            string checkUkBMKiDubl = "SELECT COUNT(*) FROM kapilarniglas_dup_mb WHERE град = 'Кикинда' AND подносилац != 'РОМИ'";
            string checkUkBMDubVanKi = "SELECT COUNT(*) FROM kapilarniglas_mb WHERE (име, презиме) IN (SELECT име, презиме FROM kapilarniglas_mb GROUP BY име, презиме HAVING COUNT(*) > 1) AND град != 'КИКИНДА' AND подносилац != 'РОМИ' ORDER BY презиме, име ASC";

            if (CON.State == ConnectionState.Closed)
            {
                CON.Open();
            }
            MySqlCommand acsn = new MySqlCommand(checkBRIVAVIK, CON);
            MySqlDataReader rdrsns;
            rdrsns = acsn.ExecuteReader();
            // COUNT(*) returns exactly one row, so each loop runs once and stores that value.
            while (rdrsns.Read())
            {
                ukuCl = Convert.ToInt32(rdrsns.GetString(0));
            }
            rdrsns.Close();
            MySqlCommand ac = new MySqlCommand(checkUkupno, CON);
            MySqlDataReader rdr;
            rdr = ac.ExecuteReader();
            while (rdr.Read())
            {
                uku = Convert.ToInt32(rdr.GetString(0));
            }
            rdr.Close();
            MySqlCommand ad = new MySqlCommand(checkUkupnoDup, CON);
            MySqlDataReader rdrD;
            rdrD = ad.ExecuteReader();
            while (rdrD.Read())
            {
                ukuD = Convert.ToInt32(rdrD.GetString(0));
            }
            rdrD.Close();
            MySqlCommand ae = new MySqlCommand(checkUkupnoKi, CON);
            MySqlDataReader rdrKi;
            rdrKi = ae.ExecuteReader();
            while (rdrKi.Read())
            {
                ukuKi = Convert.ToInt32(rdrKi.GetString(0));
            }
            rdrKi.Close();
            MySqlCommand af = new MySqlCommand(checkUkupnoKiDup, CON);
            MySqlDataReader rdrKiD;
            rdrKiD = af.ExecuteReader();
            while (rdrKiD.Read())
            {
                ukuKiD = Convert.ToInt32(rdrKiD.GetString(0));
            }
            rdrKiD.Close();
            MySqlCommand ag = new MySqlCommand(checkUkupnoD, CON);
            MySqlDataReader rdrUD;
            rdrUD = ag.ExecuteReader();
            while (rdrUD.Read())
            {
                ukuDvanKi = Convert.ToInt32(rdrUD.GetString(0));
            }
            rdrUD.Close();

            MySqlCommand bm = new MySqlCommand(checkUkBM, CON);
            MySqlDataReader rdrBM;
            rdrBM = bm.ExecuteReader();
            while (rdrBM.Read())
            {
                ukuBM = Convert.ToInt32(rdrBM.GetString(0));
            }
            rdrBM.Close();
            MySqlCommand bmdup = new MySqlCommand(checkUkBMdub, CON);
            MySqlDataReader rdrBMdup;
            rdrBMdup = bmdup.ExecuteReader();
            while (rdrBMdup.Read())
            {
                ukuBMdup = Convert.ToInt32(rdrBMdup.GetString(0));
            }
            rdrBMdup.Close();
            MySqlCommand bmkiu = new MySqlCommand(checkUkBMKi, CON);
            MySqlDataReader rdrBMki;
            rdrBMki = bmkiu.ExecuteReader();
            while (rdrBMki.Read())
            {
                ukuBMKi = Convert.ToInt32(rdrBMki.GetString(0));
            }
            rdrBMki.Close();
            MySqlCommand bmkiud = new MySqlCommand(checkUkBMKiDubl, CON);
            MySqlDataReader rdrBMkiud;
            rdrBMkiud = bmkiud.ExecuteReader();
            while (rdrBMkiud.Read())
            {
                ukuBMKiDup = Convert.ToInt32(rdrBMkiud.GetString(0));
            }
            rdrBMkiud.Close();
            MySqlCommand bmd = new MySqlCommand(checkUkBMDubVanKi, CON);
            MySqlDataReader rdrBMD;
            rdrBMD = bmd.ExecuteReader();
            while (rdrBMD.Read())
            {
                ukuBMDupVanKi = Convert.ToInt32(rdrBMD.GetString(0));
            }
            rdrBMD.Close();

            if (CON.State == ConnectionState.Open)
            {
                CON.Close();
            }

        }



        /// <summary>
        /// Collects the ids of every other running process whose name contains "EXCEL"; the match
        /// is case-sensitive.
        /// </summary>
        public List<int> getRunningProcesses()
        {
            List<int> processidlist = new List<int>();

            foreach (Process proc in Process.GetProcesses())
            {
                // Ignore itself
                if (Process.GetCurrentProcess().Id == proc.Id)
                {
                    continue;
                }

                // Check for matching process name (Mono reads it only when asked, and throws for a
                // process that has ended since)
                string name;
                try { name = proc.ProcessName; } catch (InvalidOperationException) { continue; }
                if (name.Contains("EXCEL"))
                {
                    // Add to process list
                    processidlist.Add(proc.Id);
                }
            }

            return processidlist;
        }

        /// <summary>
        /// Kills every process id that appears after the export but not before it. For example,
        /// before {100} and after {100, 240} kills only 240, so Excel instances that were already
        /// open are left running.
        /// </summary>
        private void killProcesses(List<int> processesbeforegen, List<int> processesaftergen)
        {
            foreach (int aftergenpid in processesaftergen)
            {
                bool pidfound = false;
                foreach (int beforegenpid in processesbeforegen)
                {
                    if (aftergenpid == beforegenpid)
                    {
                        pidfound = true;
                    }
                }
                if (!pidfound)
                {
                    // GetProcessById and Kill throw for a process that is ending or has ended.
                    try
                    {
                        Process proc = Process.GetProcessById(aftergenpid);
                        proc.Kill();
                    }
                    catch (ArgumentException) { }
                    catch (InvalidOperationException) { }
                    catch (System.ComponentModel.Win32Exception) { }
                }
            }
        }


        /// <summary>
        /// Takes a snapshot of Excel processes, opens the template in a hidden Excel instance,
        /// writes the date and counters into fixed cells, then saves and closes the workbook. Row 2
        /// holds the main-table figures and row 10 the _mb figures. The finally block quits Excel
        /// and kills the new instances even if opening or saving throws; the success message
        /// appears only when no exception occurred.
        /// </summary>
        private void CreateExcelDocument()
        {

            List<int> processbeforegen = getRunningProcesses();


            Excel.Application app;
            Excel._Workbook workbook;
            Excel._Worksheet activesheet;
            object misValue = System.Reflection.Missing.Value;
            // Runs hidden; nothing is shown to the user while the template is filled. No prompt
            // could be answered either, so alerts are off and SaveAs replaces that day's file.
            app = new Excel.Application();
            app.Visible = false;
            app.DisplayAlerts = false;

            try
            {
                //открываме work book 
                workbook = app.Workbooks.Open("I:\\\\_ORGANIZACIJA\\\\Kampanja 2020\\\\Lokal\\\\Kapilarni\\\\temp.xlsx");
                activesheet = workbook.ActiveSheet;
                //сетujемо 
                activesheet.Cells[1, 1] = System.DateTime.Now.ToShortDateString();
                // Example: uku 120 and ukuD 30 put 150 in row 2, column 3.
                activesheet.Cells[2, 3] = uku + ukuD;
                activesheet.Cells[2, 4] = ukuKi + ukuKiD;
                activesheet.Cells[2, 6] = ukuKi;
                activesheet.Cells[5, 9] = ukuCl;
                activesheet.Cells[3, 9] = ukuDvanKi;
                activesheet.Cells[10, 3] = ukuBM + ukuBMdup;
                activesheet.Cells[10, 4] = ukuBMKi + ukuBMKiDup;
                activesheet.Cells[10, 6] = ukuBMKi;
                activesheet.Cells[11, 9] = ukuBMDupVanKi;
                app.Visible = false;
                app.UserControl = false;
                // The saved name carries the current short date, so each day's export gets its own
                // file, and a second export that day replaces it.
                workbook.SaveAs("I:\\_ORGANIZACIJA\\Kampanja 2020\\Lokal\\Kapilarni\\Табела за извештај " + System.DateTime.Now.ToShortDateString() + ".xlsx", Excel.XlFileFormat.xlOpenXMLWorkbook,
                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, Excel.XlSaveAsAccessMode.xlNoChange,
                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);

                //финализираме със затваряне на app-s
                workbook.Close(misValue, misValue, misValue);
            }
            finally
            {
                app.Quit();
                List<int> processaftergen = getRunningProcesses();
                killProcesses(processbeforegen, processaftergen);
            }
            MessageBox.Show("Извештај креиран.", "Успешно", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// grabValues must run first, because CreateExcelDocument only reads the counter fields it
        /// fills. grabValues closes the connection itself, so the closing check here finds it
        /// already closed.
        /// </summary>
        private void btnIzvestaj_Click(object sender, EventArgs e)
        {

            if (CON.State == ConnectionState.Closed)
            {
                CON.Open();
            }
            grabValues();
            CreateExcelDocument();
            if (CON.State == ConnectionState.Open)
            {
                CON.Close();
            }
        }
        private void txt11_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The grid is filtered by the new place first; then both address lists are reloaded for
        /// that place.
        /// </summary>
        private void ComboMesto_SelectedIndexChanged(object sender, EventArgs e)
        {
            searchTable();
            fillAdresa();
        }

        /// <summary>
        /// A new podnosilac reloads the donosilac choices saved under it.
        /// </summary>
        private void comboPodnosilac_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillDonosilac();
        }

        /// <summary>
        /// Clicking the label clears the name filter; the text change re-runs searchTable.
        /// </summary>
        private void dungeonLabel1_Click(object sender, EventArgs e)
        {
            imeBox.Text = "";
        }

        /// <summary>
        /// Clears the surname filter the same way, through the TextChanged handler.
        /// </summary>
        private void dungeonLabel2_Click(object sender, EventArgs e)
        {
            prezimeBox.Text = "";
        }

        /// <summary>
        /// Deselecting the place fires ComboMesto_SelectedIndexChanged, which re-filters and
        /// reloads the address lists.
        /// </summary>
        private void dungeonLabel14_Click(object sender, EventArgs e)
        {
            ComboMesto.SelectedIndex = -1;
        }

        /// <summary>
        /// Deselecting the address fires the shared filter handler, dropping the address condition.
        /// </summary>
        private void dungeonLabel11_Click(object sender, EventArgs e)
        {
            ComboAdresa.SelectedIndex = -1;
        }

        /// <summary>
        /// A place chosen in the entry group reloads only the entry address list.
        /// </summary>
        private void cmbMesto_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillAdresaUnos();
        }
    }
}
