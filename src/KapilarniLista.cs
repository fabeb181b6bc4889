/*
 * Runs an entry form for kapilarniglas2024 records. The upper grid holds the birackispisak2024
 * register, filtered in memory as the search boxes and place and address combos change.
 * Double-clicking a register row copies that person into the entry fields and prepares two COUNT
 * queries keyed by their јмбг. The save button runs those counts to set the member and duplicate
 * flags, or marks the entry manual when no row was picked, inserts through saveKap, re-flags
 * duplicates and appends the new row to the lower grid. The lower grid shows kapilarniview2024
 * rows for the list number in brojListe and is reloaded on each change of that box. One
 * MySqlConnection field is shared by every method; most of them open it only when it is closed and
 * close it afterwards.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ElsaLix
{
    public partial class kapilarniLista : Form
    {
        //konekcija na bazu
        MySqlConnection CON = new MySqlConnection("Server='" + Login.passingBaza + "';Port='" + Login.passingPort + "';Uid=DB_USER;" +
            "Pwd=DB_PASSWORD;Database='" + Login.passingOpstina + "';Character Set=utf8");
        //adapter za dgv pojedinacnih clanova5
        MySqlDataAdapter da;
        /// <summary>
        /// Adapter for the lower grid; loadList replaces dtl on every call, and button2_Click
        /// appends saved rows to it in between.
        /// </summary>
        MySqlDataAdapter dal;
        /// <summary>
        /// The whole register from loadBiracki. searchTable builds DataViews over this table, so
        /// filtering never queries the database again.
        /// </summary>
        public DataTable dt;
        public DataTable dtl;
        //pozivaju se klase za filtriranje i autocomplete
        showColumns sc = new showColumns();
        autoComplete ac = new autoComplete();
        //DataView za filter adresa
         DataView dv;
        //DataView za filtriranje liste
        DataView dvl;
        MySqlCommandBuilder cmdbl;
        MySqlCommand cmd;
        /// <summary>
        /// Flags that saveKap writes as 0 or 1. button2_Click sets them from the COUNT results and
        /// resetCounter sets them back to 0.
        /// </summary>
        public int duplikat = 0;
        public string grad;
        public string podn;
        public string datum;
        public int rDupl;
        /// <summary>
        /// Window message and hit-test code for SendMessage. A left press is reported as a press on
        /// the caption, so the borderless form can be dragged.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Catches a bare Escape, with no Ctrl, Alt or Shift held, and asks before closing.
        /// Returning true keeps the key from the focused control. A No answer, or any other key,
        /// goes on to the base handling.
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
        //metoda za premestanje forme
        private void topPanel_MouseDown(object sender, MouseEventArgs e)
        {
            // ReleaseCapture drops the mouse capture the control took on the press.
            // WM_NCLBUTTONDOWN with HT_CAPTION then makes Windows run its own move loop, as if the
            // title bar had been pressed.
            if (e.Button == MouseButtons.Left)
            {
                // Mono has no user32: there the press leaves the form where it is.
                try { ReleaseCapture(); SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0); } catch (EntryPointNotFoundException) { }
            }
        }

        public string jmbg = "";
        /// <summary>
        /// Target table of the INSERT in saveKap. It is concatenated into the SQL text rather than
        /// passed as a parameter.
        /// </summary>
        public string tbl = "kapilarniglas2024";
        /// <summary>
        /// bm is the polling station from column 17 of the picked register row. res and resK hold
        /// the member and entry counts. iD holds the rb that keeps Дупликат = 0 after a duplicate
        /// save.
        /// </summary>
        public int bm, res, resK, rucni, clan, iD;
        public string unosMesto;
        public string unosAdresa;
        public string sJmbg;
        public string clanJmbg;
        public MySqlCommand cJmbg;
        public MySqlCommand comCjmbg;
        public MySqlCommand cid;
        public DataTable tempDt;
        public DataSet tempDs;
        public MySqlDataAdapter tempDa;
        public DateTime bday;
        /// <summary>
        /// Row count of the lower grid, copied into label18 on each timer tick.
        /// </summary>
        int kapNalisti;
        public string redni;
        public string kapRb;
        // One tooltip for the field checks, disposed with the form.
        ToolTip tt = new ToolTip();
        /// <summary>
        /// Order matters here. InitializeComponent creates the controls, Fillcombo binds the lookup
        /// combos, and loadBiracki fills dt before sc.visibleColumnBSKapilarni adjusts the columns
        /// of the bound grid. The four combos are then set to -1, so the form opens with no place,
        /// address, nosilac or preporuka selected.
        /// </summary>
        public kapilarniLista()
        {
            InitializeComponent();
            // Adding tt to components makes the designer's Dispose release the tooltip together
            // with the form.
            components.Add(tt);
            Fillcombo();
            loadBiracki();
            button2.Enabled = false;
            sc.visibleColumnBSKapilarni(birackiView);
            timer1.Start();
            // Both date pickers start at today's date, overriding the fixed values set in the
            // designer.
            datumR.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day);
            datumL.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day);

            ComboMesto.SelectedIndex = -1;
            ComboAdresa.SelectedIndex = -1;
            comboPodnosilac.SelectedIndex = -1;
            comboPrep.SelectedIndex = -1;
            grad = Login.passingGrad.ToString().ToUpper();
            // Only the superadmin role sees the report button; the designer creates rptBtn hidden.
            if (Login.passingRole.ToString() == "superadmin")
            {
                rptBtn.Visible = true;
            }
        }

        /// <summary>
        /// The form has FormBorderStyle.None, so this draws a 2-pixel SteelBlue frame around the
        /// display rectangle. The pen is disposed after each paint.
        /// </summary>
        private void kapilarniLista_Paint(object sender, PaintEventArgs e)
        {
            using (System.Drawing.Pen olovka = new System.Drawing.Pen(System.Drawing.Color.SteelBlue, 2))
                e.Graphics.DrawRectangle(olovka, this.DisplayRectangle);
        }

        private void clsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Да ли сте сигурни да желите да овај део апликације?", "Излаз", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                this.Close();
            }
        }
        /// <summary>
        /// Loads the full register into dt, ordered by polling station, address and full house
        /// number, and binds it to the grid directly. Later searches bind DataViews over this same
        /// table instead.
        /// </summary>
        private void loadBiracki()
        {
            if (CON.State == ConnectionState.Closed)
                CON.Open();
            da = new MySqlDataAdapter("Select * FROM birackispisak2024 ORDER BY БирачкоМесто, Адреса, ПунБрој ASC", CON);
            dt = new DataTable();
            da.Fill(dt);
            birackiView.DataSource = dt;
            if (CON.State == ConnectionState.Open)
                CON.Close();
        }
        /// <summary>
        /// Reloads the lower grid with the rows whose list number equals brojListe's text, passed
        /// as a parameter. A new dtl replaces the old one, so rows appended by button2_Click are
        /// then read back from the view itself.
        /// </summary>
        private void loadList()
        {
            if (CON.State == ConnectionState.Closed)
                CON.Open();
            dal = new MySqlDataAdapter("SELECT * FROM kapilarniview2024 WHERE реднибројлисте = @brojListe", CON);
            dal.SelectCommand.Parameters.AddWithValue("@brojListe", brojListe.Text);
            dtl = new DataTable();
            dal.Fill(dtl);
            listaView.DataSource = dtl;

            if (CON.State == ConnectionState.Open)
                CON.Close();
        }


        private void kapilarniLista_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Fills three lookup sources in one open connection. The first is the distinct places from
        /// the register, one DataTable bound to both ComboMesto and cmbMesto. The second is the
        /// distinct nosilac values already in kapilarniglas2024. The third is the kapfunkc names
        /// with капиларни = '1', which go to comboPrep.
        /// </summary>
        private void Fillcombo()
        {
            if (CON.State == ConnectionState.Closed)
                CON.Open();
            MySqlDataAdapter sda = new MySqlDataAdapter("select DISTINCT место from birackiSpisak2024 ORDER BY место ASC", CON);
            DataTable dt = new DataTable();
            sda.Fill(dt);
            //settings za combo mesto
            ComboMesto.ValueMember = "место";
            ComboMesto.DisplayMember = "место";
            ComboMesto.DataSource = dt;
            //settings za combo u glavnoj unosnoj grupbox-i
            cmbMesto.ValueMember = "место";
            cmbMesto.DisplayMember = "место";
            cmbMesto.DataSource = dt;

            MySqlDataAdapter sda1 = new MySqlDataAdapter("select DISTINCT носилац FROM kapilarniglas2024 ORDER BY носилац ASC", CON);
            DataTable dt1 = new DataTable();
            sda1.Fill(dt1);
            //settings za combo u grupboxu za potvrdje
            comboPodnosilac.DataSource = dt1;
            comboPodnosilac.DisplayMember = "носилац";
            MySqlDataAdapter sda2 = new MySqlDataAdapter("select презимеиме FROM kapfunkc WHERE капиларни = '1' ORDER BY презимеиме ASC", CON);
            DataTable dt2 = new DataTable();
            sda2.Fill(dt2);
            //settings za combo u grupboxu za potvrdje
            comboPrep.DataSource = dt2;
            comboPrep.DisplayMember = "презимеиме";
            if (CON.State == ConnectionState.Open)
                CON.Close();
        }
        /// <summary>
        /// Loads the distinct addresses of the chosen search place into both address combos through
        /// one DataTable. There is no Open call here; the adapter's Fill opens CON itself when it
        /// is closed and closes it again.
        /// </summary>
        private void fillAdresa()
        {
            MySqlDataAdapter sda = new MySqlDataAdapter("select DISTINCT адреса from birackiSpisak2024 WHERE место = @mesto ORDER BY адреса ASC", CON);
            sda.SelectCommand.Parameters.AddWithValue("@mesto", ComboMesto.Text);
            DataTable dt = new DataTable();
            sda.Fill(dt);
            //settings za combo adresa
            ComboAdresa.DataSource = dt;
            cmbAdresa.DataSource = dt;
            ComboAdresa.DisplayMember = "адреса";
            cmbAdresa.DisplayMember = "адреса";
        }
        /// <summary>
        /// Runs the same query keyed by the entry place cmbMesto but rebinds only cmbAdresa, so
        /// choosing an entry place leaves the search address combo as it was.
        /// </summary>
        private void fillAdresaUnos()
        {
            MySqlDataAdapter sda = new MySqlDataAdapter("select DISTINCT адреса from birackiSpisak2024 WHERE место = @mesto ORDER BY адреса ASC", CON);
            sda.SelectCommand.Parameters.AddWithValue("@mesto", cmbMesto.Text);
            DataTable dt = new DataTable();
            sda.Fill(dt);
            //settings za combo adresa
            cmbAdresa.ValueMember = "адреса";
            cmbAdresa.DisplayMember = "адреса";
            cmbAdresa.DataSource = dt;
        }
        /// <summary>
        /// Rebuilds the register filter from the five search inputs. Non-empty inputs are joined
        /// with AND, each as a prefix LIKE. Example: ime 'МАР' and place 'НОВИ' give Име LIKE
        /// 'МАР%' AND Место LIKE 'НОВИ%'. With every input empty the filter string is empty and the
        /// view shows all of dt.
        /// </summary>
        private void searchTable()
        {
            //filter za textbox i combobox
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (jmbgTxt.Text.Length > 0)
            {
                if (sb.Length > 0) sb.Append(" AND ");
                // Single quotes are doubled because the filter expression uses quoted string
                // literals; [, ], * and % are bracketed so LIKE takes them as plain characters.
                sb.Append("јмбг LIKE '" + buildString.likeVrednost(jmbgTxt.Text) + "%'");
            }
            if (imeBox.Text.Length > 0)
            {
                if (sb.Length > 0) sb.Append(" AND ");
                sb.Append("Име LIKE '" + buildString.likeVrednost(imeBox.Text) + "%'");
            }
            if (prezimeBox.Text.Length > 0)
            {
                if (sb.Length > 0) sb.Append(" AND ");
                sb.Append("Презиме LIKE '" + buildString.likeVrednost(prezimeBox.Text) + "%'");
            }
            //pretraga po adresi
            if (ComboAdresa.Text.Length > 0)
            {
                if (sb.Length > 0) sb.Append(" AND ");
                sb.Append("Адреса LIKE '" + buildString.likeVrednost(ComboAdresa.Text) + "%'");
            }
            //pretraga po mestu
            if (ComboMesto.Text.Length > 0)
            {
                if (sb.Length > 0) sb.Append(" AND ");
                sb.Append("Место LIKE '" + buildString.likeVrednost(ComboMesto.Text) + "%'");
            }
            // Builds a new DataView on each call and rebinds the grid to it, so the grid always
            // reflects the latest filter over the unchanged dt.
            dv = new DataView(dt);
            dv.RowFilter = sb.ToString();
            birackiView.DataSource = dv;
        }
        /// <summary>
        /// Filters dtl in memory by exact list number. The text is put in a quoted literal with
        /// single quotes doubled.
        /// </summary>
        private void searchList()
        {
            //filter za textbox i combobox
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (brojListe.Text.Length > 0)
            {
                if (sb.Length > 0) sb.Append(" AND ");
                sb.Append("реднибројлисте = '" + brojListe.Text.Replace("'", "''") + "'");
            }
            dvl = new DataView(dtl);
            dvl.RowFilter = sb.ToString();
            listaView.DataSource = dvl;
        }
        /// <summary>
        /// Event adapter that lets ComboAdresa's SelectedIndexChanged reuse searchTable.
        /// </summary>
        private void searchBS(object sender, EventArgs e)
        {
            searchTable();
        }
        //metod za resetovanje textboxova
        private void ClearTextBoxes(Control.ControlCollection cc)
        {
            // Walks the control tree recursively. A TextBox is reset; any other control has its
            // children searched, so boxes inside group boxes are reached too.
            foreach (Control C in cc)
            {
                TextBox TB = C as TextBox;
                if (TB != null)
                    TB.ResetText();
                else
                    ClearTextBoxes(C.Controls);
            }
        }
        private void ClearComboBoxes(Control.ControlCollection cc)
        {
            // Uses the same recursive walk, setting every ComboBox found to no selection.
            foreach (Control C in cc)
            {
                ComboBox CC = C as ComboBox;
                if (CC != null)
                    CC.SelectedIndex = -1;
                else
                    ClearComboBoxes(C.Controls);
            }
        }
        /// <summary>
        /// On each change the box is checked for digits, then the list is reloaded for the new
        /// number and the column settings are applied again, because rebinding regenerates the
        /// grid's columns. A rejected entry is cleared by CheckNumbers, which raises this handler
        /// again with empty text.
        /// </summary>
        private void brojListe_TextChanged(object sender, EventArgs e)
        {
            CheckNumbers(sender, e);
            loadList();
            sc.visibleColumnsKapLista(listaView);
            // Removes the red outline that button2_Click sets when the list number is missing.
            if(brojListe.RectColor != Color.Silver)
            {
                brojListe.RectColor = Color.Silver;
            }
            listaView.ClearSelection();
        }
        /// <summary>
        /// Clears the state of one entry after a save: the flags, the picked јмбг, the entry fields
        /// and the three search boxes. Clearing the search boxes fires their TextChanged handlers,
        /// which rebuilds the register filter. brojListe, nosilac, preporuka, the phones and the
        /// dates are kept, so the next person can go on the same list.
        /// </summary>
        public void resetCounter()
        {
            bm = 0;
            res = 0;
            resK = 0;
            rucni = 0;
            clan = 0;
            duplikat = 0;
            jmbg = "";
            txt1.Text = "";
            txt2.Text = "";
            txt3.Text = "";
            txt4.Text = "";
            txt5.Text = "";
            txt6.Text = "";
            cmbMesto.Text = "";
            cmbAdresa.Text = "";
            jmbgTxt.Text = "";
            imeBox.Text = "";
            prezimeBox.Text = "";
        }

        /// <summary>
        /// Saves one entry. A missing list number stops the save and outlines the field in red.
        /// Otherwise the counts run before the insert, so resK counts only earlier entries of this
        /// јмбг. A first entry gives resK = 0 and is saved with Дупликат = 0.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (brojListe.Text == "")
            {
                MessageBox.Show("Морате унети редни број листе!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                brojListe.Focus();
                brojListe.RectColor = Color.Red;
            }//sve u else jer se mora proveriti duplikate pa ubacivanje
            else
            {
                if (CON.State == ConnectionState.Closed)
                    CON.Open();
                // An empty jmbg means no register row was picked. The entry is then flagged as
                // manual (rucni = 1), and the member and duplicate flags keep their current
                // values.
                if (jmbg != "")
                {
                    // cJmbg and comCjmbg were built on the double-click with this jmbg. They run
                    // on CON, which was opened just above.
                    resK = Convert.ToInt32(cJmbg.ExecuteScalar());
                    res = Convert.ToInt32(comCjmbg.ExecuteScalar());
                    //proverava ako je clan - string jmbg iz clana se daje metodi za proveriti da li je clan; kako su svi jmbgovi jedinstveni ovo je izvodljivo
                    if (res > 0)
                    {
                        clan = 1;
                    }
                    else clan = 0;
                    //proverava ako je vec ubacen u bazu - string jmbg iz kapilarni glas se koristi za proveru ako postoji duplikat i ispisuje u dgv; u slucaju da postoji i nije clan pojavljuje se zuti signal
                    if (resK > 0)
                    {
                        duplikat = 1;
                    }
                    else duplikat = 0;
                }
                else rucni = 1;
                //poziva se metoda za ubacivanje
                saveKap();
                button2.Enabled = false;
                if (resK > 0)//ovde se proverava da li postoji duplikat, u slucaju da da, nalazi se prethodni i pojavljuje nivo duplikata, kao i najmanji id/rb i postavlja se tako da je svima duplikat=1 sem njemu
                {
                    // Finds the rb of one entry of this јмбг that has the lowest list number.
                    // HAVING COUNT(*)>1 returns no row unless there are at least two entries.
                    // Example: entries on lists 7, 3 and 3 give min_score 3, and LIMIT 1 picks one
                    // of the two list-3 rows.
                    string npkQuery = "SELECT a.rb FROM kapilarniglas2024 a INNER JOIN (SELECT јмбг, MIN(реднибројлисте) as min_score FROM kapilarniglas2024 WHERE јмбг = @jmbg GROUP BY јмбг HAVING COUNT(*)>1) b ON a.јмбг=b.јмбг AND a.реднибројлисте = b.min_score LIMIT 1";
                    MySqlCommand npcmd = new MySqlCommand(npkQuery, CON);
                    npcmd.Parameters.AddWithValue("@jmbg", jmbg);
                    MySqlDataReader npkAdapter = npcmd.ExecuteReader();
                    if (npkAdapter.HasRows)
                    {
                        while (npkAdapter.Read())
                        {
                            iD = npkAdapter.GetInt32("rb");
                        }
                        npkAdapter.Close();
                    }
                    tempDa = new MySqlDataAdapter("SELECT mto.rb, mto.`РедниБројЛисте`, mto.`Дупликат` FROM kapilarniglas2024 mto WHERE mto.`ЈМБГ` = @jmbg", CON);
                    tempDa.SelectCommand.Parameters.AddWithValue("@jmbg", jmbg);
                    tempDt = new DataTable();
                    tempDa.Fill(tempDt);
                    // Sets every entry with this јмбг to Дупликат = 1. The next statement then
                    // sets the row found above back to 0.
                    foreach (DataRow dr in tempDt.Rows)
                    {
                        string sql1 = "UPDATE kapilarniglas2024 SET Дупликат = 1 WHERE јмбг = @jmbg";
                        using (MySqlCommand cmd = new MySqlCommand(sql1, CON))
                        {
                            cmd.Parameters.AddWithValue("@jmbg", jmbg);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    string sql2 = "UPDATE kapilarniglas2024 SET Дупликат = 0 WHERE rb = '" + iD.ToString() + "'";
                    using (MySqlCommand cmd1 = new MySqlCommand(sql2, CON))
                    {
                        cmd1.ExecuteNonQuery();
                    }
                }
                //dodavanje u dgv
                // The rb of this connection's own insert; the highest rb may be another operator's entry.
                string query1 = "SELECT LAST_INSERT_ID()";
                MySqlCommand cmd2 = new MySqlCommand(query1, CON);
                MySqlDataReader mdr2 = cmd2.ExecuteReader();
                if (mdr2.Read())
                {
                    // redni becomes the new rb and fills the first cell of the appended row.
                    redni = mdr2.GetValue(0).ToString();
                }
                mdr2.Close();
                // DataRowCollection.Add fills cells by position, so this value order must follow
                // the column order of kapilarniview2024 as loaded into dtl. The grid shows the
                // texts as typed, while saveKap stored them upper-cased.
                dtl.Rows.Add(redni, txt1.Text, txt2.Text, jmbg, datumR.Text, cmbMesto.Text, cmbAdresa.Text, txt3.Text, txt6.Text, txt4.Text, txt5.Text, comboPodnosilac.Text, telefonPodnosilac.Text, comboSrodstvo.Text, comboPrep.Text, telefonPrep.Text, datumL.Text, brojListe.Text);
                if (CON.State == ConnectionState.Open)
                    CON.Close();
                // resetCounter runs only after the append, because the append reads txt1, cmbMesto
                // and the other fields that it clears.
                resetCounter();
                button2.Enabled = false;
            }

        }

        /// <summary>
        /// Header double-clicks (RowIndex -1) are ignored. For a data row, this stores the јмбг and
        /// builds the two parameterised COUNT commands that button2_Click runs later. Name, house
        /// number, place, address and birth date are copied into the entry fields by fixed column
        /// indexes, which must follow the column order of birackispisak2024.
        /// </summary>
        private void birackiView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                button2.Enabled = true;
                label3.Enabled = true;
                cmbPotvrdio.Enabled = true;
                DataGridViewRow dgr = birackiView.Rows[e.RowIndex];
                jmbg = dgr.Cells["јмбг"].Value.ToString();
                sJmbg = "SELECT COUNT(*) FROM kapilarniglas2024 WHERE јмбг = @jmbg";
                clanJmbg = "SELECT COUNT(*) FROM snsclan WHERE јмбг = @jmbg";
                cJmbg = new MySqlCommand(sJmbg, CON);
                cJmbg.Parameters.AddWithValue("@jmbg", jmbg);
                comCjmbg = new MySqlCommand(clanJmbg, CON);
                comCjmbg.Parameters.AddWithValue("@jmbg", jmbg);
                txt1.Text = dgr.Cells[2].Value.ToString();
                txt2.Text = dgr.Cells[3].Value.ToString();
                txt3.Text = dgr.Cells[12].Value.ToString();
                cmbMesto.Text = unosMesto = dgr.Cells[9].Value.ToString();
                cmbAdresa.Text = unosAdresa = dgr.Cells[10].Value.ToString();
                // DateTime.Parse uses the current culture, so the register's birth date text must
                // be in a form that culture reads.
                datumR.Value = System.DateTime.Parse(dgr.Cells[5].Value.ToString());
                // Column 17 supplies the value that saveKap stores as БирачкоМесто.
                bm = Convert.ToInt32(dgr.Cells[17].Value);
            }
        }
        /// <summary>
        /// Inserts one row from the current fields and counters. Text fields are upper-cased and
        /// dates are sent as yyyy-MM-dd. The entry time is sent as HHmmss, so 14:05:09 becomes
        /// 140509. When exactly one row is affected, a message is shown that closes itself after
        /// 1000 ms.
        /// </summary>
        public void saveKap()
        {
            string query = "INSERT INTO " + tbl + " (Име, Презиме, ЈМБГ, ДатумРођења, Место, Адреса, КућниБрој, БирачкоМесто, ДругаАдреса, ФиксниТелефон, МобилниТелефон, Носилац, ТелефонН, Сродство, Препорука, ТелефонП, ДатумЛисте, Потврђен, РедниБројЛисте, РучниУнос, Члан, Дупликат, Унео, ДатумУноса, ВремеУноса) VALUES (@ime, @prezime, @jmbg, @datumR, @mesto, @adresa, @kucniBroj, @bm, @drugaAdresa, @fiksni, @mobilni, @nosilac, @telefonN, @srodstvo, @preporuka, @telefonP, @datumL, @potvrdjen, @brojListe, @rucni, @clan, @duplikat, @uneo, @datumUnosa, @vremeUnosa)";
            // From button2_Click the connection is already open, so this Open is skipped there.
            if (CON.State == ConnectionState.Closed)
            {
                CON.Open();
            }
            MySqlCommand cmd = new MySqlCommand(query, CON);
            cmd.Parameters.AddWithValue("@ime", txt1.Text.ToUpper());
            cmd.Parameters.AddWithValue("@prezime", txt2.Text.ToUpper());
            cmd.Parameters.AddWithValue("@jmbg", jmbg);
            cmd.Parameters.AddWithValue("@datumR", datumR.Value.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@mesto", cmbMesto.Text.ToUpper());
            cmd.Parameters.AddWithValue("@adresa", cmbAdresa.Text.ToUpper());
            cmd.Parameters.AddWithValue("@kucniBroj", txt3.Text.ToUpper());
            cmd.Parameters.AddWithValue("@bm", bm.ToString());
            cmd.Parameters.AddWithValue("@drugaAdresa", txt6.Text.ToUpper());
            cmd.Parameters.AddWithValue("@fiksni", txt4.Text.ToUpper());
            cmd.Parameters.AddWithValue("@mobilni", txt5.Text.ToUpper());
            cmd.Parameters.AddWithValue("@nosilac", comboPodnosilac.Text.ToUpper());
            cmd.Parameters.AddWithValue("@telefonN", telefonPodnosilac.Text.ToUpper());
            cmd.Parameters.AddWithValue("@srodstvo", comboSrodstvo.Text.ToUpper());
            cmd.Parameters.AddWithValue("@preporuka", comboPrep.Text.ToUpper());
            cmd.Parameters.AddWithValue("@telefonP", telefonPrep.Text.ToUpper());
            cmd.Parameters.AddWithValue("@datumL", datumL.Value.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@potvrdjen", cmbPotvrdio.Text);
            cmd.Parameters.AddWithValue("@brojListe", brojListe.Text);
            cmd.Parameters.AddWithValue("@rucni", rucni.ToString());
            cmd.Parameters.AddWithValue("@clan", clan.ToString());
            cmd.Parameters.AddWithValue("@duplikat", duplikat.ToString());
            cmd.Parameters.AddWithValue("@uneo", Login.passingKorisnik.ToUpper());
            cmd.Parameters.AddWithValue("@datumUnosa", DateTime.Now.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@vremeUnosa", DateTime.Now.ToString("HHmmss"));

            if (cmd.ExecuteNonQuery() == 1)
            {
                AutoClosingMessageBox.Show("Успешно сачувано.", "Успешно", 1000, MessageBoxButtons.OK, DialogResult.None);
            }
            else
            {
                MessageBox.Show("", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Digits only. A rejected entry is cleared, which raises this handler again and filters
        /// with the empty box.
        /// </summary>
        private void jmbgTxt_TextChanged(object sender, EventArgs e)
        {
            CheckNumbers(sender, e);
            searchTable();
        }

        /// <summary>
        /// The text must contain Cyrillic; otherwise the box is cleared and the filter is rebuilt
        /// without it.
        /// </summary>
        private void imeBox_TextChanged(object sender, EventArgs e)
        {
            CheckCyrillic(sender, e);
            searchTable();
        }

        private void prezimeBox_TextChanged(object sender, EventArgs e)
        {
            CheckCyrillic(sender, e);
            searchTable();
        }

        /// <summary>
        /// Checks a mobile number when the box loses focus. Empty passes; otherwise the number must
        /// start with 06, contain only digits and have 9 or 10 characters. The checks run in that
        /// order, only the first failure is reported, and focus returns to the box. Example: '064
        /// 123' fails the digit check before the length check is reached.
        /// </summary>
        private void telefonPodnosilac_Leave(object sender, EventArgs e)
        {
            if (telefonPodnosilac.Text.Length == 0)
            {
                //pass
            }
            // proverava samo da li stije u pravom formatu
            else if (!telefonPodnosilac.Text.StartsWith("06"))//proverava da li pocinje sa 06
            {
                MessageBox.Show("Број мобилног телефона мора почети са цифрама 06. Унесите исправно број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                telefonPodnosilac.Focus();
            }
            else if (telefonPodnosilac.Text.All(Char.IsDigit) != true)//proverava da li ima znak za + / * da - itd itd
            {
                MessageBox.Show("Број мобилног телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                telefonPodnosilac.Focus();
            }
            else if (telefonPodnosilac.Text.Length < 9)
            {
                MessageBox.Show("Број мобилног телефона не може да садржи мање од 9 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                telefonPodnosilac.Focus();
            }
            else if (telefonPodnosilac.Text.Length > 10)
            {
                MessageBox.Show("Број мобилног телефона не може да садржи више од 10 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                telefonPodnosilac.Focus();
            }
        }

        /// <summary>
        /// Runs for each formatted cell and sets the whole row's color from its flags. Member rows,
        /// with Члан 1 and Дупликат 0 or 1, are dark red. Non-member duplicates are dark orange.
        /// Otherwise, manual entries are silver. The first match wins, so a manual entry by a
        /// member is red; rows matching none keep the default color.
        /// </summary>
        private void listaView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewRow dgr = listaView.Rows[e.RowIndex];
            if (listaView.Rows[e.RowIndex].Cells["Члан"].Value.ToString() == "1" && (listaView.Rows[e.RowIndex].Cells["Дупликат"].Value.ToString() == "1" || listaView.Rows[e.RowIndex].Cells["Дупликат"].Value.ToString() == "0"))
            {
                dgr.DefaultCellStyle.ForeColor = Color.DarkRed;
                dgr.ReadOnly = true;
            }
            else if (listaView.Rows[e.RowIndex].Cells["Члан"].Value.ToString() == "0" && listaView.Rows[e.RowIndex].Cells["Дупликат"].Value.ToString() == "1")
            {
                dgr.DefaultCellStyle.ForeColor = Color.DarkOrange;
                dgr.ReadOnly = true;
            }
            else if (listaView.Rows[e.RowIndex].Cells["РучниУнос"].Value.ToString() == "1")
            {
                dgr.DefaultCellStyle.ForeColor = Color.Silver;
                dgr.ReadOnly = true;
            }
        }

        /// <summary>
        /// Shared by txt1 and txt2: the save button is enabled only when both the name and the
        /// surname are filled.
        /// </summary>
        private void txt2_Leave(object sender, EventArgs e)
        {
            if (txt1.Text == "" || txt2.Text == "")
            {
                button2.Enabled = false;
            }
            else button2.Enabled = true;
        }

        /// <summary>
        /// Clicking a search label clears its field. For the combos, setting -1 fires
        /// SelectedIndexChanged, so the filter is rebuilt.
        /// </summary>
        private void dungeonLabel14_Click(object sender, EventArgs e)
        {
            ComboMesto.SelectedIndex = -1;
        }

        private void dungeonLabel11_Click(object sender, EventArgs e)
        {
            ComboAdresa.SelectedIndex = -1;
        }

        private void dungeonLabel2_Click(object sender, EventArgs e)
        {
            prezimeBox.Text = string.Empty;
        }

        private void dungeonLabel1_Click(object sender, EventArgs e)
        {
            imeBox.Text = string.Empty;
        }

        private void dungeonLabel3_Click(object sender, EventArgs e)
        {
            jmbgTxt.Text = string.Empty;
        }

        /// <summary>
        /// Clears the nosilac selection together with its phone number.
        /// </summary>
        private void label17_Click(object sender, EventArgs e)
        {
            comboPodnosilac.SelectedIndex = -1;
            telefonPodnosilac.Text = string.Empty;
        }
        /// <summary>
        /// Opens kapilarniEdit for the current row of the lower grid. It passes this form, the rb
        /// from column 0 and the јмбг, and copies the other cells by column name. Each combo is set
        /// by IndexOf on its Items, which gives -1, no selection, when no item equals the text. An
        /// empty date is shown as blank text instead of being converted.
        /// </summary>
        private void Details()
        {
            kapilarniEdit kapilarniEdit = new kapilarniEdit(this);
            string rb = listaView.CurrentRow.Cells[0].Value.ToString();
            kapilarniEdit.rb = rb;
            kapilarniEdit.jmbg = listaView.CurrentRow.Cells["ЈМБГ"].Value.ToString();
            kapilarniEdit.txt1.Text = listaView.CurrentRow.Cells["Име"].Value.ToString();
            kapilarniEdit.txt2.Text = listaView.CurrentRow.Cells["Презиме"].Value.ToString();
            kapilarniEdit.txt3.Text = listaView.CurrentRow.Cells["КућниБрој"].Value.ToString();
            kapilarniEdit.txt6.Text = listaView.CurrentRow.Cells["ДругаАдреса"].Value.ToString();
            kapilarniEdit.txt4.Text = listaView.CurrentRow.Cells["Телефон1"].Value.ToString();
            kapilarniEdit.txt5.Text = listaView.CurrentRow.Cells["Телефон2"].Value.ToString();
            kapilarniEdit.telefonPodnosilac.Text = listaView.CurrentRow.Cells["ТелефонН"].Value.ToString();
            kapilarniEdit.brojListe.Text = listaView.CurrentRow.Cells["РедниБројЛисте"].Value.ToString();
            kapilarniEdit.cmbMesto.SelectedIndex = kapilarniEdit.cmbMesto.Items.IndexOf(listaView.CurrentRow.Cells["Место"].Value.ToString());
            kapilarniEdit.cmbAdresa.SelectedIndex = kapilarniEdit.cmbAdresa.Items.IndexOf(listaView.CurrentRow.Cells["Адреса"].Value.ToString());
            kapilarniEdit.comboPodnosilac.SelectedIndex = kapilarniEdit.comboPodnosilac.Items.IndexOf(listaView.CurrentRow.Cells["Носилац"].Value.ToString());
            kapilarniEdit.comboPrep.SelectedIndex = kapilarniEdit.comboPrep.Items.IndexOf(listaView.CurrentRow.Cells["Препорука"].Value.ToString());
            kapilarniEdit.comboSrodstvo.SelectedIndex = kapilarniEdit.comboSrodstvo.Items.IndexOf(listaView.CurrentRow.Cells["Сродство"].Value.ToString());
            string dRodjenja = listaView.CurrentRow.Cells["ДатумРођења"].Value.ToString();
            if (dRodjenja.Length > 0)
            {
                kapilarniEdit.datumR.Value = Convert.ToDateTime(dRodjenja);
            }
            else kapilarniEdit.datumR.Text = "";
            string dLista = listaView.CurrentRow.Cells["ДатумЛисте"].Value.ToString();
            if (dLista.Length > 0)
            {
                kapilarniEdit.datumL.Value = Convert.ToDateTime(dLista);
            }
            else kapilarniEdit.datumL.Text = "";
            // ShowDialog blocks until the editor closes; the editor is disposed after that.
            kapilarniEdit.ShowDialog();
            kapilarniEdit.Dispose();
        }

        /// <summary>
        /// Only data rows open the editor; header clicks have RowIndex -1.
        /// </summary>
        private void listaView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                Details();
        }

        /// <summary>
        /// Applies the same mobile number checks as telefonPodnosilac_Leave, here to the preporuka
        /// phone.
        /// </summary>
        private void telefonPrep_Leave(object sender, EventArgs e)
        {
            if (telefonPrep.Text.Length == 0)
            {
                //pass
            }
            // proverava samo da li stije u pravom formatu
            else if (!telefonPrep.Text.StartsWith("06"))//proverava da li pocinje sa 06
            {
                MessageBox.Show("Број мобилног телефона мора почети са цифрама 06. Унесите исправно број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                telefonPrep.Focus();
            }
            else if (telefonPrep.Text.All(Char.IsDigit) != true)//proverava da li ima znak za + / * da - itd itd
            {
                MessageBox.Show("Број мобилног телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                telefonPrep.Focus();
            }
            else if (telefonPrep.Text.Length < 9)
            {
                MessageBox.Show("Број мобилног телефона не може да садржи мање од 9 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                telefonPrep.Focus();
            }
            else if (telefonPrep.Text.Length > 10)
            {
                MessageBox.Show("Број мобилног телефона не може да садржи више од 10 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                telefonPrep.Focus();
            }
        }

        /// <summary>
        /// The designer sets no Interval, so this runs at the Timer default of 100 ms and keeps
        /// label18 at the lower grid's row count.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            kapNalisti = listaView.RowCount;
            label18.Text = kapNalisti.ToString();
        }

        /// <summary>
        /// Opens a new, non-modal kapilarniPregled window on each click.
        /// </summary>
        private void rptBtn_Click(object sender, EventArgs e)
        {
            kapilarniPregled kapRpt = new kapilarniPregled();
            kapRpt.Show();
        }

        /// <summary>
        /// Filters by the new place, then reloads that place's addresses into both address combos.
        /// Clearing ComboAdresa afterwards fires searchBS, so the filter is built once more with no
        /// address part.
        /// </summary>
        private void ComboMesto_SelectedIndexChanged(object sender, EventArgs e)
        {
            searchTable();
            fillAdresa();
            ComboAdresa.SelectedIndex = -1;
        }

        /// <summary>
        /// Loads the addresses for the entry place and leaves none selected.
        /// </summary>
        private void cmbMesto_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillAdresaUnos();
            cmbAdresa.SelectedIndex = -1;
        }

        /// <summary>
        /// Checks a landline number. It must start with 01, 02 or 03, contain only digits and have
        /// 8 to 10 characters. Example: '011234567' (9 digits) passes, while '0112345' (7 digits)
        /// fails the length check.
        /// </summary>
        private void txt4_Leave(object sender, EventArgs e)
        {
            if (txt4.Text.Length == 0)
            {
                //pass
            }
            // proverava samo da li stije u pravom formatu
            else if (txt4.Text.StartsWith("01") == false && txt4.Text.StartsWith("02") == false && txt4.Text.StartsWith("03") == false)//proverava da li pocinje sa 01/02/03
            {
                MessageBox.Show("Број телефона мора почети са цифрама 01, 02 или 03. Унесите исправно број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt4.Focus();
            }
            else if (txt4.Text.All(Char.IsDigit) != true)//proverava da li ima znak za + / * da - itd itd
            {
                MessageBox.Show("Број телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt4.Focus();
            }
            else if (txt4.Text.Length < 8)
            {
                MessageBox.Show("Број телефона не може да садржи мање од 8 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt4.Focus();
            }
            else if (txt4.Text.Length > 10)
            {
                MessageBox.Show("Број телефона не може да садржи више од 10 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt4.Focus();
            }
        }

        /// <summary>
        /// Applies the same mobile rules as the nosilac phone: a leading 06, digits only, and 9 or
        /// 10 characters.
        /// </summary>
        private void txt5_Leave(object sender, EventArgs e)
        {
            if (txt5.Text.Length == 0)
            {
                //pass
            }
            // proverava samo da li stije u pravom formatu
            else if (!txt5.Text.StartsWith("06"))//proverava da li pocinje sa 06
            {
                MessageBox.Show("Број мобилног телефона мора почети са цифрама 06. Унесите исправно број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt5.Focus();
            }
            else if (txt5.Text.All(Char.IsDigit) != true)//proverava da li ima znak za + / * da - itd itd
            {
                MessageBox.Show("Број мобилног телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt5.Focus();
            }
            else if (txt5.Text.Length < 9)
            {
                MessageBox.Show("Број мобилног телефона не може да садржи мање од 9 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt5.Focus();
            }
            else if (txt5.Text.Length > 10)
            {
                MessageBox.Show("Број мобилног телефона не може да садржи више од 10 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt5.Focus();
            }
        }
        //metode za validaciju
        private void CheckNumbers(object sender, EventArgs e)
        {
            // Every character is checked, so "12a" is refused too (the list number goes into a
            // number column). A box that holds a non-digit is cleared, and the clear raises
            // TextChanged again with empty text, which passes.
            DrakeUI.Framework.DrakeUITextBox textBox = (DrakeUI.Framework.DrakeUITextBox)sender;
            if (textBox.Text.Length > 0)
            {
                if (!textBox.Text.All(char.IsDigit))
                {
                    int duration = 2000;
                    // The tooltip appears 25 pixels below the box's top-left corner for 2000 ms.
                    tt.Show("Ово поље прихвата само нумеричке карактере!", textBox, 0, 25, duration);
                    textBox.Clear();
                }
            }
        }
        /// <summary>
        /// Accepts text that contains at least one Cyrillic letter anywhere, so 'Aна' passes while
        /// all-Latin 'Ana' is cleared with a tooltip. Empty text has no match either, so the
        /// tooltip also appears when one of these boxes is emptied.
        /// </summary>
        private void CheckCyrillic(object sender, EventArgs e)
        {
            DrakeUI.Framework.DrakeUITextBox textBox = (DrakeUI.Framework.DrakeUITextBox)sender;
            if (!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text, @"\p{IsCyrillic}"))
            {
                int duration = 2000;
                tt.Show("За унос података користите ћирилицу!", textBox, 0, 25, duration);
                textBox.Clear();
            }
        }
    }
}
