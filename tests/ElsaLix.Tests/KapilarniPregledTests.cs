/*
 * Opens the kapilarniPregled overview and checks that its grid and its report viewer both show the
 * rows of kapilarniview2024. The viewer's inner reportGrid stays empty until printBtn_Click fills
 * it, after which both grids hold the same count and the same first surname.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ElsaLix.Tests
{
    public class KapilarniPregledTests
    {
        [Fact]
        public void OverviewShowsTheSavedEntriesAndItsReportShowsThemToo()
        {
            Ui.SignIn();
            using (kapilarniPregled pr = new kapilarniPregled())
            {
                pr.Show();
                int saved = Convert.ToInt32(Ui.Scalar("SELECT COUNT(*) FROM kapilarniview2024"));
                DataGridView overview = Ui.Get<DataGridView>(pr, "pregledView");
                Assert.Equal(saved, overview.RowCount);
                Assert.Contains("РедниБројЛисте", ColumnNames(overview));

                Control viewer = Ui.Get<Control>(pr, "crystalReportViewer1");
                // Find searches nested controls too; indexing [0] throws if the viewer holds no
                // reportGrid.
                DataGridView report = (DataGridView)viewer.Controls.Find("reportGrid", true)[0];
                Assert.Equal(0, report.RowCount);
                Ui.Call(pr, "printBtn_Click");
                Assert.Equal(saved, report.RowCount);
                Assert.Equal(overview.Rows[0].Cells["Презиме"].Value, report.Rows[0].Cells["Презиме"].Value);
            }
        }

        static string ColumnNames(DataGridView g)
        {
            // Each column name is followed by ';', so the Contains check above looks for the name
            // within this joined text.
            string s = "";
            foreach (DataGridViewColumn c in g.Columns) s += c.Name + ";";
            return s;
        }
    }
}
