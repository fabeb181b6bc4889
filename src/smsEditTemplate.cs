using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ElsaLix
{
    /// <summary>
    /// Edits the text of the template whose rb is passId and shows it in the calling smsTemplates list.
    /// </summary>
    public partial class smsEditTemplate : Form
    {
        public string passId;
        private readonly smsTemplates frm1;
        MySqlConnection CON = new MySqlConnection("Server='" + Login.passingBaza + "';Port='" + Login.passingPort + "';Uid=dbuser;Pwd=DB_PASSWORD;Database='" + Login.passingOpstina + "';Character Set=utf8");

        public smsEditTemplate(smsTemplates frm)
        {
            frm1 = frm;
            InitializeComponent();
        }

        private void saveBtn_Click(object sender, EventArgs e)
        {
            if (CON.State == ConnectionState.Closed)
                CON.Open();
            MySqlCommand cmd = new MySqlCommand("UPDATE smsTemplates SET smsText = @smsText WHERE rb = @rb", CON);
            cmd.Parameters.AddWithValue("@smsText", drakeUIRichTextBox1.Text);
            cmd.Parameters.AddWithValue("@rb", passId);
            cmd.ExecuteNonQuery();
            if (CON.State == ConnectionState.Open)
                CON.Close();
            // The reload brings the id column back, so it is hidden again as on Load.
            frm1.loadTemp();
            frm1.dataGridView1.Columns[0].Visible = false;
            Close();
        }
    }
}
