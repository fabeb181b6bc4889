/*
 * Shows every row of kapilarniview2024 in a read-only grid and prints the same rows through the
 * stampaIzvestaja report. Load fills the shared dt and binds it to the grid, and the print button
 * passes that table to a new report shown in the embedded viewer. Printing therefore relies on
 * Load having run first.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace ElsaLix
{
    /// <summary>
    /// Overview of the saved capillary entries, with the stampaIzvestaja report of them.
    /// </summary>
    public partial class kapilarniPregled : Form
    {
        MySqlConnection CON = new MySqlConnection("Server='" + Login.passingBaza + "';Port='" + Login.passingPort + "';Uid=DB_USER;Pwd=DB_PASSWORD;Database='" + Login.passingOpstina + "';Character Set=utf8");
        /// <summary>
        /// Shared by Load and printing; it stays null until Load has filled it.
        /// </summary>
        DataTable dt;

        public kapilarniPregled()
        {
            InitializeComponent();
        }

        private void kapilarniPregled_Load(object sender, EventArgs e)
        {
            if (CON.State == ConnectionState.Closed)
                CON.Open();
            MySqlDataAdapter da = new MySqlDataAdapter("SELECT * FROM kapilarniview2024", CON);
            dt = new DataTable();
            da.Fill(dt);
            pregledView.DataSource = dt;
            if (CON.State == ConnectionState.Open)
                CON.Close();
        }

        private void printBtn_Click(object sender, EventArgs e)
        {
            // The report gets the same rows the overview shows.
            CachedstampaIzvestaja cached = new CachedstampaIzvestaja();
            // A new report object is created on each click, so each print shows the data as it is
            // at that moment.
            CrystalDecisions.CrystalReports.Engine.ReportDocument rpt = cached.CreateReport();
            rpt.SetDataSource(dt);
            crystalReportViewer1.ReportSource = rpt;
        }
    }
}
