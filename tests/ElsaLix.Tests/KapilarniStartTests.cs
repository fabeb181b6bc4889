/*
 * Drives the kapilarniStart form, a filterable voter roll with an entry group, and checks the
 * kapilarniglas2022 and kapilarniglas2022dup rows and the report file it writes. Each test signs
 * in through Open, which also shows the form, sets controls by name, calls handlers with Ui.Call
 * and reads message texts with Ui.Messages or Ui.Windows. Picking a roll row fills the entry group
 * and sets the form's public bm, bday and tbl fields. A save then writes to the table tbl names:
 * the main table for a JMBG's first entry, the dup table after that. Forms that a handler opens
 * are found through Application.OpenForms, with a polling timer when the handler is still running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ElsaLix.Tests
{
    public class KapilarniStartTests
    {
        /// <summary>
        /// Signs in with the given account, admin by default, and shows the form because tests
        /// click its grid and, in one case, send real input to its combo.
        /// </summary>
        static kapilarniStart Open(string user = "admin", string password = "admin123")
        {
            Ui.SignIn(user, password);
            kapilarniStart k = new kapilarniStart();
            k.Show();
            return k;
        }

        static DataGridView Roll(kapilarniStart k) => Ui.Get<DataGridView>(k, "birackiView");

        static ComboBox Combo(kapilarniStart k, string name) => Ui.Get<ComboBox>(k, name);

        static string Text(kapilarniStart k, string name) => Ui.Get<Control>(k, name).Text;

        /// <summary>Clicks, then double-clicks the roll row of the given JMBG, as the user does.</summary>
        static void Pick(kapilarniStart k, string jmbg)
        {
            // Single throws unless exactly one roll row carries this JMBG, so the roll's filters
            // must leave that row visible.
            DataGridViewRow row = Roll(k).Rows.Cast<DataGridViewRow>().Single(r => r.Cells["јмбг"].Value.ToString() == jmbg);
            Ui.ClickThenDoubleClick(Roll(k), row.Index);
        }

        /// <summary>
        /// The table name is pasted into the query while the JMBG is a parameter; callers pass only
        /// the main or dup table name.
        /// </summary>
        static int Count(string table, string jmbg) => Convert.ToInt32(Ui.Scalar("SELECT COUNT(*) FROM " + table + " WHERE ЈМБГ = @j", ("@j", jmbg)));

        [Fact]
        public void MenuOpensTheRollWhoseFiltersNarrowItAndTheirLabelsClearThem()
        {
            Ui.SignIn();
            using (glavniMeni meni = new glavniMeni())
            {
                // The menu is disposed after the call, while the roll form it opened stays open
                // and is found below.
                Ui.Call(meni, "btnKapilarniStart_Click");
            }
            using (kapilarniStart k = Application.OpenForms.OfType<kapilarniStart>().Single())
            {
                // With no filter the roll holds 20 rows and no street is selected.
                Assert.Equal(20, Roll(k).RowCount);
                Assert.Equal("", Text(k, "ComboAdresa"));
                // Filters combine: ИВА in the first name leaves 2 rows, adding ЛАЗ in the surname
                // leaves 1, and the surname label clears only the surname, back to 2.
                Ui.Set(k, "imeBox", "ИВА");
                Assert.Equal(2, Roll(k).RowCount);
                Ui.Set(k, "prezimeBox", "ЛАЗ");
                Assert.Equal("ИВАНА", Roll(k).Rows[0].Cells["Име"].Value);
                Assert.Equal(1, Roll(k).RowCount);
                Ui.Call(k, "dungeonLabel2_Click");
                Assert.Equal(2, Roll(k).RowCount);
                // A place reloads its streets and selects the first one, which filters too.
                Combo(k, "ComboMesto").SelectedIndex = Combo(k, "ComboMesto").FindStringExact("НАКОВО");
                // The first street, БАНАТСКА, is selected automatically, so the roll drops to 1
                // row with the first-name filter still in place.
                Assert.Equal("БАНАТСКА", Text(k, "ComboAdresa"));
                Assert.Equal(1, Roll(k).RowCount);
                // Clearing the first name leaves place and street at 2 rows, clearing the street
                // leaves the place at 5, and clearing the place brings back all 20.
                Ui.Call(k, "dungeonLabel1_Click");
                Assert.Equal(2, Roll(k).RowCount);
                Ui.Call(k, "dungeonLabel11_Click");
                Assert.Equal(5, Roll(k).RowCount);
                Ui.Call(k, "dungeonLabel14_Click");
                Assert.Equal(20, Roll(k).RowCount);
            }
        }

        [Fact]
        public void ThePlaceLabelBringsBackEveryRowThoughAStreetWasPickedOrThePlaceTakenByKeyboard()
        {
            using (kapilarniStart k = Open())
            {
                ComboBox mesto = Combo(k, "ComboMesto"), adresa = Combo(k, "ComboAdresa");
                // A place plus a chosen street narrows the roll to 3 rows.
                mesto.SelectedIndex = mesto.FindStringExact("НАКОВО");
                adresa.SelectedIndex = adresa.FindStringExact("НОВОСАДСКА");
                Assert.Equal(3, Roll(k).RowCount);
                // The place label clears both combos' text, and the roll returns to 20 even though
                // a street was chosen.
                Ui.Call(k, "dungeonLabel14_Click");
                Assert.Equal(("", ""), (mesto.Text, adresa.Text));
                Assert.Equal(20, Roll(k).RowCount);

                // the list opened on its arrow, the third place taken with Down and Return
                Point arrow = new Point(mesto.Width - 8, mesto.Height / 2);
                // Ui.Xdo sends input at a point in the combo, here 8 pixels from its right edge at
                // half height, where the drop-down arrow sits; for a combo 121 wide and 21 high
                // that is (113, 10).
                Ui.Xdo(mesto, arrow, "click 1");
                Ui.Xdo(mesto, arrow, "key Down Down Down Return");
                // A place taken by keyboard still loads its first street and filters the roll to 2
                // rows.
                Assert.Equal(("НАКОВО", "БАНАТСКА", 2), (mesto.Text, adresa.Text, Roll(k).RowCount));
                // The place label clears it just as it does a place set through SelectedIndex.
                Ui.Call(k, "dungeonLabel14_Click");
                Assert.Equal(20, Roll(k).RowCount);
            }
        }

        [Fact]
        public void PickingARowFillsTheEntryAndChoosesTheMainTableOnlyForAFirstEntry()
        {
            using (kapilarniStart k = Open())
            {
                // Picking a roll row enables the entry group and fills names, house number, place
                // and street from that row.
                Pick(k, "0810990785076");
                Assert.True(Ui.Get<GroupBox>(k, "groupBox2").Enabled);
                Assert.Equal(new[] { "ИВАНА", "ЛАЗИЋ", "11", "БАНАТСКА ТОПОЛА", "ШКОЛСКА" },
                    new[] { "txt1", "txt2", "txt3", "cmbMesto", "cmbAdresa" }.Select(n => Text(k, n)));
                // Polling place 2 and birth date 1990-10-08 are kept in the form's public fields;
                // the date matches the JMBG's leading digits 08 10 990.
                Assert.Equal("2", k.bm);
                Assert.Equal(new DateTime(1990, 10, 8), k.bday);
                // This JMBG has no saved entry, so the target is the main table.
                Assert.Equal("kapilarniglas2022", k.tbl);
                // Already saved once (seed): the next entry goes to the dup table.
                Pick(k, "1906975784706");
                Assert.Equal("РАДОВАНОВИЋ", Text(k, "txt2"));
                Assert.Equal("kapilarniglas2022dup", k.tbl);
            }
        }

        [Fact]
        public void SaveInsertsTheEntryUpperCasedAndASecondSaveOfTheJmbgGoesToTheDupTable()
        {
            const string jmbg = "2507972781198";
            using (kapilarniStart k = Open())
            {
                Pick(k, jmbg);
                // Text is typed in lower case; the stored row below shows it upper-cased.
                Ui.Set(k, "txt5", "0641112233");
                Ui.Set(k, "txt6", "нова улица 5");
                Combo(k, "comboPodnosilac").SelectedIndex = Combo(k, "comboPodnosilac").FindStringExact("ИЛИЋ МИЛАН");
                Ui.Set(k, "comboDonosilac", "петровић ана");
                Ui.Set(k, "cmbPotvrdio", "+");
                // After the success message the entry group is disabled and the mobile box
                // cleared.
                Assert.Equal(new[] { "Успешно сачувано." }, Ui.Windows(() => Ui.Call(k, "button1_Click")));
                Assert.False(Ui.Get<GroupBox>(k, "groupBox2").Enabled);
                Assert.Equal("", Text(k, "txt5"));
                Assert.Equal(1, Count("kapilarniglas2022", jmbg));
                // City, place and street come from the roll, Унео holds the signed-in account name
                // upper-cased, and Потврђен holds the + typed into cmbPotvrdio.
                Assert.Equal("ВЛАДИМИР|ЈАНКОВИЋ|КИКИНДА|РУСКО СЕЛО|ЦРКВЕНА|2|1|0641112233|НОВА УЛИЦА 5|ИЛИЋ МИЛАН|ПЕТРОВИЋ АНА|ADMIN|+",
                    Ui.Scalar("SELECT CONCAT_WS('|', Име, Презиме, Град, Место, Адреса, КућниБрој, БирачкоМесто, МобилниТелефон, ДругаАдреса, Подносилац, Доносилац1, Унео, Потврђен) FROM kapilarniglas2022 WHERE ЈМБГ = @j", ("@j", jmbg)));
                // The entry date equals today's date with no time part.
                Assert.Equal(DateTime.Today, Convert.ToDateTime(Ui.Scalar("SELECT ДатумУноса FROM kapilarniglas2022 WHERE ЈМБГ = @j", ("@j", jmbg))));

                // Picking the same JMBG after its save selects the dup table, so the second save
                // leaves one main row and adds one dup row.
                Pick(k, jmbg);
                Assert.Equal("kapilarniglas2022dup", k.tbl);
                Ui.Windows(() => Ui.Call(k, "button1_Click"));
                Assert.Equal(1, Count("kapilarniglas2022", jmbg));
                Assert.Equal(1, Count("kapilarniglas2022dup", jmbg));
            }
        }

        [Fact]
        public void ManualEntryIsSavedToTheMainTableWithNoJmbgAndPollingPlaceZero()
        {
            using (kapilarniStart k = Open())
            {
                // A JMBG with a saved entry is picked first, so tbl points at the dup table before
                // the new button is pressed.
                Pick(k, "1906975784706");
                // newBtn_Click empties the fields and enables the group for an entry not taken
                // from the roll.
                Ui.Call(k, "newBtn_Click");
                Assert.True(Ui.Get<GroupBox>(k, "groupBox2").Enabled);
                Assert.Equal("", Text(k, "txt1") + Text(k, "txt3") + Text(k, "cmbMesto"));
                Ui.Set(k, "txt1", "петар");
                Ui.Set(k, "txt2", "ручковић");
                Ui.Set(k, "cmbMesto", "мокрин");
                Ui.Set(k, "cmbAdresa", "главна");
                // The dup table's row count is taken before saving, to show the manual entry
                // doesn't land there.
                int dup = Convert.ToInt32(Ui.Scalar("SELECT COUNT(*) FROM kapilarniglas2022dup"));
                Ui.Windows(() => Ui.Call(k, "button1_Click"));
                // The leading '|' shows ЈМБГ stored as an empty string rather than NULL, since
                // CONCAT_WS skips NULLs; polling place is 0, and place and street are upper-cased.
                Assert.Equal("|0|МОКРИН|ГЛАВНА", Ui.Scalar("SELECT CONCAT_WS('|', ЈМБГ, БирачкоМесто, Место, Адреса) FROM kapilarniglas2022 WHERE Презиме = 'РУЧКОВИЋ' AND Име = 'ПЕТАР'"));
                Assert.Equal(dup, Convert.ToInt32(Ui.Scalar("SELECT COUNT(*) FROM kapilarniglas2022dup")));
            }
        }

        [Fact]
        public void PhoneChecksOnLeavingTheFieldRefuseEachWrongShape()
        {
            using (kapilarniStart k = Open())
            {
                // Sets the box, runs the named leave handler and joins the messages, so an empty
                // result means the number passed; txt4 is checked by txt7_Leave and txt5 by
                // txt8_Leave.
                Func<string, string, string, string> leave = (box, handler, number) =>
                {
                    Ui.Set(k, box, number);
                    return string.Join("", Ui.Messages(() => Ui.Call(k, handler)));
                };
                // Landline: 0451234567 fails the 01/02/03 prefix, '02 123' has a space, 0231234
                // has 7 digits and 02312345678 has 11, while 10 digits pass and an empty box
                // raises nothing.
                Assert.Contains("мора почети са цифрама 01, 02 или 03", leave("txt4", "txt7_Leave", "0451234567"));
                Assert.Contains("специјалне карактере", leave("txt4", "txt7_Leave", "02 123"));
                Assert.Contains("мање од 8 цифара", leave("txt4", "txt7_Leave", "0231234"));
                Assert.Contains("више од 10 цифара", leave("txt4", "txt7_Leave", "02312345678"));
                Assert.Equal("", leave("txt4", "txt7_Leave", "0231234567"));
                Assert.Equal("", leave("txt4", "txt7_Leave", ""));
                // Mobile: prefix 06 is required, a dash is refused, 8 digits are too few and 11
                // too many, while 9 digits pass.
                Assert.Contains("мора почети са цифрама 06", leave("txt5", "txt8_Leave", "0231234567"));
                Assert.Contains("специјалне карактере", leave("txt5", "txt8_Leave", "064-12345"));
                Assert.Contains("мање од 9 цифара", leave("txt5", "txt8_Leave", "06412345"));
                Assert.Contains("више од 10 цифара", leave("txt5", "txt8_Leave", "06412345678"));
                Assert.Equal("", leave("txt5", "txt8_Leave", "064123456"));
            }
        }

        [Fact]
        public void SubmitterRefillsTheDonorsFromEarlierEntries()
        {
            using (kapilarniStart k = Open())
            {
                ComboBox podnosilac = Combo(k, "comboPodnosilac"), donosilac = Combo(k, "comboDonosilac");
                // GetItemText gives each item's display text, whatever type the combo's items are.
                Func<string[]> donors = () => donosilac.Items.Cast<object>().Select(donosilac.GetItemText).ToArray();
                // Each submitter brings back its own donors, two for the first and one for the
                // second, with the list replaced each time.
                podnosilac.SelectedIndex = podnosilac.FindStringExact("ЈОВАНОВИЋ ДРАГАН");
                Assert.Equal(new[] { "ГАЈИЋ НЕНАД", "КОСТИЋ БОЈАН" }, donors());
                podnosilac.SelectedIndex = podnosilac.FindStringExact("НИКОЛИЋ ЗОРАН");
                Assert.Equal(new[] { "МИТИЋ ГОРАН" }, donors());
            }
        }

        [Fact]
        public void ReportWritesTheTenCountsIntoTheWorkbookForTheSuperadminOnly()
        {
            using (kapilarniStart k = Open("operater", "operater123"))
            {
                // The report button is hidden for the operator account and shown for admin.
                Assert.False(Ui.Get<Button>(k, "btnIzvestaj").Visible);
            }
            using (kapilarniStart k = Open())
            {
                Assert.True(Ui.Get<Button>(k, "btnIzvestaj").Visible);
                // The expected file name ends in today's short date, and its backslashes become
                // the platform separator so the path also resolves outside Windows.
                string path = ("I:\\_ORGANIZACIJA\\Kampanja 2020\\Lokal\\Kapilarni\\Табела за извештај " + DateTime.Now.ToShortDateString() + ".xlsx").Replace('\\', Path.DirectorySeparatorChar);
                // Deleted first so the lines read below come from this export; File.Delete does
                // nothing when the file is missing.
                File.Delete(path);
                Assert.Equal(new[] { "Извештај креиран." }, Ui.Messages(() => Ui.Call(k, "btnIzvestaj_Click")));
                string clanovi = Ui.Scalar("SELECT COUNT(*) FROM snsclan").ToString();
                // Each line names a cell as row,column and its value: the date in 1,1, counts
                // matching the seed data, and in 5,9 the snsclan row count read from the database.
                string[] cells = { "1,1: " + DateTime.Now.ToShortDateString(), "2,3: 8", "2,4: 5", "2,6: 4", "3,9: 2", "5,9: " + clanovi, "10,3: 5", "10,4: 2", "10,6: 1", "11,9: 2" };
                Assert.Equal(cells, File.ReadAllLines(path));
                // a second export the same day replaces that day's file
                File.WriteAllText(path, "");
                Assert.Equal(new[] { "Извештај креиран." }, Ui.Messages(() => Ui.Call(k, "btnIzvestaj_Click")));
                Assert.Equal(cells, File.ReadAllLines(path));
                // Removed so the next run starts without the file.
                File.Delete(path);
            }
        }

        [Fact]
        public void ReportIsMadeWhileOtherProgramsStartAndEnd()
        {
            using (kapilarniStart k = Open())
            {
                bool run = true;
                // A background thread starts the 'true' program and waits for it in a loop, so
                // processes start and end throughout the ten exports.
                System.Threading.Thread others = new System.Threading.Thread(() =>
                {
                    while (run) using (Process p = Process.Start(new ProcessStartInfo("true") { UseShellExecute = false })) p.WaitForExit();
                });
                others.Start();
                // The finally stops the loop and joins the thread even when an assertion fails, so
                // the loop doesn't outlive the test.
                try
                {
                    // Each of the ten exports must report success and nothing else.
                    for (int i = 0; i < 10; i++)
                        Assert.Equal(new[] { "Извештај креиран." }, Ui.Messages(() => Ui.Call(k, "btnIzvestaj_Click")));
                }
                finally { run = false; others.Join(); }
            }
        }

        [Fact]
        public void SearchButtonOpensTheOverview()
        {
            using (kapilarniStart k = Open())
            {
                // -1 stays if the overview never opens, which fails the count check.
                int shown = -1;
                Timer timer = new Timer { Interval = 50 };
                // While the search handler runs, this timer waits for the overview, records its
                // row count and closes it.
                timer.Tick += (s, e) =>
                {
                    kapilarniPregled pr = Application.OpenForms.OfType<kapilarniPregled>().FirstOrDefault();
                    if (pr == null) return;
                    shown = Ui.Get<DataGridView>(pr, "pregledView").RowCount;
                    pr.Close();
                };
                timer.Start();
                // The timer is disposed in finally so it stops ticking even if the call throws.
                try { Ui.Call(k, "searchBtn_Click"); }
                finally { timer.Dispose(); }
                // The overview shows one row per row of kapilarniview2024.
                Assert.Equal(Convert.ToInt32(Ui.Scalar("SELECT COUNT(*) FROM kapilarniview2024")), shown);
                Assert.Empty(Application.OpenForms.OfType<kapilarniPregled>());
            }
        }
    }
}
