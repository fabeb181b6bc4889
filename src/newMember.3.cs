/*
 * Holds the fields, startup loading and shared helpers of the new-member form. Load fills the
 * place combo from table bm through the static puniMesta, which other code can reuse with its own
 * combo and connection. Pressing the left mouse button drags the borderless form through user32.
 * Recursive helpers reset every switch, text box and combo inside a control tree, and the
 * validation handlers check numeric, Cyrillic and JMBG input as it is typed or left.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using ReaLTaiizor.Controls;

namespace ElsaLix
{
    public partial class newMember : Form
    {
        //konekcija na bazu
        MySqlConnection CON = new MySqlConnection("Server='" + Login.passingBaza + "';Port='" + Login.passingPort + "';Uid=DB_USER;" +
            "Pwd=DB_PASSWORD;Database='" + Login.passingOpstina + "';Character Set=utf8");
        //lista clanova kojoj se dodaje novi clan
        clanovi frm1;
        //podaci za pristupnicu
        DataSet prisDs = new DataSet("pristupnicaDS");
        DataTable prisDt = pristupnica.tabela();
        //birackamesta, mesni odbori i ulice izabranog mesta
        DataTable dt1 = new DataTable("mobm");
        DataTable dt2 = new DataTable("ulica");
        DataSet dsbmp = new DataSet();
        //ukljuceni prekidaci po grupama
        List<string> rList = new List<string>();
        List<string> vozackaList = new List<string>();
        List<string> jeziciList = new List<string>();
        List<string> aktivnostiList = new List<string>();
        List<string> prihodiList = new List<string>();
        List<string> grejanjeList = new List<string>();
        List<string> socijalneList = new List<string>();
        List<string> zdravljeList1 = new List<string>();
        List<string> zdravljeList2 = new List<string>();
        List<string> zdravljeList3 = new List<string>();
        List<string> oClanuList = new List<string>();
        string radniRes, vozackaRes, jeziciRes, aktivnostiRes, prihodiRes, grejanjeRes, socRes;
        string zdravlje1, zdravlje2, zdravlje3, oclanuRes;
        public string clanID;
        public int godineClana;
        public int pomGodina;
        public int pomMjesec;
        public int pomDan;
        /// <summary>
        /// Standard Win32 values: sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat the
        /// press as if it were on a title bar, so the window follows the mouse.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        [DllImportAttribute("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImportAttribute("user32.dll")]
        public static extern bool ReleaseCapture();

        public newMember(clanovi frm)
        {
            InitializeComponent();
            frm1 = frm;
        }

        private void newMember_Load(object sender, EventArgs e)
        {
            // CON stays open after this call, because puniMesta opens it and does not close it.
            puniMesta(ComboMesto, CON);
        }

        //mesta iz tabele bm; indeks u listi je id mesta (i za details); konekcija ostaje otvorena
        internal static void puniMesta(ComboBox combo, MySqlConnection con)
        {
            // Items are added to whatever the combo already holds; nothing is cleared first.
            if (con.State == ConnectionState.Closed) con.Open();
            MySqlDataAdapter da = new MySqlDataAdapter("SELECT DISTINCT id, место FROM bm ORDER BY id", con);
            DataTable mesta = new DataTable();
            da.Fill(mesta);
            foreach (DataRow row in mesta.Rows)
            {
                // Names are shown in title case, so "НОВИ САД" appears as "Нови Сад".
                combo.Items.Add(toTitleCase(row["место"].ToString()));
            }
        }

        //metoda za premestanje forme
        private void newMember_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag; other buttons do nothing here.
            if (e.Button == MouseButtons.Left)
            {
                // Mono has no user32: there the press leaves the form where it is.
                try { ReleaseCapture(); SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0); } catch (EntryPointNotFoundException) { }
            }
        }

        public static string toTitleCase(string str)
        {
            // Lowercasing first is needed because ToTitleCase leaves words written entirely in
            // capitals unchanged.
            return System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(str.ToLower());
        }

        //iskljucuje sve prekidace
        public void UncheckAll(Control.ControlCollection ctrls)
        {
            // Recurses into each control's children, so switches inside panels and group boxes are
            // reached as well.
            foreach (Control c in ctrls)
            {
                if (c is HopeSwitch) ((HopeSwitch)c).Checked = false;
                UncheckAll(c.Controls);
            }
        }

        public void ClearTextBoxes(Control.ControlCollection ctrls)
        {
            foreach (Control c in ctrls)
            {
                // Only these two text box types are emptied; other controls keep their text.
                if (c is DrakeUI.Framework.DrakeUITextBox || c is HopeRichTextBox) c.Text = "";
                ClearTextBoxes(c.Controls);
            }
        }

        public void ClearComboBoxes(Control.ControlCollection ctrls)
        {
            foreach (Control c in ctrls)
            {
                if (c is DrakeUI.Framework.DrakeUIComboBox)
                {
                    ((ComboBox)c).SelectedIndex = -1;
                    // Setting SelectedIndex to -1 clears the selection, and clearing Text also
                    // removes any text typed without choosing an item.
                    c.Text = "";
                }
                ClearComboBoxes(c.Controls);
            }
        }

        //metode za validaciju
        private void CheckNumbers(object sender, EventArgs e)
        {
            DrakeUI.Framework.DrakeUITextBox textBox = (DrakeUI.Framework.DrakeUITextBox)sender;
            if (textBox.Text.Length > 0)
            {
                // Only the first character is tested, so "1a" stays while "a1" is cleared.
                if (!char.IsDigit(textBox.Text[0]))
                {
                    int duration = 2000;
                    ToolTip tt = new ToolTip();
                    tt.Show("Ово поље прихвата само нумеричке карактере!", textBox, 0, 25, duration);
                    textBox.Clear();
                }
            }
        }
        private void CheckCyrillic(object sender, EventArgs e)
        {
            DrakeUI.Framework.DrakeUITextBox textBox = (DrakeUI.Framework.DrakeUITextBox)sender;
            // Passes when at least one Cyrillic letter is present; text with none is cleared.
            if (!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text, @"\p{IsCyrillic}"))
            {
                int duration = 2000;
                ToolTip tt = new ToolTip();
                tt.Show("За унос података користите ћирилицу!", textBox, 0, 25, duration);
                textBox.Clear();
            }
        }
        private void BoxJMBG_TextChanged(object sender, EventArgs e)
        {
            // Each change resets the border to silver and turns the text red while it is shorter
            // than 13 characters.
            BoxJMBG.RectColor = Color.Silver;
            if (BoxJMBG.Text.Length < 13) BoxJMBG.ForeColor = Color.Red;
        }
    }
}
