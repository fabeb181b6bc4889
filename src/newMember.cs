/*
 * Copies the membership form's fields into a one-row table and shows it as a report in a modal
 * viewer. The row is rebuilt on each click, the table's schema is written to a file, and the
 * report is bound to the table before the viewer opens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data;
using MySql.Data.MySqlClient;

namespace ElsaLix
{
    public partial class newMember : Form
    {
        private void printBtn_Click(object sender, EventArgs e)
        {
            if (CON.State == ConnectionState.Closed)
                CON.Open();

            if (prisDs != null)
            {
                // Detaching the table lets it be added back below without the set rejecting it as
                // already present.
                prisDs.Tables.Clear();
            }
            // Clearing old rows keeps exactly one row per print.
            prisDt.Rows.Clear();
            
            DataRow prisRs = prisDt.NewRow();
            
            prisRs[0] = BoxIme.Text;
            // Some columns get fixed text instead of a field value.
            prisRs[1] = "Име родитеља";
            prisRs[2] = BoxPrezime.Text;
            prisRs[3] = BoxJMBG.Text;
            prisRs[4] = "Број личне карте";
            prisRs[5] = ComboAdresa.Text + " " + BoxKBroj.Text;
            prisRs[6] = BoxGrad.Text;
            prisRs[7] = postanskiTxt.Text + " " + ComboMesto.Text;
            prisRs[8] = BoxDrugaAdresa.Text;
            prisRs[9] = BoxFix.Text;
            prisRs[10] = BoxMob.Text;
            prisRs[11] = BoxMail.Text;
            prisRs[12] = ComboSSS.Text;
            prisRs[13] = BoxZvanje.Text;
            prisRs[14] = "Радно место";
            prisRs[15] = BoxFirma.Text;
            prisRs[16] = ComboSlava.Text + ", " + DateSlava.Text;
            prisRs[17] = ComboMO.Text;
            prisRs[18] = ComboBM.Text;
            prisRs[19] = BoxGrad.Text + ", " + DateUclanjenje.Text;
            
            prisDt.Rows.Add(prisRs);
            prisDs.Tables.Add(prisDt);
            // Writes the table's structure, not its row, to the working directory.
            prisDs.WriteXmlSchema("pristupnica.xml");

            pristupnica pricta = new pristupnica();
            pricta.SetDataSource(prisDt);
            
            pristupnicaPrint p = new pristupnicaPrint();

            p.crystalReportViewer1.ReportSource = pricta;
            // Blocks until the viewer closes, so disposal below happens afterwards.
            p.ShowDialog();
            // a form shown with ShowDialog is not disposed when it closes
            p.Dispose();
            pricta.Dispose();

            if (CON.State == ConnectionState.Open)
                CON.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
