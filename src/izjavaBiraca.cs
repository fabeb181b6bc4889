/*
 * Runs a borderless form for recording a voter statement. A person's data come from one of two
 * sources: a database lookup when a 13-character number is typed into BoxJMBG and focus leaves it,
 * or an electronic identity card read through lkBtn. The save handlers check that no top-level
 * text box, combo box or date picker is empty, then look the number up again for the polling-place
 * value. They write a row to a MySQL table and, in savePrint and savePrintPok, also fill a Word
 * template through Office interop. Fields such as prezIme, punaAdresa, niz and the date strings
 * are shared state: the save methods set them from the controls, and CreateWordDocument then reads
 * them as placeholder replacements. The integers btnclk and btnpokclk carry a mode between
 * handlers, and each Word run kills the WINWORD processes that appeared after its start snapshot.
 */
using PCSC;
using PCSC.Monitoring;
using PCSC.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Deployment.Application;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Cyrillic.Convert;
using MySql.Data;
using MySql.Data.MySqlClient;
using word = Microsoft.Office.Interop.Word;
using System.Linq;
using System.Windows.Forms;
using BashChelik;
using BashChelik.DataModel;
using DrakeUI.Framework;

namespace ElsaLix
{
    public partial class izjavaBiraca : Form
    {
        /// <summary>
        /// Win32 SendMessage, used with ReleaseCapture so a left press anywhere on the borderless
        /// form drags the window the way a caption bar would.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// Releases the mouse capture the form took when the button went down; without this the
        /// window manager does not take over the drag that the faked caption message starts.
        /// </summary>
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// WM_NCLBUTTONDOWN with HT_CAPTION as wParam tells Windows that the left button went down
        /// on a title bar, so Windows runs its own move loop until the button is released.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// Hooked to the form's own MouseDown by the designer; the form has FormBorderStyle.None,
        /// so this is how the window is moved. Only the left button starts a drag.
        /// </summary>
        private void topPanel_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Mono has no user32: there the press leaves the form where it is.
                try { ReleaseCapture(); SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0); } catch (EntryPointNotFoundException) { }
            }
        }

        /// <summary>
        /// One connection shared by every query on the form. Server, port and database name come
        /// from the static fields on Login at the moment this form is constructed. The methods
        /// below open it when its State is Closed, and most of them leave it open. The utf8
        /// character set carries the Cyrillic column names and text.
        /// </summary>
        MySqlConnection CON = new MySqlConnection("Server='" + Login.passingBaza + "';Port='" + Login.passingPort + "';Uid=DB_USER;Pwd=DB_PASSWORD;Database='" + Login.passingOpstina + "';Character Set=utf8");
        public object[] osPodaci = new object[6];
        public object[] drPodaci = new object[2];

        /// <summary>
        /// Replacement values for the kandidat and predlagac placeholders in findAndReplace; being
        /// static, one value is shared by every instance of this form.
        /// </summary>
        public static string kandidat = "";
        public static string predlagac = "";
        public string overivac = "Кикинда - градска управа";
        /// <summary>
        /// The 13 characters of the personal number. CreateWordDocument and CreateWordDocument_bulk
        /// write niz[0] to niz[8] into placeholders j1 to j9 and niz[9] to niz[12] into k1 to k4.
        /// It must hold at least 13 elements or those lookups throw IndexOutOfRangeException. Until
        /// a number is copied in, it holds 13 '\0' characters.
        /// </summary>
        public char[] niz = new char[13];

        /// <summary>
        /// Adapter, table and set for the bm table, filled once by Fillcombo to build the place
        /// list in ComboMesto.
        /// </summary>
        MySqlDataAdapter dabmp;
        DataTable dtbmp;
        DataSet dsbmp;

        /// <summary>
        /// Adapter, table and set for the street list, filled by Fillcombo to build ComboAdresa.
        /// </summary>
        MySqlDataAdapter daul;
        DataTable dtul;
        DataSet dsul;

        public string biracko;
        public string znak;
        public string ulaz;
        public string stan;

        /// <summary>
        /// Date parts copied from proveraJmbg.makeDate in BoxJMBG_Leave. podaciClana builds
        /// DateRodjenje from them, so they must be set first: with the default 0 for year, month
        /// and day the DateTime constructor throws ArgumentOutOfRangeException.
        /// </summary>
        public int pomGodina;
        public int pomMjesec;
        public int pomDan;
        /// <summary>
        /// Texts that CreateWordDocument puts into the template. The save methods fill them from
        /// the controls; the bulk handler fills them from database rows.
        /// </summary>
        public string punaAdresa;
        public string prezIme;
        public string vremeOvere;
        public string datumR;
        public string datumlicne;
        public string izdavalaclicne;
        public string vrstadokumenta;
        public string folderName;

        public string jmbg;
        public string prebivaliste;
        public string dokument;
        public string licnakarta;

        public bool buttonClicked;
        public bool buttonPokClicked;
        public bool saveBtnClicked;
        public bool saveBtnPokClicked;
        public bool sendBtnClicked;

        /// <summary>
        /// Mode flags shared by the handlers. 2 means a card read is under way, and BoxJMBG_Leave
        /// then returns at once. 1 makes CreateWordDocument print, 3 is set by sendBtn_Click, and 0
        /// is set after savePrint or savePrintPok.
        /// </summary>
        public int btnclk;
        public int btnpokclk;

        /// <summary>
        /// The order matters here: every control exists only after InitializeComponent. loadTable
        /// and Fillcombo both query the database, so a server that cannot be reached makes
        /// construction throw.
        /// </summary>
        public izjavaBiraca()
        {
            InitializeComponent();
            // Any role other than superadmin hides the reader-list, rename and print-folder icons.
            if (Login.passingRole != "superadmin")
            {
                repairBtn.Visible = false;
                renameBtn.Visible = false;
                prnAllBtn.Visible = false;
            }
            // The grid is filled through CON while it is still closed; the data adapter opens it
            // for the fill and closes it again. Fillcombo then opens it and leaves it open.
            loadTable();
            // Centres the logo: with a client width of 400 and a logo width of 145, Left = (400 -
            // 145) / 2 = 127 after integer division.
            pictureBox2.Left = (this.ClientSize.Width - pictureBox2.Width) / 2;
            // Replaces the designer's fixed birth date with today's date, in the same yyyy-MM-dd
            // form the designer uses.
            DateRodjenje.Text = DateTime.Now.ToString("yyyy-MM-dd");
            BoxJMBG.Focus();
            Fillcombo();
        }

        public void izjavaBiraca_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Escape with no modifier keys closes the form from any control. Returning true marks the
        /// key as handled; every other key goes to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (ModifierKeys == Keys.None && keyData == Keys.Escape)
            {
                this.Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// The close icon at the top right; the form has no caption buttons of its own.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Draws a 2-pixel SteelBlue frame around the client area, since the form has no border.
        /// The using block disposes the pen after each paint.
        /// </summary>
        private void izjavaBiraca_Paint(object sender, PaintEventArgs e)
        {
            using (Pen okvir = new Pen(Color.SteelBlue, 2)) e.Graphics.DrawRectangle(okvir, this.DisplayRectangle);
        }

        /// <summary>
        /// Fills both combo boxes. CON is opened when closed and left open. Streets are added in
        /// the order the query returns them, and duplicate street names appear as many times as
        /// they occur. Places are added only when not already in the list.
        /// </summary>
        private void Fillcombo()
        {
            if (CON.State == ConnectionState.Closed)
            {
                CON.Open();
            }
            string queryBmp = "SELECT * FROM bm";
            dabmp = new MySqlDataAdapter(queryBmp, CON);
            dtbmp = new DataTable();
            dsbmp = new DataSet();
            dabmp.Fill(dtbmp);
            dsbmp.Tables.Add(dtbmp);

            string queryUlice = "SELECT * FROM _spisakulica ORDER BY називулице ASC";
            daul = new MySqlDataAdapter(queryUlice, CON);
            dtul = new DataTable();
            dsul = new DataSet();
            daul.Fill(dtul);
            dsul.Tables.Add(dtul);

            // Street names are lowercased and then title-cased, so the list shows them in one form
            // whatever case the table stores.
            for (int i = 0; i < dsul.Tables[0].Rows.Count; i++)
            {
                string aaa = toTitleCase(dsul.Tables[0].Rows[i]["НазивУлице"].ToString().ToLower());
                ComboAdresa.Items.Add(aaa);
            }
            // After title-casing, rows that differ only in letter case collapse to one entry:
            // "ABC" and "abc" both become "Abc", and Contains lets only the first through.
            for (int i = 0; i < dsbmp.Tables[0].Rows.Count; i++)
            {
                string aaa = toTitleCase(dsbmp.Tables[0].Rows[i]["Место"].ToString().ToLower());
                if (!ComboMesto.Items.Contains(aaa))
                {
                    ComboMesto.Items.Add(aaa);
                }
            }
        }
        /// <summary>
        /// Lowercases before title-casing because TextInfo.ToTitleCase leaves a word that is
        /// entirely upper case unchanged. That is why "GLAVNA ULICA" comes out as "Glavna Ulica"
        /// here. Casing rules follow the current culture.
        /// </summary>
        public string toTitleCase(string str)
        {
            return System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(str.ToLower());
        }

        /// <summary>
        /// Fills the form from getJMBGdata.createData for the number in BoxJMBG. osPodaci is read
        /// by position: 0 given name, 1 surname, 2 street, 3 house number, 4 place, then 5 to 8
        /// into biracko, znak, ulaz and stan. It expects at least nine entries. The birth date is
        /// built from pomGodina, pomMjesec and pomDan, which BoxJMBG_Leave sets before calling
        /// this.
        /// </summary>
        public void podaciClana()
        {
            getJMBGdata gd = new getJMBGdata();
            gd.createData(BoxJMBG, CON);

            BoxIme.Text = toTitleCase(gd.osPodaci[0].ToString().ToLower());
            BoxPrezime.Text = toTitleCase(gd.osPodaci[1].ToString().ToLower());
            ComboAdresa.Text = toTitleCase(gd.osPodaci[2].ToString().ToLower());
            BoxKBroj.Text = gd.osPodaci[3].ToString();
            ComboMesto.Text = toTitleCase(gd.osPodaci[4].ToString().ToLower());
            biracko = gd.osPodaci[5].ToString();
            znak = gd.osPodaci[6].ToString();
            ulaz = gd.osPodaci[7].ToString();
            stan = gd.osPodaci[8].ToString();
            DateRodjenje.Value = new DateTime(pomGodina, pomMjesec, pomDan);

        }
        /// <summary>
        /// Any edit clears the red border that validation sets. While fewer than 13 characters are
        /// present the text turns red.
        /// </summary>
        private void BoxJMBG_TextChanged(object sender, EventArgs e)
        {
            BoxJMBG.RectColor = Color.Silver;
            if (BoxJMBG.Text.Length < 13) BoxJMBG.ForeColor = Color.Red;
        }

        /// <summary>
        /// Clears the number, card number, names, house number, street and place. izdavalacTxt and
        /// both date pickers keep their values, so the next entry starts with them.
        /// </summary>
        public void clearTB()
        {
            boxLK.Text = "";
            BoxIme.Text = "";
            BoxPrezime.Text = "";
            BoxKBroj.Text = "";
            BoxJMBG.Text = "";
            ComboAdresa.Text = "";
            ComboMesto.Text = "";
        }
        /// <summary>
        /// The templates are looked up in the folder that holds the running assembly, not in the
        /// working directory.
        /// </summary>
        private string installDir()
        {
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        /// <summary>
        /// Wired by the designer to the plus icon, which the designer creates disabled. It reads
        /// the rows with rb from 401 to 501 (BETWEEN includes both ends, so up to 101 rows), closes
        /// CON, and makes and prints one document per row from fixed column positions. Two rows
        /// with the same name map to the same file path.
        /// </summary>
        private void pictureBox5_Click_1(object sender, EventArgs e)
        {
            if (CON.State == ConnectionState.Closed)
            {
                CON.Open();
            }
            MySqlDataAdapter da = new MySqlDataAdapter("SELECT * FROM izjavebiraca2023narodnar3 WHERE rb BETWEEN 401 AND 501", CON);
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (CON.State == ConnectionState.Open)
                CON.Close();
            foreach (DataRow row in dt.Rows)
            {
                object[] items = row.ItemArray;
                // The surname-first order comes from the column positions: items[2] before
                // items[1].
                prezIme = items[2].ToString() + " " + items[1].ToString();
                jmbg = items[3].ToString();
                punaAdresa = items[4].ToString() + ", " + items[5].ToString() + " " + items[6].ToString();
                // DateTime.Parse reads the stored values under the current culture before
                // reformatting them as day.month.year.
                datumR = DateTime.Parse(items[8].ToString()).ToString("dd.MM.yyyy");
                vrstadokumenta = items[12].ToString();
                datumlicne = DateTime.Parse(items[10].ToString()).ToString("dd.MM.yyyy");
                licnakarta = items[9].ToString();
                izdavalaclicne = items[11].ToString();
                // ToCharArray(0, 13) throws ArgumentOutOfRangeException when the stored number is
                // shorter than 13 characters, which ends the whole batch at that row.
                niz = jmbg.ToCharArray(0, 13);
                // One folder per day, named from today's date as "yyyy MM dd" (with spaces), and
                // created when missing.
                string bulkFolder = "C:\\_IZJAVE2023\\" + DateTime.Today.ToString("yyyy MM dd") + "\\DJB_REP\\";
                string fileName = prezIme + ".doc";
                if (!System.IO.Directory.Exists(bulkFolder)) System.IO.Directory.CreateDirectory(bulkFolder);
                string path = Path.Combine(bulkFolder, fileName);
                CreateWordDocument_bulk(installDir() + "\\\\izjava_biraca_rep_djb.doc", path);
            }
        }

        /// <summary>
        /// Builds the template texts from the form, makes and saves the document into a per-day
        /// folder, and inserts the row. The caller sets vrstadokumenta, biracko and niz before
        /// calling. Unlike the fields used for the document, the birth and issue dates go to the
        /// database as the pickers' Text, not reformatted.
        /// </summary>
        public void savePrint()
        {
            if (CON.State == ConnectionState.Closed)
            {
                CON.Open();
            }
            // The address reads as place, comma, street and house number; for example place "A",
            // street "B" and number "12" give "A, B 12".
            punaAdresa = ComboMesto.Text + ", " + ComboAdresa.Text + " " + BoxKBroj.Text;
            prezIme = BoxIme.Text + " " + BoxPrezime.Text;
            vremeOvere = DateTime.Now.ToString("HH:mm");
            // This format ends with a trailing dot, as in 03.05.2022., while the bulk handler
            // writes no final dot.
            datumR = DateRodjenje.Value.ToString("dd.MM.yyyy.");
            datumlicne = datumlkTxt.Value.ToString("dd.MM.yyyy.");
            licnakarta = boxLK.Text;
            izdavalaclicne = izdavalacTxt.Text;
            string fileName = prezIme + ".doc";
            folderName = "c:\\\\IZJAVE2024GG\\\\" + DateTime.Now.ToString("yyyy MM dd") + "\\";
            if (!System.IO.Directory.Exists(folderName)) System.IO.Directory.CreateDirectory(folderName);
            string path = Path.Combine(folderName, fileName);
            // The Оверивач column gets a fixed literal in the SQL text; every other value is bound
            // as a parameter.
            string querySaveOG = "INSERT INTO izjavebiraca2024 " +
                                                    "(Презиме, Име, јмбг, Место, Адреса, кбр, Бирачко_место, Датум_рођења, Број_личне_карте, Датум_личне_карте, Издавач_личне_карте, Тип_документа, Оверивач) VALUES " +
                                                    "(@prezime, @ime, @jmbg, @mesto, @adresa, @kbr, @biracko, @datumr, @brojlk, @datumlk, @izdavalac, @dokument, 'КИКИНДА - ГРАДСКА УПРАВА')";
            MySqlCommand SaveaOG = new MySqlCommand(querySaveOG, CON);
            SaveaOG.Parameters.AddWithValue("@prezime", BoxPrezime.Text);
            SaveaOG.Parameters.AddWithValue("@ime", BoxIme.Text);
            SaveaOG.Parameters.AddWithValue("@jmbg", BoxJMBG.Text);
            SaveaOG.Parameters.AddWithValue("@mesto", ComboMesto.Text);
            SaveaOG.Parameters.AddWithValue("@adresa", ComboAdresa.Text);
            SaveaOG.Parameters.AddWithValue("@kbr", BoxKBroj.Text);
            // A null becomes an empty string, so each parameter carries a value even when no
            // lookup has set the field.
            SaveaOG.Parameters.AddWithValue("@biracko", biracko ?? "");
            SaveaOG.Parameters.AddWithValue("@datumr", DateRodjenje.Text);
            SaveaOG.Parameters.AddWithValue("@brojlk", boxLK.Text);
            SaveaOG.Parameters.AddWithValue("@datumlk", datumlkTxt.Text);
            SaveaOG.Parameters.AddWithValue("@izdavalac", izdavalaclicne ?? "");
            SaveaOG.Parameters.AddWithValue("@dokument", vrstadokumenta ?? "");
            try
            {
                // The document is made before the insert, so an exception from Word lands in the
                // catch below and no row is inserted; nor is one when the template is missing.
                // Success means exactly one row inserted. Only then is the form cleared, so after
                // a failure the entries stay for another try.
                if (CreateWordDocument(installDir() + "\\\\izjava_biraca_gg2024.doc", path) && SaveaOG.ExecuteNonQuery() == 1)
                {
                    AutoClosingMessageBox.Show("Успешно сачувано и извештај је креиран", "Успешно", 1000);
                    clearTB();
                    BoxJMBG.Focus();
                    BoxJMBG.ForeColor = Color.Red;
                }
                else { MessageBox.Show("Подаци нису сачувани!"); }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
            // Leaves CON open for the next handler whichever branch ran.
            if (CON.State == ConnectionState.Closed)
            {
                CON.Open();
            }
        }
        /// <summary>
        /// Same flow as savePrint, but with another template, a LSV_POK subfolder under a different
        /// root folder, and a table that has no Бирачко_место column, so biracko is not sent.
        /// </summary>
        public void savePrintPok()
        {
            if (CON.State == ConnectionState.Closed)
            {
                CON.Open();
            }
            punaAdresa = ComboMesto.Text + ", " + ComboAdresa.Text + " " + BoxKBroj.Text;
            prezIme = BoxIme.Text + " " + BoxPrezime.Text;
            vremeOvere = DateTime.Now.ToString("HH:mm");
            datumR = DateRodjenje.Value.ToString("dd.MM.yyyy.");
            datumlicne = datumlkTxt.Value.ToString("dd.MM.yyyy.");
            licnakarta = boxLK.Text;
            izdavalaclicne = izdavalacTxt.Text;
            string fileName = prezIme + ".doc";
            folderName = "c:\\\\IZJAVE2023\\\\" + DateTime.Now.ToString("yyyy MM dd") + "\\LSV_POK\\";
            if (!System.IO.Directory.Exists(folderName)) System.IO.Directory.CreateDirectory(folderName);
            string path = Path.Combine(folderName, fileName);
            string querySaveOGPok = "INSERT INTO izjavebiraca2023poklsv " +
                                                    "(Презиме, Име, јмбг, Место, Адреса, кбр, Датум_рођења, Број_личне_карте, Датум_личне_карте, Издавач_личне_карте, Тип_документа, Оверивач) VALUES " +
                                                    "(@prezime, @ime, @jmbg, @mesto, @adresa, @kbr, @datumr, @brojlk, @datumlk, @izdavalac, @dokument, 'КИКИНДА - ГРАДСКА УПРАВА')";
            MySqlCommand SaveaOGPok = new MySqlCommand(querySaveOGPok, CON);
            SaveaOGPok.Parameters.AddWithValue("@prezime", BoxPrezime.Text);
            SaveaOGPok.Parameters.AddWithValue("@ime", BoxIme.Text);
            SaveaOGPok.Parameters.AddWithValue("@jmbg", BoxJMBG.Text);
            SaveaOGPok.Parameters.AddWithValue("@mesto", ComboMesto.Text);
            SaveaOGPok.Parameters.AddWithValue("@adresa", ComboAdresa.Text);
            SaveaOGPok.Parameters.AddWithValue("@kbr", BoxKBroj.Text);
            SaveaOGPok.Parameters.AddWithValue("@datumr", DateRodjenje.Text);
            SaveaOGPok.Parameters.AddWithValue("@brojlk", boxLK.Text);
            SaveaOGPok.Parameters.AddWithValue("@datumlk", datumlkTxt.Text);
            SaveaOGPok.Parameters.AddWithValue("@izdavalac", izdavalaclicne ?? "");
            SaveaOGPok.Parameters.AddWithValue("@dokument", vrstadokumenta ?? "");
            try
            {
                if (CreateWordDocument(installDir() + "\\\\izjava_biraca_pok_lsv.doc", path) && SaveaOGPok.ExecuteNonQuery() == 1)
                {
                    AutoClosingMessageBox.Show("Успешно сачувано и извештај је креиран", "Успешно", 1000);
                    clearTB();
                    BoxJMBG.Focus();
                    BoxJMBG.ForeColor = Color.Red;
                }
                else { MessageBox.Show("Подаци нису сачувани!"); }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
            if (CON.State == ConnectionState.Closed)
            {
                CON.Open();
            }
        }
        /// <summary>
        /// Only inserts the row: no Word document is made or printed. Exactly one affected row
        /// counts as success, and only then is the form cleared and focus returned to BoxJMBG.
        /// </summary>
        public void justSave()
        {
            if (CON.State == ConnectionState.Closed)
            {
                CON.Open();
            }
            punaAdresa = ComboMesto.Text + ", " + ComboAdresa.Text + " " + BoxKBroj.Text;
            prezIme = BoxIme.Text + " " + BoxPrezime.Text;
            vremeOvere = DateTime.Now.ToString("HH:mm");
            datumR = DateRodjenje.Value.ToString("dd-MM-yyyy");
            datumlicne = datumlkTxt.Value.ToString("dd-MM-yyyy");
            izdavalaclicne = izdavalacTxt.Text;
            string fileName = prezIme + ".docx";
            string folderName = "c:\\\\IZJAVE2023NP\\\\" + DateTime.Now.ToString("yyyy MM dd") + "\\";
            if (!System.IO.Directory.Exists(folderName)) System.IO.Directory.CreateDirectory(folderName);
            string path = Path.Combine(folderName, fileName);
            string querySaveBRIVAVIK = "INSERT INTO izjavebiraca2023srspok " +
                                                    "(Презиме, Име, јмбг, Место, Адреса, кбр, Бирачко_место, Датум_рођења, Број_личне_карте, Датум_личне_карте, Издавач_личне_карте, Тип_документа, Оверивач) VALUES " +
                                                    "(@prezime, @ime, @jmbg, @mesto, @adresa, @kbr, @biracko, @datumr, @brojlk, @datumlk, @izdavalac, @dokument, 'КИКИНДА - ГРАДСКА УПРАВА')";
            MySqlCommand SaveBRIVAVIK = new MySqlCommand(querySaveBRIVAVIK, CON);
            SaveBRIVAVIK.Parameters.AddWithValue("@prezime", BoxPrezime.Text);
            SaveBRIVAVIK.Parameters.AddWithValue("@ime", BoxIme.Text);
            SaveBRIVAVIK.Parameters.AddWithValue("@jmbg", BoxJMBG.Text);
            SaveBRIVAVIK.Parameters.AddWithValue("@mesto", ComboMesto.Text);
            SaveBRIVAVIK.Parameters.AddWithValue("@adresa", ComboAdresa.Text);
            SaveBRIVAVIK.Parameters.AddWithValue("@kbr", BoxKBroj.Text);
            SaveBRIVAVIK.Parameters.AddWithValue("@biracko", biracko ?? "");
            SaveBRIVAVIK.Parameters.AddWithValue("@datumr", DateRodjenje.Text);
            SaveBRIVAVIK.Parameters.AddWithValue("@brojlk", boxLK.Text);
            SaveBRIVAVIK.Parameters.AddWithValue("@datumlk", datumlkTxt.Text);
            SaveBRIVAVIK.Parameters.AddWithValue("@izdavalac", izdavalaclicne ?? "");
            SaveBRIVAVIK.Parameters.AddWithValue("@dokument", vrstadokumenta ?? "");
            try
            {
                if (SaveBRIVAVIK.ExecuteNonQuery() == 1)
                {
                    AutoClosingMessageBox.Show("Успешно сачувано!", "Успешно", 1000);
                    clearTB();
                    BoxJMBG.Focus();
                    BoxJMBG.ForeColor = Color.Red;
                }
                else { MessageBox.Show("Подаци нису сачувани!"); }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Shared by the text boxes and ComboMesto. Whichever of the three control types sent the
        /// event, its border goes back to Silver, undoing the red border the save handlers set on
        /// an empty field.
        /// </summary>
        private void CommonTextChanged(object sender, EventArgs e)
        {
            var txtbox = sender as DrakeUITextBox;
            var cmbbox = sender as DrakeUIComboBox;
            var dtbox = sender as DrakeUIDatePicker;
            if (txtbox != null) txtbox.RectColor = Color.Silver;
            if (cmbbox != null) cmbbox.RectColor = Color.Silver;
            if (dtbox != null) dtbox.RectColor = Color.Silver;
        }
        /// <summary>
        /// Only the form's direct children are visited. Text boxes, combo boxes and date pickers
        /// are disabled, which cardInserted uses so values read from the card cannot be edited
        /// before saving. Buttons, radio buttons and icons stay enabled.
        /// </summary>
        private void disableCtrl()
        {
            foreach (Control control in this.Controls)
            {
                if (control is DrakeUITextBox tb)
                {
                    DrakeUITextBox textbox = control as DrakeUITextBox;
                    textbox.Enabled = false;
                }
                if (control is DrakeUIComboBox cb)
                {
                    DrakeUIComboBox combobox = control as DrakeUIComboBox;
                    combobox.Enabled = false;
                }
                if (control is DrakeUIDatePicker dt)
                {
                    DrakeUIDatePicker datepicker = control as DrakeUIDatePicker;
                    datepicker.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Reverses disableCtrl for the same three control types; it runs after a save and after a
        /// failed card read.
        /// </summary>
        private void enableCtrl()
        {
            foreach (Control control in this.Controls)
            {
                if (control is DrakeUITextBox tb)
                {
                    DrakeUITextBox textbox = control as DrakeUITextBox;
                    textbox.Enabled = true;
                }
                if (control is DrakeUIComboBox cb)
                {
                    DrakeUIComboBox combobox = control as DrakeUIComboBox;
                    combobox.Enabled = true;
                }
                if (control is DrakeUIDatePicker dt)
                {
                    DrakeUIDatePicker datepicker = control as DrakeUIDatePicker;
                    datepicker.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Opens the file hidden in a new Word instance, replaces the kandidat and predlagac
        /// placeholders with the static values, saves to SaveAs, and quits. Afterwards it kills
        /// every WINWORD process that was not running at the first snapshot. Unlike
        /// CreateWordDocument, it does not check that the file exists.
        /// </summary>
        public void findAndReplace(object filename, object SaveAs)
        {
            List<int> processesbeforegen = getRunningProcesses();
            word.Application wordApp = new word.Application();
            object missing = System.Reflection.Missing.Value;
            word.Document aDoc = null;
            object readOnly = false;
            object isVisible = false;
            wordApp.Visible = false;
            aDoc = wordApp.Documents.Open(ref filename, ref missing, ref readOnly,
                ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
            aDoc.Activate();
            ReplaceTextInWordDoc(wordApp, "kandidat", kandidat);
            ReplaceTextInWordDoc(wordApp, "predlagac", predlagac);
            aDoc.SaveAs2(ref SaveAs, ref missing, ref missing, ref missing, ref missing,
               ref missing, ref missing, ref missing, ref missing, ref missing,
               ref missing, ref missing, ref missing, ref missing, ref missing,
               ref missing, Type.Missing);
            aDoc.Close(ref missing, ref missing, ref missing);
            wordApp.Quit(ref missing, ref missing, ref missing);
            List<int> processesaftergen = getRunningProcesses();
            killProcesses(processesbeforegen, processesaftergen);
        }
        /// <summary>
        /// Works on the Selection, so the document must be active and the selection at its start,
        /// as after Documents.Open and Activate. Word's Find replacement text is limited to 255
        /// characters. Shorter values therefore use one replace-all, and longer ones use the loop
        /// below. replaceMe must not be null, since ToString is called on it.
        /// </summary>
        public void ReplaceTextInWordDoc(word.Application app, object findMe, object replaceMe)
        {
            // wdReplaceAll passed in the Replace position replaces every match in one Execute
            // call. Forward is Missing and fills every optional argument.
            object WrapAround = word.WdReplace.wdReplaceAll;
            object Forward = System.Reflection.Missing.Value;
            app.Application.Selection.Find.ClearFormatting();
            app.Application.Selection.Find.Text = (string)findMe;
            app.Application.Selection.Find.Replacement.ClearFormatting();
            if (replaceMe.ToString().Length < 256)
            {
                app.Application.Selection.Find.Replacement.Text = (string)replaceMe;
                app.Application.Selection.Find.Execute(ref Forward, ref Forward, ref Forward,
                    ref Forward, ref Forward, ref Forward, ref Forward, ref Forward, ref Forward,
                    ref Forward, ref WrapAround, ref Forward, ref Forward, ref Forward, ref Forward);
            }
            else
            {
                // Each Execute selects the next match. Its text is overwritten and the selection
                // collapsed to a point, so the next search starts past the inserted text. A
                // 300-character address, for example, takes this path.
                while (app.Application.Selection.Find.Execute(ref findMe, ref Forward, ref Forward,
                    ref Forward, ref Forward, ref Forward, ref Forward, ref Forward,
                    ref Forward, ref Forward, ref Forward, ref Forward, ref Forward,
                    ref Forward, ref Forward))
                {
                    app.Application.Selection.Text = (string)replaceMe;
                    app.Application.Selection.Collapse();
                }
            }
        }

        /// <summary>
        /// Same replacements as CreateWordDocument, but it prints every time it saves and returns
        /// nothing. It is called once per row by the bulk handler.
        /// </summary>
        private void CreateWordDocument_bulk(object filename, object SaveAs)
        {
            // The snapshot is taken before Word starts, so the instance started here shows up only
            // in the later snapshot and is the one killed.
            List<int> processesbeforegen = getRunningProcesses();
            word.Application wordApp = new word.Application();
            object missing = System.Reflection.Missing.Value;
            word.Document aDoc = null;

            if (File.Exists((string)filename))
            {
                object readOnly = false;
                object isVisible = false;

                wordApp.Visible = false;

                aDoc = wordApp.Documents.Open(ref filename, ref missing, ref readOnly,
                    ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing,
                    ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
                aDoc.Activate();

                ReplaceTextInWordDoc(wordApp, "prezimeime", prezIme);
                ReplaceTextInWordDoc(wordApp, "prebivaliste", punaAdresa);
                ReplaceTextInWordDoc(wordApp, "licnakarta", licnakarta);
                ReplaceTextInWordDoc(wordApp, "datumr", datumR);
                ReplaceTextInWordDoc(wordApp, "dokument", vrstadokumenta);
                ReplaceTextInWordDoc(wordApp, "datumlk", datumlicne);
                ReplaceTextInWordDoc(wordApp, "izdavalaclk", izdavalaclicne);

                ReplaceTextInWordDoc(wordApp, "j1", niz[0].ToString());
                ReplaceTextInWordDoc(wordApp, "j2", niz[1].ToString());
                ReplaceTextInWordDoc(wordApp, "j3", niz[2].ToString());
                ReplaceTextInWordDoc(wordApp, "j4", niz[3].ToString());
                ReplaceTextInWordDoc(wordApp, "j5", niz[4].ToString());
                ReplaceTextInWordDoc(wordApp, "j6", niz[5].ToString());
                ReplaceTextInWordDoc(wordApp, "j7", niz[6].ToString());
                ReplaceTextInWordDoc(wordApp, "j8", niz[7].ToString());
                ReplaceTextInWordDoc(wordApp, "j9", niz[8].ToString());
                ReplaceTextInWordDoc(wordApp, "k1", niz[9].ToString());
                ReplaceTextInWordDoc(wordApp, "k2", niz[10].ToString());
                ReplaceTextInWordDoc(wordApp, "k3", niz[11].ToString());
                ReplaceTextInWordDoc(wordApp, "k4", niz[12].ToString());
            }
            else
            {
                MessageBox.Show("Шаблон није пронађен!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // With no document there is nothing to save or print: Word is quit and this row skipped.
                wordApp.Quit(ref missing, ref missing, ref missing);
                killProcesses(processesbeforegen, getRunningProcesses());
                return;
            }
            aDoc.SaveAs2(ref SaveAs, ref missing, ref missing, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing,
                ref missing, Type.Missing);
            // The eighth positional argument of PrintOut is Copies, so two copies are printed. The
            // loop then polls every 500 ms until Word's background print queue is empty, so Close
            // and Quit do not cut off the spooling.
            aDoc.PrintOut(ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, 2);
            while (wordApp.BackgroundPrintingStatus > 0)
            {
                Thread.Sleep(500);
            }
            aDoc.Close(ref missing, ref missing, ref missing);
            wordApp.Quit(ref missing, ref missing, ref missing);
            List<int> processesaftergen = getRunningProcesses();
            killProcesses(processesbeforegen, processesaftergen);
        }

        /// <summary>
        /// Fills the template named by filename with the current values and saves it to SaveAs.
        /// niz, prezIme, punaAdresa and the date strings must be set before the call. False when
        /// the template is missing and no document was made.
        /// </summary>
        private bool CreateWordDocument(object filename, object SaveAs)
        {
            // Taken before the new Word instance exists, so only that instance and any WINWORD
            // started meanwhile differ between the two snapshots.
            List<int> processesbeforegen = getRunningProcesses();
            word.Application wordApp = new word.Application();
            object missing = System.Reflection.Missing.Value;
            word.Document aDoc = null;

            // A missing template shows an error and returns false, which the callers treat as not
            // saved.
            if (File.Exists((string)filename))
            {
                object readOnly = false;
                object isVisible = false;

                wordApp.Visible = false;

                aDoc = wordApp.Documents.Open(ref filename, ref missing, ref readOnly,
                    ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing,
                    ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
                aDoc.Activate();

                // Placeholders are replaced one after another with the shared fields. None of
                // these fields may be null, because ReplaceTextInWordDoc calls ToString on the
                // replacement.
                ReplaceTextInWordDoc(wordApp, "prezimeime", prezIme);
                ReplaceTextInWordDoc(wordApp, "prebivaliste", punaAdresa);
                ReplaceTextInWordDoc(wordApp, "licnakarta", licnakarta);
                ReplaceTextInWordDoc(wordApp, "datumr", datumR);
                ReplaceTextInWordDoc(wordApp, "dokument", vrstadokumenta);
                ReplaceTextInWordDoc(wordApp, "datumlk", datumlicne);
                ReplaceTextInWordDoc(wordApp, "izdavalaclk", izdavalaclicne);

                // One digit per placeholder: for a number whose first character is '0', every "j1"
                // in the template becomes "0".
                ReplaceTextInWordDoc(wordApp, "j1", niz[0].ToString());
                ReplaceTextInWordDoc(wordApp, "j2", niz[1].ToString());
                ReplaceTextInWordDoc(wordApp, "j3", niz[2].ToString());
                ReplaceTextInWordDoc(wordApp, "j4", niz[3].ToString());
                ReplaceTextInWordDoc(wordApp, "j5", niz[4].ToString());
                ReplaceTextInWordDoc(wordApp, "j6", niz[5].ToString());
                ReplaceTextInWordDoc(wordApp, "j7", niz[6].ToString());
                ReplaceTextInWordDoc(wordApp, "j8", niz[7].ToString());
                ReplaceTextInWordDoc(wordApp, "j9", niz[8].ToString());
                ReplaceTextInWordDoc(wordApp, "k1", niz[9].ToString());
                ReplaceTextInWordDoc(wordApp, "k2", niz[10].ToString());
                ReplaceTextInWordDoc(wordApp, "k3", niz[11].ToString());
                ReplaceTextInWordDoc(wordApp, "k4", niz[12].ToString());
            }
            else
            {
                MessageBox.Show("Шаблон није пронађен!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // With no document there is nothing to save or print: Word is quit and the caller
                // inserts no row.
                wordApp.Quit(ref missing, ref missing, ref missing);
                killProcesses(processesbeforegen, getRunningProcesses());
                return false;
            }
            // SaveAs2 writes the filled copy to the target path; the template file itself is not
            // saved.
            aDoc.SaveAs2(ref SaveAs, ref missing, ref missing, ref missing, ref missing,
                         ref missing, ref missing, ref missing, ref missing, ref missing,
                         ref missing, ref missing, ref missing, ref missing, ref missing,
                         ref missing, Type.Missing);
            // Printing depends on the mode flags: saveBtn_Click sets btnclk to 1, and lkBtn_Click2
            // leaves both at 1 after a card read. sendBtn_Click sets 3, but justSave makes no
            // document.
            if (btnclk == 1 || btnpokclk == 1)
            {
                aDoc.PrintOut(ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, 2);
                while (wordApp.BackgroundPrintingStatus > 0)
                {
                    Thread.Sleep(500);
                }
            }
            aDoc.Close(ref missing, ref missing, ref missing);
            wordApp.Quit(ref missing, ref missing, ref missing);
            List<int> processesaftergen = getRunningProcesses();
            killProcesses(processesbeforegen, processesaftergen);
            return true;
        }
        /// <summary>
        /// Lists the IDs of processes whose name contains "WINWORD", with a case-sensitive match
        /// and leaving out this process. Any WINWORD process that appears between two snapshots
        /// counts as new to killProcesses, whoever started it.
        /// </summary>
        public List<int> getRunningProcesses()
        {
            List<int> pidList = new List<int>();
            Process[] processes = Process.GetProcesses();
            foreach (Process process in processes)
            {
                if (Process.GetCurrentProcess().Id == process.Id) { continue; }
                // Mono reads the name only when asked, and throws for a process that has ended since.
                try { if (process.ProcessName.Contains("WINWORD")) { pidList.Add(process.Id); } } catch (InvalidOperationException) { }
            }
            return pidList;
        }
        /// <summary>
        /// Kills each PID in the after list that is absent from the before list. With before [10]
        /// and after [10, 42], only 42 is killed. One that ends after the snapshot is skipped.
        /// </summary>
        private void killProcesses(List<int> processesbeforegen, List<int> processesaftergen)
        {
            foreach (int processIdAfter in processesaftergen)
            {
                bool isIdPresent = false;
                foreach (int processIdBefore in processesbeforegen)
                {
                    if (processIdAfter == processIdBefore)
                    {
                        isIdPresent = true;
                    }
                }
                if (!isIdPresent)
                {
                    // GetProcessById and Kill throw for a process that is ending or has ended.
                    try
                    {
                        Process process = Process.GetProcessById(processIdAfter);
                        process.Kill();
                    }
                    catch (ArgumentException) { }
                    catch (InvalidOperationException) { }
                    catch (System.ComponentModel.Win32Exception) { }
                }
            }
        }

        /// <summary>
        /// Fills the form from an electronic identity card. ReadAll must succeed, otherwise the
        /// catch shows the full exception text, re-enables the inputs and clears the form. The
        /// number is written to BoxJMBG first so the two checks can run. A true result from either
        /// check returns before any other field is filled or the inputs are locked.
        /// </summary>
        public void cardInserted()
        {
            StringBuilder sb = new StringBuilder();
            Conversion lat = new Conversion();
            proveraJmbg proveri = new proveraJmbg();
            try
            {
                ElectronicIdentificationData eid = ElectronicIdReader.ReadAll();
                string surname = eid.FixedPersonalData.Surname;
                string name = eid.FixedPersonalData.GivenName;
                // Place, street and issuer are converted from Serbian Latin to Cyrillic so they
                // match the Cyrillic lists and entries; the names are used as read.
                string mesto = lat.SerbianLatinToCyrillic(eid.VariablePersonalData.Place);
                string adresa = lat.SerbianLatinToCyrillic(eid.VariablePersonalData.Street);
                string izdavalac = lat.SerbianLatinToCyrillic(eid.DocumentData.IssuingAuthority);

                BoxJMBG.Text = eid.FixedPersonalData.PersonalNumber;  //получи личне податке
                if (proveri.jmbgIzjava(BoxJMBG, CON)) { return; }
                if (proveri.jmbgBiracki(BoxJMBG, CON)) { return; }

                BoxPrezime.Text = toTitleCase(surname.ToLower());
                BoxIme.Text = toTitleCase(name.ToLower());
                // The card's date strings are parsed with DateTime.Parse under the current
                // culture; a string that does not parse throws into the catch below.
                DateRodjenje.Value = DateTime.Parse(eid.FixedPersonalData.DateOfBirth);
                ComboMesto.Text = toTitleCase(mesto.ToLower());
                ComboAdresa.Text = toTitleCase(adresa.ToLower());
                datumlkTxt.Value = DateTime.Parse(eid.DocumentData.IssuingDate);
                // ToUpper followed by toTitleCase ends in title case anyway, because toTitleCase
                // lowercases first.
                izdavalacTxt.Text = toTitleCase(izdavalac.ToUpper());
                // The house number gets "/" and the letter, then "/" and the apartment, for each
                // part that is not empty. For example number "12", letter "a" and apartment "3"
                // give "12/a/3"; with no letter they give "12/3".
                if (eid.VariablePersonalData.HouseLetter != "")
                {
                    string slovo = "/";
                    sb.Append(slovo);
                    sb.Append(eid.VariablePersonalData.HouseLetter);
                }
                if (eid.VariablePersonalData.ApartmentNumber != "")
                {
                    string stan = "/";
                    sb.Append(stan);
                    sb.Append(eid.VariablePersonalData.ApartmentNumber);
                }
                BoxKBroj.Text = eid.VariablePersonalData.HouseNumber + sb?.ToString();
                boxLK.Text = eid.DocumentData.DocumentRegistrationNumber;
                // Locks the inputs so the card data go to the save unchanged, and enables the
                // print button that runs saveBtn_Click.
                disableCtrl();
                printBtn.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Грешка: " + ex?.ToString(), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                enableCtrl();
                clearTB();
            }
        }

        /// <summary>
        /// Runs the lookup when focus leaves the number box. While a card read is under way (both
        /// flags at 2) it does nothing. It goes on only with exactly 13 characters, and a true
        /// result from ispravanJmbg, jmbgIzjava or jmbgBiracki stops it. niz and the date parts are
        /// set before podaciClana, which needs them.
        /// </summary>
        private void BoxJMBG_Leave(object sender, EventArgs e)
        {
            if (btnclk == 2) return;
            if (btnpokclk == 2) return;
            if (BoxJMBG.Text.Length != 13) { return; }
            proveraJmbg proveri = new proveraJmbg();
            if (proveri.ispravanJmbg(BoxJMBG)) { return; }
            if (proveri.jmbgIzjava(BoxJMBG, CON)) { return; }
            niz = BoxJMBG.Text.ToCharArray(0, 13);
            proveri.makeDate(BoxJMBG);
            pomGodina = proveri.pomGodina;
            pomMjesec = proveri.pomMjesec;
            pomDan = proveri.pomDan;
            if (proveri.jmbgBiracki(BoxJMBG, CON)) { return; }
            podaciClana();
            printBtn.Enabled = true;
            // The card number is not part of the lookup, so any previous entry is cleared for the
            // new person.
            boxLK.Clear();
        }

        #region Events
        // Events

        private void lkBtn_Click2(object sender, EventArgs e)
        {
            // Both flags are 2 for the whole card read so that BoxJMBG_Leave stays out of it. They
            // are set to 1 afterwards, so the next CreateWordDocument prints.
            btnclk = 2;
            btnpokclk = 2;
            buttonClicked = false;
            buttonPokClicked = false;
            cardInserted();
            buttonClicked = true;
            buttonPokClicked = true;
            btnclk = 1;
            btnpokclk = 1;
        }

        /// <summary>
        /// Same checks as saveBtn_Click, then justSave stores the row without making a document.
        /// Mode 3 is not 1, so nothing would be printed.
        /// </summary>
        private void sendBtn_Click(object sender, EventArgs e)
        {
            btnclk = 3;
            btnpokclk = 3;
            sendBtnClicked = false;
            // The document type is the checked radio button's text; the designer checks
            // radioButton1, so one of the two is set unless both are cleared.
            if (radioButton1.Checked) { vrstadokumenta = radioButton1.Text; }
            if (radioButton2.Checked) { vrstadokumenta = radioButton2.Text; }
            // Direct children are checked in the order of the Controls collection. The first empty
            // text box, combo box or date picker gets a red border and focus, a warning is shown,
            // and nothing is saved.
            foreach (Control control in this.Controls)
            {
                if (control is DrakeUITextBox tb)
                {
                    DrakeUITextBox textbox = control as DrakeUITextBox;
                    if (textbox.Text == "")
                    {
                        textbox.RectColor = Color.Red;
                        textbox.Focus();
                        MessageBox.Show("Нисте унели све неопходне податке!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (control is DrakeUIComboBox cb)
                {
                    DrakeUIComboBox combobox = control as DrakeUIComboBox;
                    if (combobox.Text == "")
                    {
                        combobox.RectColor = Color.Red;
                        combobox.Focus();
                        MessageBox.Show("Нисте унели све неопходне податке!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (control is DrakeUIDatePicker dt)
                {
                    DrakeUIDatePicker datepicker = control as DrakeUIDatePicker;
                    if (datepicker.Text == "")
                    {
                        datepicker.RectColor = Color.Red;
                        datepicker.Focus();
                        MessageBox.Show("Нисте унели све неопходне податке!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            // niz takes all 13 digits and biracko comes from the register, so a shorter number
            // (makeDate says so) or one the register lacks (typed over a looked-up one) is refused.
            proveraJmbg proveri = new proveraJmbg();
            if (BoxJMBG.Text.Length < 13) { proveri.makeDate(BoxJMBG); return; }
            if (proveri.jmbgBiracki(BoxJMBG, CON)) { return; }
            niz = BoxJMBG.Text.ToCharArray(0, 13);
            getJMBGdata gd = new getJMBGdata();
            gd.createData(BoxJMBG, CON);
            biracko = gd.osPodaci[5].ToString();
            justSave();
            enableCtrl();
            printBtn.Enabled = false;
            sendBtnClicked = true;
        }

        /// <summary>
        /// Lists the smart-card readers known to PC/SC at system scope, one message box per reader
        /// name. The context is released when the using block ends.
        /// </summary>
        private void repairBtn_Click(object sender, EventArgs e)
        {
            using (var ctx = new SCardContext())
            {
                ctx.Establish(SCardScope.System);
                string[] readers = ctx.GetReaders();
                foreach (string device in readers)
                {
                    MessageBox.Show("\t" + device);
                }
            }
        }
        #endregion
        public event CardInsertedEvent CardInserted;
        /// <summary>
        /// Fills the grid from izjavebiraca2024, sorted by given name and then surname. It is
        /// called from the constructor, so rows saved while the form is open are not shown by this
        /// call.
        /// </summary>
        private void loadTable()
        {
            MySqlDataAdapter da = new MySqlDataAdapter("Select rb, Име, Презиме, јмбг, Донео FROM izjavebiraca2024 ORDER BY Име, Презиме ASC", CON);
            DataTable dt = new DataTable();
            da.Fill(dt);
            izjaveView.DataSource = dt;
        }
        /// <summary>
        /// Widening to 900 shows the grid at x 406 (460 wide) and the collapse icon at x 874, and
        /// hides the expand icon.
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            this.Width = 900;
            pictureBox3.Visible = false;
        }

        /// <summary>
        /// Back to 400 wide, which puts the grid outside the client area, and the expand icon is
        /// shown again.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            this.Width = 400;
            pictureBox3.Visible = true;
        }

        /// <summary>
        /// Renames every file in a fixed folder by removing "abc_" from the full path. Replace acts
        /// on the whole path, so the text is removed from the directory part too. File.Move throws
        /// IOException when a file with the new name already exists.
        /// </summary>
        private void renameBtn_Click(object sender, EventArgs e)
        {
            DirectoryInfo dirInfo = new DirectoryInfo(@"i:\wordtest");
            FileInfo[] files = dirInfo.GetFiles();
            foreach (FileInfo file in files) // For each file
            {
                File.Move(file.FullName, file.FullName.Replace("abc_", ""));
            }
        }
        /// <summary>
        /// Prints two copies of each file in a fixed folder, one Word instance per file. The
        /// snapshot is taken once before the loop, so after each file every WINWORD process missing
        /// from that first snapshot is killed.
        /// </summary>
        private void printDoc()
        {
            List<int> processesbeforegen = getRunningProcesses(); string folderName = @"i:\testprint\";
            string[] filePaths = Directory.GetFiles(folderName, "*.*");
            foreach (string path in filePaths)
            {
                word.Application wordApp = new word.Application();
                object missing = System.Reflection.Missing.Value;
                // Documents.Open takes the path by ref as an object, so it is passed through the
                // filename field.
                this.filename = path;
                word.Document aDoc;
                object readOnly = false;
                object isVisible = false;

                wordApp.Visible = false;

                aDoc = wordApp.Documents.Open(ref filename, ref missing, ref readOnly,
                    ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing,
                    ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
                aDoc.PrintOut(ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, 2);
                while (wordApp.BackgroundPrintingStatus > 0)
                {
                    Thread.Sleep(500);
                }
                aDoc.Close(ref missing, ref missing, ref missing);
                wordApp.Quit(ref missing, ref missing, ref missing);
                List<int> processesaftergen = getRunningProcesses();
                killProcesses(processesbeforegen, processesaftergen);
            }
        }
        public object filename;
        /// <summary>
        /// Wired by the designer to the print icon prnAllBtn, which only superadmin sees.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            printDoc();
        }

        /// <summary>
        /// Same checks as saveBtn_Click, but it saves through savePrintPok. btnpokclk is 1 during
        /// the save so the document is printed, and 0 afterwards.
        /// </summary>
        private void saveBtnPok_Click(object sender, EventArgs e)
        {
            btnpokclk = 1;
            saveBtnPokClicked = false;
            if (radioButton1.Checked) { vrstadokumenta = radioButton1.Text; }
            if (radioButton2.Checked) { vrstadokumenta = radioButton2.Text; }
            foreach (Control control in this.Controls)
            {
                if (control is DrakeUITextBox tb)
                {
                    DrakeUITextBox textbox = control as DrakeUITextBox;
                    if (textbox.Text == "")
                    {
                        textbox.RectColor = Color.Red;
                        textbox.Focus();
                        MessageBox.Show("Нисте унели све неопходне податке!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (control is DrakeUIComboBox cb)
                {
                    DrakeUIComboBox combobox = control as DrakeUIComboBox;
                    if (combobox.Text == "")
                    {
                        combobox.RectColor = Color.Red;
                        combobox.Focus();
                        MessageBox.Show("Нисте унели све неопходне податке!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (control is DrakeUIDatePicker dt)
                {
                    DrakeUIDatePicker datepicker = control as DrakeUIDatePicker;
                    if (datepicker.Text == "")
                    {
                        datepicker.RectColor = Color.Red;
                        datepicker.Focus();
                        MessageBox.Show("Нисте унели све неопходне податке!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            // niz takes all 13 digits and biracko comes from the register, so a shorter number
            // (makeDate says so) or one the register lacks (typed over a looked-up one) is refused.
            proveraJmbg proveri = new proveraJmbg();
            if (BoxJMBG.Text.Length < 13) { proveri.makeDate(BoxJMBG); return; }
            if (proveri.jmbgBiracki(BoxJMBG, CON)) { return; }
            niz = BoxJMBG.Text.ToCharArray(0, 13);

            getJMBGdata gd = new getJMBGdata();
            gd.createData(BoxJMBG, CON);
            biracko = gd.osPodaci[5].ToString();
            savePrintPok();
            enableCtrl();
            btnpokclk = 0;
            printBtn.Enabled = false;
            saveBtnPokClicked = true;
        }

        /// <summary>
        /// Wired by the designer to printBtn. btnclk is 1 during the save so CreateWordDocument
        /// prints two copies. Afterwards the inputs are re-enabled and the print button disabled
        /// until the next lookup or card read enables it.
        /// </summary>
        private void saveBtn_Click(object sender, EventArgs e)
        {
            btnclk = 1;
            saveBtnClicked = false;
            if (radioButton1.Checked) { vrstadokumenta = radioButton1.Text; }
            if (radioButton2.Checked) { vrstadokumenta = radioButton2.Text; }
            foreach (Control control in this.Controls)
            {
                if (control is DrakeUITextBox tb)
                {
                    DrakeUITextBox textbox = control as DrakeUITextBox;
                    if (textbox.Text == "")
                    {
                        textbox.RectColor = Color.Red;
                        textbox.Focus();
                        MessageBox.Show("Нисте унели све неопходне податке!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (control is DrakeUIComboBox cb)
                {
                    DrakeUIComboBox combobox = control as DrakeUIComboBox;
                    if (combobox.Text == "")
                    {
                        combobox.RectColor = Color.Red;
                        combobox.Focus();
                        MessageBox.Show("Нисте унели све неопходне податке!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (control is DrakeUIDatePicker dt)
                {
                    DrakeUIDatePicker datepicker = control as DrakeUIDatePicker;
                    if (datepicker.Text == "")
                    {
                        datepicker.RectColor = Color.Red;
                        datepicker.Focus();
                        MessageBox.Show("Нисте унели све неопходне податке!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            // niz takes all 13 digits and biracko comes from the register, so a shorter number
            // (makeDate says so) or one the register lacks (typed over a looked-up one) is refused.
            proveraJmbg proveri = new proveraJmbg();
            if (BoxJMBG.Text.Length < 13) { proveri.makeDate(BoxJMBG); return; }
            if (proveri.jmbgBiracki(BoxJMBG, CON)) { return; }
            niz = BoxJMBG.Text.ToCharArray(0, 13);

            getJMBGdata gd = new getJMBGdata();
            gd.createData(BoxJMBG, CON);
            // The polling-place value is taken from a fresh lookup of the number now in BoxJMBG,
            // not from an earlier one.
            biracko = gd.osPodaci[5].ToString();
            savePrint();
            enableCtrl();
            btnclk = 0;
            printBtn.Enabled = false;
            saveBtnClicked = true;
        }

        /// <summary>
        /// Shared by both date pickers (the designer also wires DateRodjenje here); it returns the
        /// sender's border to Silver after validation marked it red.
        /// </summary>
        private void datumlkTxt_ValueChanged(object sender, DateTime value)
        {
            DrakeUIDatePicker datepicker = sender as DrakeUIDatePicker;
            datepicker.RectColor = Color.Silver;
        }
    }
}
