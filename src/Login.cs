/*
 * Reads the server, port and database name from the application settings into static fields that
 * other forms use to build their connection strings, then signs a user in. On a match in
 * korisnici, the user's name, role and city go into more static fields, this form hides and the
 * main menu opens. Closing the menu closes this form, which ends Application.Run in Program.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ElsaLix
{
    /// <summary>
    /// Sign-in form. It also holds, for every other form, the database the program works on and
    /// the signed-in user with his role and city.
    /// </summary>
    public partial class Login : Form
    {
        public static string passingBaza;
        public static string passingPort;
        public static string passingOpstina;
        public static string passingKorisnik;
        public static string passingRole;
        public static string passingGrad;

        public Login()
        {
            InitializeComponent();
            // These are set in the constructor, before any other form exists; a missing key leaves
            // its field null.
            passingBaza = ConfigurationManager.AppSettings["baza"];
            passingPort = ConfigurationManager.AppSettings["port"];
            passingOpstina = ConfigurationManager.AppSettings["opstina"];
        }

        private void btnPrijava_Click(object sender, EventArgs e)
        {
            // The name is trimmed but the password is compared exactly as typed.
            if (txtKorisnik.Text.Trim() == "" || txtLozinka.Text == "")
            {
                MessageBox.Show("Унесите корисничко име и лозинку.", "Пријава", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataTable korisnik = new DataTable();
            // Fill opens and closes the connection itself, and the using block disposes of it.
            using (MySqlConnection CON = new MySqlConnection("Server='" + passingBaza + "';Port='" + passingPort + "';Uid=DB_USER;Pwd=DB_PASSWORD;Database='" + passingOpstina + "';Character Set=utf8"))
            {
                MySqlCommand cmd = new MySqlCommand("SELECT korisnik, uloga, grad FROM korisnici WHERE korisnik = @korisnik AND lozinka = @lozinka", CON);
                cmd.Parameters.AddWithValue("@korisnik", txtKorisnik.Text.Trim());
                cmd.Parameters.AddWithValue("@lozinka", txtLozinka.Text);
                new MySqlDataAdapter(cmd).Fill(korisnik);
            }
            if (korisnik.Rows.Count == 0)
            {
                MessageBox.Show("Погрешно корисничко име или лозинка.", "Пријава", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtLozinka.Text = "";
                txtLozinka.Focus();
                return;
            }
            passingKorisnik = korisnik.Rows[0]["korisnik"].ToString();
            passingRole = korisnik.Rows[0]["uloga"].ToString();
            passingGrad = korisnik.Rows[0]["grad"].ToString();
            glavniMeni meni = new glavniMeni();
            meni.FormClosed += (s, a) => Close();
            // This form is hidden rather than closed, because closing the start form ends the
            // program.
            Hide();
            meni.Show();
        }

        private void btnIzlaz_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
