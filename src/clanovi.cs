using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ElsaLix
{
    /// <summary>
    /// The member list: every member with his status, filtered by local board; opens newMember, and
    /// details for a member's row.
    /// </summary>
    public partial class clanovi : Form
    {
        //konekcija na bazu
        MySqlConnection CON = new MySqlConnection("Server='" + Login.passingBaza + "';Port='" + Login.passingPort + "';Uid=DB_USER;" +
            "Pwd=DB_PASSWORD;Database='" + Login.passingOpstina + "';Character Set=utf8");
        //clanovi; prva kolona je clanID, zatim kolone snsclan redom, pa Статус и common
        public DataTable dt = new DataTable();
        showColumns sc = new showColumns();
        buildString bs = new buildString();
        StringBuilder sb = new StringBuilder();

        public clanovi()
        {
            InitializeComponent();
        }

        private void clanovi_Load(object sender, EventArgs e)
        {
            if (CON.State == ConnectionState.Closed) CON.Open();
            MySqlDataAdapter da = new MySqlDataAdapter("SELECT snsclan.*, statusclana.Статус, statusclana.common FROM snsclan " +
                "LEFT JOIN statusclana ON statusclana.clanID = snsclan.clanID ORDER BY snsclan.clanID", CON);
            da.Fill(dt);
            dgvClanovi.DataSource = dt;
            sc.visibleColumns(dgvClanovi);
            //meni filtera: mesni odbori
            DataTable mo = new DataTable();
            new MySqlDataAdapter("SELECT DISTINCT месниодбор FROM bm ORDER BY месниодбор", CON).Fill(mo);
            foreach (DataRow row in mo.Rows)
            {
                ToolStripMenuItem item = new ToolStripMenuItem(row[0].ToString());
                item.CheckOnClick = true;
                item.CheckedChanged += filterItem_CheckedChanged;
                menuMesniOdbor.DropDownItems.Add(item);
            }
            CON.Close();
        }

        private void filterItem_CheckedChanged(object sender, EventArgs e)
        {
            dt.DefaultView.RowFilter = bs.CreateFilterString(menuMesniOdbor, sb, "[МесниОдбор] = ");
        }

        private void btnNoviClan_Click(object sender, EventArgs e)
        {
            newMember nm = new newMember(this);
            nm.Show(this);
        }

        //dupli klik na red otvara podatke tog clana (clanID je prva kolona)
        private void dgvClanovi_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            details d = new details(this, dgvClanovi.Rows[e.RowIndex].Cells[0].Value.ToString());
            d.Show(this);
        }
    }
}
