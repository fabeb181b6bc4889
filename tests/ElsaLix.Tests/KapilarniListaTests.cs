/*
 * Drives the kapilarniLista form through its handlers by name and checks its register grid, its
 * list grid and the kapilarniglas2024 rows it writes. Each test signs in, opens the form and sets
 * boxes with Ui.Set. It then calls handlers with Ui.Call and reads the texts collected by
 * Ui.Messages or Ui.Windows. Pick and Save are shared steps: Pick narrows the register to one
 * voter and selects him, and Save runs the save handler and returns what it said. Entry and Column
 * read results back from the database and from the grids.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ElsaLix.Tests
{
    /// <summary>
    /// kapilarniLista (jobs L1-L6) and its edit form kapilarniEdit. Each test keeps to list numbers
    /// of its own; lists 1 and 2 are the seeded ones and are only read (and one entry edited).
    /// </summary>
    public class KapilarniListaTests
    {
        /// <summary>
        /// Signs in before the form is constructed, since which buttons the form shows depends on
        /// the account signed in when it is built.
        /// </summary>
        static kapilarniLista Open()
        {
            Ui.SignIn();
            return new kapilarniLista();
        }

        // Finds the voter by JMBG, then clicks and double-clicks his register row.
        static void Pick(kapilarniLista f, string jmbg)
        {
            Ui.Set(f, "jmbgTxt", jmbg);
            // Assert.Single fails unless the JMBG filter leaves exactly one register row, so row 0
            // clicked below is that voter.
            Assert.Single(f.birackiView.Rows.Cast<DataGridViewRow>());
            // The form is shown only after filtering, so the click goes to a displayed grid
            // holding the single row.
            f.Show();
            Ui.ClickThenDoubleClick(f.birackiView, 0);
        }

        /// <summary>
        /// Returns the message texts raised during the save; an empty list is a save that went
        /// through without complaint, as the list-32 save shows.
        /// </summary>
        static List<string> Save(kapilarniLista f) => Ui.Messages(() => Ui.Call(f, "button2_Click"));

        /// <summary>
        /// Reads every row's cell of the named column as text; a null cell value makes ToString
        /// throw, so the column read must be filled in each row.
        /// </summary>
        static string[] Column(DataGridView grid, string name) =>
            grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[name].Value.ToString()).ToArray();

        // The colour the grid's formatting gives each row.
        static Color[] Colours(DataGridView grid) =>
            grid.Rows.Cast<DataGridViewRow>().Select(r => { var v = r.Cells[1].FormattedValue; return r.DefaultCellStyle.ForeColor; }).ToArray();

        /// <summary>
        /// The column name is pasted into the query inside backticks because identifiers can't be
        /// parameters, while the JMBG and list number are passed as parameters. The raw value is
        /// returned, so callers compare it with a literal of the returned type.
        /// </summary>
        static object Entry(string column, string jmbg, int list) =>
            Ui.Scalar("SELECT `" + column + "` FROM kapilarniglas2024 WHERE ЈМБГ = @j AND РедниБројЛисте = @l", ("@j", jmbg), ("@l", list));

        [Fact]
        public void MenuOpensTheListWhoseRegisterIsSearchedByEveryFieldAndOnlyAdminHasTheReport()
        {
            Ui.SignIn();
            // The menu handler opens the list form without returning it, so it is looked up among
            // open forms, and Single fails if none or more than one is open.
            using (glavniMeni meni = new glavniMeni()) Ui.Call(meni, "btnKapilarniLista_Click");
            using (kapilarniLista f = Application.OpenForms.OfType<kapilarniLista>().Single())
            {
                DataGridView grid = f.birackiView;
                // With no filter set, the register grid holds every row of birackispisak2024.
                Assert.Equal(Convert.ToInt32(Ui.Scalar("SELECT COUNT(*) FROM birackispisak2024")), grid.Rows.Count);
                Assert.True(Ui.Get<Button>(f, "rptBtn").Visible);
                Ui.Call(f, "rptBtn_Click");
                // The report opens a kapilarniPregled form; disposing it here keeps later
                // OpenForms lookups free of a stray window.
                Application.OpenForms.OfType<kapilarniPregled>().Single().Dispose();
                Ui.Set(f, "prezimeBox", "СТОЈАН");
                // Two voters match the surname filter; the JMBGs are sorted so grid order doesn't
                // matter.
                Assert.Equal(new[] { "0207988786377", "1403985781002" }, Column(grid, "јмбг").OrderBy(j => j));
                Ui.Set(f, "imeBox", "ЈЕЛ");
                // The first-name filter applies on top of the surname one, narrowing two rows to
                // one.
                Assert.Equal(new[] { "0207988786377" }, Column(grid, "јмбг"));
                // Clicking both labels clears the name filters, as the empty first-name box shows.
                Ui.Call(f, "dungeonLabel1_Click");
                Ui.Call(f, "dungeonLabel2_Click");
                Assert.Equal("", Ui.Get<Control>(f, "imeBox").Text);
                // Four digits of a JMBG already leave a single voter.
                Ui.Set(f, "jmbgTxt", "2311");
                Assert.Equal(new[] { "НИКОЛА" }, Column(grid, "Име"));
                // Clears the JMBG filter, so only the place and street filters below narrow the
                // grid.
                Ui.Call(f, "dungeonLabel3_Click");
                ComboBox mesto = Ui.Get<ComboBox>(f, "ComboMesto"), adresa = Ui.Get<ComboBox>(f, "ComboAdresa");
                // Picking a place both filters the grid to four voters and loads that place's
                // streets into the street combo as data rows whose first column is the street.
                mesto.SelectedIndex = mesto.FindStringExact("БАНАТСКА ТОПОЛА");
                Assert.Equal(4, grid.Rows.Count);
                Assert.Equal(new[] { "ГЛАВНА", "ШКОЛСКА" }, adresa.Items.Cast<DataRowView>().Select(r => r[0].ToString()));
                // Index 1 is the second street listed, so the grid keeps the two voters of that
                // street in that place.
                adresa.SelectedIndex = 1;
                Assert.Equal(new[] { "ДЕЈАН", "ИВАНА" }, Column(grid, "Име").OrderBy(n => n));
                // Clearing the street and then the place brings back the whole register.
                Ui.Call(f, "dungeonLabel11_Click");
                Ui.Call(f, "dungeonLabel14_Click");
                Assert.Equal(Convert.ToInt32(Ui.Scalar("SELECT COUNT(*) FROM birackispisak2024")), grid.Rows.Count);
            }
            // Signing in as the operator and reopening the form hides the report button.
            Ui.SignIn("operater", "operater123");
            using (glavniMeni meni = new glavniMeni()) Ui.Call(meni, "btnKapilarniLista_Click");
            using (kapilarniLista f = Application.OpenForms.OfType<kapilarniLista>().Single())
                Assert.False(Ui.Get<Button>(f, "rptBtn").Visible);
        }

        [Fact]
        public void ListNumberLoadsItsEntriesColouredByFlagWithTheirCount()
        {
            using (kapilarniLista f = Open())
            {
                // Typing a list number loads that list's entries into listaView, here rb 5, 6 and
                // 7 in that order.
                Ui.Set(f, "brojListe", "2");
                Assert.Equal(new[] { "5", "6", "7" }, Column(f.listaView, "rb"));
                // duplicate, plain, manual
                Assert.Equal(new[] { Color.DarkOrange, Color.Empty, Color.Silver }, Colours(f.listaView));
                // The ЈМБГ column is loaded but hidden, which still lets Column read it in the
                // save test.
                Assert.False(f.listaView.Columns["ЈМБГ"].Visible);
                // The count label is refreshed on the timer's tick, so the tick is called by hand
                // before label18 is read.
                Ui.Call(f, "timer1_Tick");
                Assert.Equal("3", Ui.Get<Control>(f, "label18").Text);
                // Switching to list 1 reloads both the rows and their colours; rows with no flag
                // keep Color.Empty.
                Ui.Set(f, "brojListe", "1");
                // rb 2 is a member
                Assert.Equal(new[] { Color.Empty, Color.DarkRed, Color.Empty, Color.Empty }, Colours(f.listaView));
                Ui.Call(f, "timer1_Tick");
                Assert.Equal("4", Ui.Get<Control>(f, "label18").Text);
            }
        }

        /// <summary>
        /// The same voter is saved first on list 32 and then on list 31, and the flags read at the
        /// end show the lower list number keeping the original entry.
        /// </summary>
        [Fact]
        public void PickedMemberIsSavedAndOnlyTheEntryOnTheLowestListStaysOriginal()
        {
            const string jmbg = "1108958783964"; // ЗОРАН ПОПОВИЋ, a member, on no list yet
            using (kapilarniLista f = Open())
            {
                Pick(f, jmbg);
                // Without a list number the save is refused with one message and nothing is
                // written; 0L matches the 64-bit COUNT(*) result.
                Assert.Equal(new[] { "Морате унети редни број листе!" }, Save(f));
                Assert.Equal(0L, Ui.Scalar("SELECT COUNT(*) FROM kapilarniglas2024 WHERE ЈМБГ = @j", ("@j", jmbg)));

                Ui.Set(f, "brojListe", "32");
                // After the save the grid shows list 32 with the new entry and the save button is
                // disabled.
                Assert.Empty(Save(f));
                Assert.Equal(new[] { jmbg }, Column(f.listaView, "ЈМБГ"));
                Assert.False(Ui.Get<Button>(f, "button2").Enabled);

                Ui.Set(f, "brojListe", "31");
                // The voter is picked again because the save left the button disabled.
                Pick(f, jmbg);
                Save(f);
                // The grid now shows list 31, which holds only the new entry.
                Assert.Equal(new[] { jmbg }, Column(f.listaView, "ЈМБГ"));
            }
            // Though list 32 was saved first, the duplicate flag ends up on 32 and list 31 keeps
            // the original.
            Assert.Equal(0, Entry("Дупликат", jmbg, 31));
            Assert.Equal(1, Entry("Дупликат", jmbg, 32));
            Assert.Equal(1, Entry("Члан", jmbg, 31));
            Assert.Equal(1, Entry("Члан", jmbg, 32));
            Assert.Equal(0, Entry("РучниУнос", jmbg, 31));
            // Name, birth date and polling place are filled from the register; the date 1958-08-11
            // matches the JMBG's leading digits 11 08 958.
            Assert.Equal("ЗОРАН", Entry("Име", jmbg, 31));
            Assert.Equal("1958-08-11", Entry("ДатумРођења", jmbg, 31));
            Assert.Equal(1, Entry("БирачкоМесто", jmbg, 31));
        }

        [Fact]
        public void ManualEntryNeedsBothNamesIsSavedAsManualAndListedUnderItsOwnRb()
        {
            using (kapilarniLista f = Open())
            {
                Button save = Ui.Get<Button>(f, "button2");
                // With only the first name set, leaving the surname box keeps save disabled; once
                // both names are filled, the same leave handler enables it.
                Ui.Set(f, "txt1", "Јован");
                Ui.Call(f, "txt2_Leave");
                Assert.False(save.Enabled);
                Ui.Set(f, "txt2", "Ручић");
                Ui.Call(f, "txt2_Leave");
                Assert.True(save.Enabled);
                Ui.Set(f, "txt5", "0641234567");
                Ui.Set(f, "brojListe", "41");
                // another operator saves an entry on list 42 while the success message shows
                Assert.Equal(new[] { "Успешно сачувано." }, Ui.Windows(() => Ui.Call(f, "button2_Click"), w =>
                {
                    // This callback runs for the window that opens during the save, the success
                    // message; inserting a list-42 row at that moment lets the rb check below show
                    // that the grid holds list 41 only.
                    Ui.Scalar("INSERT INTO kapilarniglas2024 (Име, Презиме, РедниБројЛисте) VALUES ('ДРУГИ', 'ОПЕРАТЕР', 42)");
                    // The message is read back from the labels of that window.
                    return string.Join(" ", Ui.All(w).OfType<Label>().Select(l => l.Text));
                }));
                // The grid holds exactly the one rb saved on list 41, so the list-42 row inserted
                // meanwhile is not shown.
                Assert.Equal(new[] { Ui.Scalar("SELECT rb FROM kapilarniglas2024 WHERE РедниБројЛисте = 41").ToString() }, Column(f.listaView, "rb"));
                // Clearing and retyping the number reloads the list from the database, so the
                // colour comes from the stored manual flag.
                Ui.Set(f, "brojListe", "");
                Ui.Set(f, "brojListe", "41");
                Assert.Equal(new[] { Color.Silver }, Colours(f.listaView));
            }
            // MAX(rb) on list 41 picks the newest entry there, the one just saved.
            int rb = Convert.ToInt32(Ui.Scalar("SELECT MAX(rb) FROM kapilarniglas2024 WHERE РедниБројЛисте = 41"));
            // CONCAT_WS skips NULLs but not empty strings, so the double space after the surname
            // shows ЈМБГ stored as an empty string. Then come polling place 0, manual 1, member 0,
            // duplicate 0 and the phone, with both names upper-cased.
            Assert.Equal("ЈОВАН РУЧИЋ  0 1 0 0 0641234567", Ui.Scalar(
                "SELECT CONCAT_WS(' ', Име, Презиме, ЈМБГ, БирачкоМесто, РучниУнос, Члан, Дупликат, МобилниТелефон) FROM kapilarniglas2024 WHERE rb = @rb", ("@rb", rb)));
        }

        [Fact]
        public void FieldRulesRefusePhonesAndClearNonNumericAndNonCyrillicText()
        {
            using (kapilarniLista f = Open())
            {
                // Sets the box, runs its leave handler and joins the messages with '|', so an
                // accepted value gives an empty string.
                string Leave(string box, string text)
                {
                    Ui.Set(f, box, text);
                    return string.Join("|", Ui.Messages(() => Ui.Call(f, box + "_Leave")));
                }
                // Landline rules, each value breaking one: 0612345678 fails the 01/02/03 prefix,
                // 0123-4567 has a dash, 0123456 has 7 digits and 01234567890 has 11, while
                // 012345678 with 9 digits passes.
                Assert.Contains("01, 02 или 03", Leave("txt4", "0612345678"));
                Assert.Contains("специјалне", Leave("txt4", "0123-4567"));
                Assert.Contains("мање од 8", Leave("txt4", "0123456"));
                Assert.Contains("више од 10", Leave("txt4", "01234567890"));
                Assert.Equal("", Leave("txt4", "012345678"));
                // The three mobile boxes share one rule set: prefix 06, digits only, 9 or 10
                // digits; 06123456 with 8 digits is too short and 0612345678 with 10 passes.
                foreach (string box in new[] { "txt5", "telefonPodnosilac", "telefonPrep" })
                {
                    Assert.Contains("цифрама 06", Leave(box, "0712345678"));
                    Assert.Contains("специјалне", Leave(box, "06123 4567"));
                    Assert.Contains("мање од 9", Leave(box, "06123456"));
                    Assert.Contains("више од 10", Leave(box, "06123456789"));
                    Assert.Equal("", Leave(box, "0612345678"));
                }
                // The list number box clears itself whether the letter comes before or after the
                // digit.
                Ui.Set(f, "brojListe", "а1");
                Assert.Equal("", Ui.Get<Control>(f, "brojListe").Text);
                Ui.Set(f, "brojListe", "1а");
                Assert.Equal("", Ui.Get<Control>(f, "brojListe").Text);
                // The JMBG box clears on a Latin letter too.
                Ui.Set(f, "jmbgTxt", "x");
                Assert.Equal("", Ui.Get<Control>(f, "jmbgTxt").Text);
                // Name boxes clear Latin text and keep Cyrillic: the same name is wiped in one
                // script and kept in the other.
                foreach (string box in new[] { "txt1", "txt2", "txt6", "imeBox", "prezimeBox" })
                {
                    Ui.Set(f, box, "Marko");
                    Assert.Equal("", Ui.Get<Control>(f, box).Text);
                    Ui.Set(f, box, "Марко");
                    Assert.Equal("Марко", Ui.Get<Control>(f, box).Text);
                }
            }
        }

        [Fact]
        public void DoubleClickedEntryOpensInTheEditFormAndItsSavedChangeShowsInTheList()
        {
            using (kapilarniLista f = Open())
            {
                Ui.Set(f, "brojListe", "2");
                // The row is looked up by its rb because its position in the grid isn't fixed.
                int row = Array.IndexOf(Column(f.listaView, "rb"), "6"); // СНЕЖАНА ПОПОВИЋ
                // The current cell is set so the chosen row is the selected one when the
                // double-click handler runs.
                f.listaView.CurrentCell = f.listaView.Rows[row].Cells[1];
                string shown = null;
                List<string> refused = null, phone = null;
                // The edit form is up while the double-click call runs, so the checks run from a
                // timer that polls every 50 ms until the form is visible.
                Timer timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    kapilarniEdit ed = Application.OpenForms.OfType<kapilarniEdit>().FirstOrDefault();
                    if (ed == null || !ed.Visible) return;
                    // Stopped first so the tick can't run again while the message boxes below pump
                    // messages.
                    timer.Stop();
                    // Records what the edit form loaded for the entry, joined with '|' in the
                    // order checked after the call.
                    shown = string.Join("|", ed.txt1.Text, ed.txt2.Text, ed.cmbMesto.Text, ed.cmbAdresa.Text, ed.txt3.Text, ed.txt4.Text,
                        ed.comboPodnosilac.Text, ed.comboPrep.Text, ed.comboSrodstvo.Text, ed.brojListe.Text,
                        ed.datumR.Value.ToString("yyyy-MM-dd"), ed.datumL.Value.ToString("yyyy-MM-dd"));
                    ed.txt5.Text = "0712";
                    // 0712 breaks both the 06 prefix and the length rule, yet a single message
                    // comes, the prefix one.
                    phone = Ui.Messages(() => Ui.Call(ed, "proveraMobilnog", ed.txt5, EventArgs.Empty));
                    ed.txt5.Text = "0649998877";
                    ed.brojListe.Text = "2а"; // a letter after the digits clears the box
                    // With the list number box cleared, saving is refused with the same message
                    // the list form gives.
                    refused = Ui.Messages(() => Ui.Call(ed, "saveBtn_Click"));
                    ed.brojListe.Text = "2";
                    // The street is typed in mixed case and is stored upper-cased, as the final
                    // query shows.
                    ed.cmbAdresa.Text = "Главна";
                    // A valid save closes the edit form, as the empty OpenForms check confirms.
                    Ui.Call(ed, "saveBtn_Click");
                };
                timer.Start();
                // The event names column 1 and the chosen row, matching the current cell set
                // above.
                Ui.Call(f, "listaView_CellDoubleClick", f.listaView, new DataGridViewCellEventArgs(1, row));
                // Disposed once the call returns so it can't tick into later tests.
                timer.Dispose();
                Assert.Empty(Application.OpenForms.OfType<kapilarniEdit>());
                Assert.Equal("СНЕЖАНА|ПОПОВИЋ|БАНАТСКА ТОПОЛА|ГЛАВНА|45|0230422334|ТОДОРОВИЋ МИРЈАНА|НИКОЛИЋ ЗОРАН|ЛИЧНО|2|1961-02-27|2024-03-12", shown);
                Assert.Contains("цифрама 06", Assert.Single(phone));
                Assert.Equal(new[] { "Морате унети редни број листе!" }, refused);
                // The list grid already shows the new phone in a visible Телефон2 column, without
                // the list being retyped.
                Assert.Equal("0649998877", f.listaView.Rows[row].Cells["Телефон2"].Value);
                Assert.True(f.listaView.Columns["Телефон2"].Visible);
            }
            // Read from the database after the form closes: the new phone, the upper-cased street,
            // the unchanged birth date and list number 2.
            Assert.Equal("0649998877 ГЛАВНА 1961-02-27 2", Ui.Scalar(
                "SELECT CONCAT_WS(' ', МобилниТелефон, Адреса, ДатумРођења, РедниБројЛисте) FROM kapilarniglas2024 WHERE rb = 6"));
        }
    }
}
