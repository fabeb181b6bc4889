/*
 * Edits one saved entry of the capillary list and writes the changes back to kapilarniglas2024.
 * The constructor keeps the owning kapilarniLista and loads the place, holder and recommender
 * combos. Picking a place reloads the addresses for it. The save button requires a list number and
 * updates the row whose rb matches the public rb field, storing uppercased text. Only when exactly
 * one row is affected does it copy the same values into the matching row of the owner's dtl table,
 * so the list refreshes without a reload, and then close. The Leave handlers check names and phone
 * numbers as the user moves between fields.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ElsaLix
{
    /// <summary>
    /// Izmena jednog unosa sa kapilarne liste; kapilarniLista.Details() puni polja.
    /// </summary>
    public partial class kapilarniEdit : Form
    {
        //konekcija na bazu
        MySqlConnection CON = new MySqlConnection("Server='" + Login.passingBaza + "';Port='" + Login.passingPort + "';Uid=DB_USER;" +
            "Pwd=DB_PASSWORD;Database='" + Login.passingOpstina + "';Character Set=utf8");
        /// <summary>
        /// Owning list; after a successful save its dtl table gets the edited values, so it must
        /// stay alive while this form is open.
        /// </summary>
        kapilarniLista frm;
        /// <summary>
        /// Key of the edited row, used in the UPDATE's WHERE clause and compared as a string
        /// against dtl's rb column; it must be set before saving.
        /// </summary>
        public string rb;
        public string jmbg;

        public kapilarniEdit(kapilarniLista lista)
        {
            InitializeComponent();
            frm = lista;
            // Runs in the constructor, so all three combos already hold their items before the
            // caller fills the fields and looks the values up.
            Fillcombo();
        }

        /// <summary>
        /// Puni iste izbore kao lista, ali kao tekst u Items, da ih Details nadje sa IndexOf.
        /// </summary>
        private void Fillcombo()
        {
            // Only places are loaded here; the address combo stays empty until
            // cmbMesto_SelectedIndexChanged fills it for the chosen place.
            puniCombo(cmbMesto, "select DISTINCT место from birackiSpisak2024 ORDER BY место ASC");
            puniCombo(comboPodnosilac, "select DISTINCT носилац FROM kapilarniglas2024 ORDER BY носилац ASC");
            // Only people whose капиларни column is '1' can be chosen as the recommendation.
            puniCombo(comboPrep, "select презимеиме FROM kapfunkc WHERE капиларни = '1' ORDER BY презимеиме ASC");
        }

        private void puniCombo(ComboBox cmb, string query, string mesto = null)
        {
            MySqlDataAdapter sda = new MySqlDataAdapter(query, CON);
            if (mesto != null)
                sda.SelectCommand.Parameters.AddWithValue("@mesto", mesto);
            DataTable dt = new DataTable();
            sda.Fill(dt);
            cmb.Items.Clear();
            foreach (DataRow dr in dt.Rows)
                cmb.Items.Add(dr[0].ToString());
        }

        //adrese za izabrano mesto
        private void cmbMesto_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every selection change and filters by the place's current text, so the
            // address list always belongs to the place shown.
            puniCombo(cmbAdresa, "select DISTINCT адреса from birackiSpisak2024 WHERE место = @mesto ORDER BY адреса ASC", cmbMesto.Text);
        }

        /// <summary>
        /// Upisuje izmene u kapilarniglas2024 (po rb), velikim slovima kao saveKap, i menja red na listi.
        /// </summary>
        private void saveBtn_Click(object sender, EventArgs e)
        {
            // The list number is the only field required here; every other field may be saved
            // empty.
            if (brojListe.Text == "")
            {
                MessageBox.Show("Морате унети редни број листе!", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                brojListe.Focus();
                return;
            }
            // The table calls the phones ФиксниТелефон and МобилниТелефон, while dtl below calls
            // the same values Телефон1 and Телефон2.
            string query = "UPDATE kapilarniglas2024 SET Име = @ime, Презиме = @prezime, ДатумРођења = @datumR, Место = @mesto, Адреса = @adresa, КућниБрој = @kucniBroj, ДругаАдреса = @drugaAdresa, ФиксниТелефон = @fiksni, МобилниТелефон = @mobilni, Носилац = @nosilac, ТелефонН = @telefonN, Сродство = @srodstvo, Препорука = @preporuka, ДатумЛисте = @datumL, РедниБројЛисте = @brojListe WHERE rb = @rb";
            // Opens only when closed, so an already open connection is reused rather than opened
            // twice.
            if (CON.State == ConnectionState.Closed)
                CON.Open();
            MySqlCommand cmd = new MySqlCommand(query, CON);
            cmd.Parameters.AddWithValue("@ime", txt1.Text.ToUpper());
            cmd.Parameters.AddWithValue("@prezime", txt2.Text.ToUpper());
            // Dates are sent as yyyy-MM-dd text, so 5 March 1980 becomes "1980-03-05"; the same
            // string is written into dtl below, so both sides agree.
            cmd.Parameters.AddWithValue("@datumR", datumR.Value.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@mesto", cmbMesto.Text.ToUpper());
            cmd.Parameters.AddWithValue("@adresa", cmbAdresa.Text.ToUpper());
            cmd.Parameters.AddWithValue("@kucniBroj", txt3.Text.ToUpper());
            cmd.Parameters.AddWithValue("@drugaAdresa", txt6.Text.ToUpper());
            cmd.Parameters.AddWithValue("@fiksni", txt4.Text.ToUpper());
            cmd.Parameters.AddWithValue("@mobilni", txt5.Text.ToUpper());
            cmd.Parameters.AddWithValue("@nosilac", comboPodnosilac.Text.ToUpper());
            cmd.Parameters.AddWithValue("@telefonN", telefonPodnosilac.Text.ToUpper());
            cmd.Parameters.AddWithValue("@srodstvo", comboSrodstvo.Text.ToUpper());
            cmd.Parameters.AddWithValue("@preporuka", comboPrep.Text.ToUpper());
            cmd.Parameters.AddWithValue("@datumL", datumL.Value.ToString("yyyy-MM-dd"));
            // The list number is stored as typed, without uppercasing.
            cmd.Parameters.AddWithValue("@brojListe", brojListe.Text);
            cmd.Parameters.AddWithValue("@rb", rb);
            int n = cmd.ExecuteNonQuery();
            if (CON.State == ConnectionState.Open)
                CON.Close();
            // Any count other than one shows the error and leaves the form open with the entered
            // values, and dtl is left untouched.
            if (n == 1)
            {
                //isti red u tabeli liste dobija nove vrednosti
                foreach (DataRow dr in frm.dtl.Rows)
                {
                    // The loop does not stop at the first match, so every row with this rb
                    // receives the new values.
                    if (dr["rb"].ToString() != rb) continue;
                    dr["Име"] = txt1.Text.ToUpper();
                    dr["Презиме"] = txt2.Text.ToUpper();
                    dr["ДатумРођења"] = datumR.Value.ToString("yyyy-MM-dd");
                    dr["Место"] = cmbMesto.Text.ToUpper();
                    dr["Адреса"] = cmbAdresa.Text.ToUpper();
                    dr["КућниБрој"] = txt3.Text.ToUpper();
                    dr["ДругаАдреса"] = txt6.Text.ToUpper();
                    // txt4 (fixed phone) goes to Телефон1 and txt5 (mobile) to Телефон2, matching
                    // the two phone columns of the UPDATE.
                    dr["Телефон1"] = txt4.Text.ToUpper();
                    dr["Телефон2"] = txt5.Text.ToUpper();
                    dr["Носилац"] = comboPodnosilac.Text.ToUpper();
                    dr["ТелефонН"] = telefonPodnosilac.Text.ToUpper();
                    dr["Сродство"] = comboSrodstvo.Text.ToUpper();
                    dr["Препорука"] = comboPrep.Text.ToUpper();
                    dr["ДатумЛисте"] = datumL.Value.ToString("yyyy-MM-dd");
                    dr["РедниБројЛисте"] = brojListe.Text;
                }
                // The confirmation closes by itself after 1000 ms, and then the edit form closes.
                AutoClosingMessageBox.Show("Успешно сачувано.", "Успешно", 1000, MessageBoxButtons.OK, DialogResult.None);
                this.Close();
            }
            else
            {
                MessageBox.Show("Унос није сачуван.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        //cuvanje je moguce samo kad su oba imena upisana, kao na listi
        private void txt2_Leave(object sender, EventArgs e)
        {
            // Checked only when focus leaves txt2, so clearing txt1 afterwards does not disable
            // the button from here.
            saveBtn.Enabled = txt1.Text != "" && txt2.Text != "";
        }

        //fiksni: prazno, ili 01/02/03, samo cifre, 8 do 10 znakova
        private void txt4_Leave(object sender, EventArgs e)
        {
            string poruka = null;
            // Checks run in order and only the first failure is reported: "0111" passes the prefix
            // and digit checks but, at 4 characters, gets the too-short message; "011234567" (9
            // digits) passes.
            if (txt4.Text.Length == 0) { }
            else if (!txt4.Text.StartsWith("01") && !txt4.Text.StartsWith("02") && !txt4.Text.StartsWith("03"))
                poruka = "Број телефона мора почети са цифрама 01, 02 или 03. Унесите исправно број.";
            else if (!txt4.Text.All(Char.IsDigit))
                poruka = "Број телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.";
            else if (txt4.Text.Length < 8)
                poruka = "Број телефона не може да садржи мање од 8 цифара. Унесите исправан број.";
            else if (txt4.Text.Length > 10)
                poruka = "Број телефона не може да садржи више од 10 цифара. Унесите исправан број.";
            if (poruka != null)
            {
                // The field is not cleared; focus returns to it so the user corrects the number in
                // place.
                MessageBox.Show(poruka, "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt4.Focus();
            }
        }

        //mobilni (txt5 i telefon nosioca): prazno, ili 06, samo cifre, 9 do 10 znakova
        private void proveraMobilnog(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to DrakeUITextBox controls. For
            // example, "0641234567" (10 digits) passes, and "064123" gets the too-short message.
            DrakeUI.Framework.DrakeUITextBox tb = (DrakeUI.Framework.DrakeUITextBox)sender;
            string poruka = null;
            if (tb.Text.Length == 0) { }
            else if (!tb.Text.StartsWith("06"))
                poruka = "Број мобилног телефона мора почети са цифрама 06. Унесите исправно број.";
            else if (!tb.Text.All(Char.IsDigit))
                poruka = "Број мобилног телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.";
            else if (tb.Text.Length < 9)
                poruka = "Број мобилног телефона не може да садржи мање од 9 цифара. Унесите исправан број.";
            else if (tb.Text.Length > 10)
                poruka = "Број мобилног телефона не може да садржи више од 10 цифара. Унесите исправан број.";
            if (poruka != null)
            {
                MessageBox.Show(poruka, "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tb.Focus();
            }
        }

        //metode za validaciju, iste kao na listi
        private void CheckNumbers(object sender, EventArgs e)
        {
            DrakeUI.Framework.DrakeUITextBox textBox = (DrakeUI.Framework.DrakeUITextBox)sender;
            // The whole text must be digits, so "12a" shows the tooltip for 2 seconds and clears
            // the field; empty text passes.
            if (textBox.Text.Length > 0 && !textBox.Text.All(char.IsDigit))
            {
                ToolTip tt = new ToolTip();
                tt.Show("Ово поље прихвата само нумеричке карактере!", textBox, 0, 25, 2000);
                textBox.Clear();
            }
        }

        private void CheckCyrillic(object sender, EventArgs e)
        {
            DrakeUI.Framework.DrakeUITextBox textBox = (DrakeUI.Framework.DrakeUITextBox)sender;
            // One Cyrillic letter anywhere is enough to pass. Text with none at all, such as
            // "Marko", is cleared, and so is empty text.
            if (!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text, @"\p{IsCyrillic}"))
            {
                ToolTip tt = new ToolTip();
                tt.Show("За унос података користите ћирилицу!", textBox, 0, 25, 2000);
                textBox.Clear();
            }
        }
    }
}
