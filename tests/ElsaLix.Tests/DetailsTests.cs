/*
 * Drives the member-record form through its event handlers the way a user would. Each form test
 * signs in, opens the member list from the main menu, double-clicks the member's row to get the
 * record, acts on it, and closes the list in a finally block. Results are checked in three places:
 * the form's controls, the list's in-memory table dt, and the database columns read back through
 * Db. The last test calls the switch-setting helper directly on hand-built controls, with no form
 * or database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DrakeUI.Framework;
using ReaLTaiizor.Controls;
using Xunit;

using static ElsaLix.Tests.Ui;

namespace ElsaLix.Tests
{
    /// <summary>details: a member's record opened from the member list, saved and printed (job M7).</summary>
    public class DetailsTests
    {
        // Opens the member list from the main menu and the member's record by double-clicking his row.
        static (clanovi, details) Open(int id)
        {
            // The menu only launches the list here. Its handler is invoked directly and the menu
            // is then disposed, and the list it opened is found among the open forms. Single()
            // fails the test if no list is open, or if more than one is, for example one left over
            // from an earlier test.
            Ui.SignIn();
            glavniMeni meni = new glavniMeni();
            Ui.Call(meni, "btnClanovi_Click");
            meni.Dispose();
            clanovi list = Application.OpenForms.OfType<clanovi>().Single();
            return (list, Reopen(list, id));
        }

        /// <summary>
        /// Reopen can be called again on the same list, as the save test does after disposing the
        /// first record.
        /// </summary>
        static details Reopen(clanovi list, int id)
        {
            DataGridView grid = Ui.Get<DataGridView>(list, "dgvClanovi");
            // The first cell's value is an object, so both sides are compared as strings. Single()
            // throws if the id is missing from the grid or appears twice.
            int row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == id.ToString()).Index;
            // The double-click targets column 1 of the found row. Only a visible details form is
            // returned, so an earlier record that is no longer shown is not picked up.
            Ui.Call(list, "dgvClanovi_CellDoubleClick", grid, new DataGridViewCellEventArgs(1, row));
            return Application.OpenForms.OfType<details>().Single(d => d.Visible);
        }


        /// <summary>
        /// The names come back sorted as text, so hopeSwitch9 sorts after hopeSwitch70, as the
        /// expected arrays show.
        /// </summary>
        static string[] On(details d) => All(d).OfType<HopeSwitch>().Where(s => s.Checked).Select(s => s.Name).OrderBy(n => n).ToArray();

        /// <summary>
        /// Column and table are joined into the SQL text, and every call passes them as literals
        /// from these tests; only the id is a parameter. The default table snsclan holds the
        /// member's own fields, while status, fee and common are read from statusclana.
        /// </summary>
        static object Db(string column, int id, string table = "snsclan") =>
            Ui.Scalar("SELECT " + column + " FROM " + table + " WHERE clanID = @id", ("@id", id));

        [Fact]
        public void M7_SeededMemberLoadsEveryFieldWithHisSwitchesOn()
        {
            // The two arrays pair each expected text with a control name by position, so a new
            // field must be added to both at the same place.
            var (list, d) = Open(6);
            try
            {
                Assert.Same(list, d.Owner);
                Assert.Equal(new[] { "6", "1505980785015", "Милан", "Тодоровић", "Мушки", "1980-05-15", "Кикинда", "Светосавска", "8",
                        "0230412345", "0641239876", "Центар", "1", "Висока стручна спрема (VII степен)", "Банат д.о.о.", "Тодоровић пр",
                        "Да", "Средње", "Св. Николај Мирликијски (Никољдан)", "2000-12-19", "Милица", "од 60.000 до 100.000 дин.",
                        "Да", "2024-01-20", "Активан", "Да" },
                    new[] { "BoxClanID", "BoxJMBG", "BoxIme", "BoxPrezime", "ComboPol", "DateRodjenje", "ComboMesto", "ComboAdresa", "BoxKBroj",
                        "BoxFix", "BoxMob", "ComboMO", "ComboBM", "ComboSSS", "BoxFirma", "BoxPreduzetnik",
                        "ComboVozacka", "ComboPC", "ComboSlava", "DateSlava", "BoxImeClana1", "ComboVisinaPrihoda",
                        "ComboAktivan", "DateUclanjenje", "ComboStatus", "ComboClanarina" }.Select(n => Text(d, n)));
                // the place's boards and polling places are listed, as newMember lists them
                Assert.Equal(new[] { "1", "2", "3" }, Ui.Get<ComboBox>(d, "ComboBM").Items.Cast<DataRowView>().Select(r => r["rb"].ToString()));
                // one switch group a stored list: work, licence, languages, activity, income, heating,
                // family member 1, about the member and the party function kept in common
                Assert.Equal(new[] { "hopeSwitch1", "hopeSwitch14", "hopeSwitch17", "hopeSwitch19", "hopeSwitch20", "hopeSwitch24",
                    "hopeSwitch31", "hopeSwitch42", "hopeSwitch55", "hopeSwitch61", "hopeSwitch68", "hopeSwitch70", "hopeSwitch9" }, On(d));
                // Both boxes are enabled when the record loads with values in them.
                Assert.True(Ui.Get<Control>(d, "BoxFirma").Enabled && Ui.Get<Control>(d, "BoxPreduzetnik").Enabled);
            }
            finally { Close(list); }
        }

        [Fact]
        public void M7_ChangedPhoneStatusAndSwitchesAreSavedShownInTheListAndReadBack()
        {
            // Member 3 is changed through a text box, two combos set by index, and three switches:
            // one turned off and two turned on.
            var (list, d) = Open(3);
            try
            {
                Ui.Set(d, "BoxMob", "0651112233");
                Ui.Get<DrakeUIComboBox>(d, "ComboStatus").SelectedIndex = 1;
                Ui.Get<DrakeUIComboBox>(d, "ComboClanarina").SelectedIndex = 1;
                Ui.Get<HopeSwitch>(d, "hopeSwitch1").Checked = false;
                Ui.Get<HopeSwitch>(d, "hopeSwitch24").Checked = true;
                Ui.Get<HopeSwitch>(d, "hopeSwitch68").Checked = true;
                // Windows is given null and DialogResult.Yes as answers, which lets the save pass
                // its confirmation question. The success notice and the question are both
                // expected, in the order Windows returns them.
                Assert.Equal(new[] { "Измене члана 3 су сачуване.", "Да ли сте сигурни да желите да сачувате измене?" },
                    Windows(() => Ui.Call(d, "buttonSaveNew_Click"), null, DialogResult.Yes));
                // The work-status column is stored empty once its only switch is off. Languages
                // are stored as one comma-joined string.
                Assert.Equal(new object[] { "0651112233", "", "Енглески,Руски", "Неактиван", "Не", "Члан месног одбора" },
                    new[] { Db("МобилниТелефон", 3), Db("РадниСтатус", 3), Db("СтраниЈезик", 3),
                        Db("Статус", 3, "statusclana"), Db("Чланарина", 3, "statusclana"), Db("common", 3, "statusclana") });
                // fields left alone keep their stored values, those of unseen tabs too
                Assert.Equal(new object[] { "Лазић", "1990-10-08", "2000-01-20", "2023-04-15", "Да" },
                    new[] { Db("Презиме", 3), Db("ДатумРођења", 3), Db("ДатумКрснеСлаве", 3), Db("ДатумУчлањења", 3), Db("Чланарина", 3) });
                // The fee read from snsclan above is still the old value, while the one in
                // statusclana changed. The list's own table dt carries the saved values as well,
                // and the filter matches exactly one row.
                DataRow row = list.dt.Select("clanID = 3")[0];
                Assert.Equal(("0651112233", "Неактиван", "Члан месног одбора"), (row["МобилниТелефон"], row["Статус"], row["common"]));
                // The first record is disposed so that Reopen finds only the new one.
                d.Dispose();
                d = Reopen(list, 3);
                Assert.Equal(("0651112233", "Неактиван", "Не"), (Text(d, "BoxMob"), Text(d, "ComboStatus"), Text(d, "ComboClanarina")));
                // The switches come back from storage: hopeSwitch1 is absent, and hopeSwitch24 and
                // hopeSwitch68 are on.
                Assert.Equal(new[] { "hopeSwitch17", "hopeSwitch19", "hopeSwitch24", "hopeSwitch68" }, On(d));
            }
            finally { Close(list); }
        }

        [Fact]
        public void M7_CancelClosesTheRecordUnsaved()
        {
            var (list, d) = Open(4);
            try
            {
                Ui.Set(d, "BoxMob", "0650000001");
                // Cancel is clicked through PerformClick and must raise no dialog at all.
                Assert.Empty(Windows(() => Ui.Get<Button>(d, "buttonCancel").PerformClick()));
                Assert.True(d.IsDisposed);
                // Both the database and the list's table keep the old number.
                Assert.Equal(("0634455663", "0634455663"), (Db("МобилниТелефон", 4), list.dt.Select("clanID = 4")[0]["МобилниТелефон"]));
            }
            finally { Close(list); }
        }

        [Fact]
        public void M7_SaveNeedsNameSurnameAndJmbgAndAsksFirst()
        {
            var (list, d) = Open(4);
            try
            {
                Ui.Set(d, "BoxMob", "0659998877");
                // Answering No at the confirmation leaves the record unsaved.
                Assert.Equal(new[] { "Да ли сте сигурни да желите да сачувате измене?" },
                    Windows(() => Ui.Call(d, "buttonSaveNew_Click"), null, DialogResult.No));
                Ui.Set(d, "BoxIme", "");
                // With the first name cleared, the save stops at the required-field message and
                // asks nothing.
                Assert.Equal(new[] { "Морате унети податке (Име, Презиме или ЈМБГ) члана!" }, Windows(() => Ui.Call(d, "buttonSaveNew_Click")));
                // Neither refusal wrote anything: the number typed earlier and the first name are
                // both still the stored ones.
                Assert.Equal(("0634455663", "Владимир"), (Db("МобилниТелефон", 4), Db("Име", 4)));
            }
            finally { Close(list); }
        }

        [Fact]
        public void M7_PrintShowsTheMembersApplication()
        {
            var (list, d) = Open(5);
            try
            {
                // row is only set inside the callback, so it stays null, and the final assertion
                // fails, if no print form appears.
                string[] row = null;
                Windows(() => Ui.Call(d, "printBtn_Click"), f =>
                {
                    DataGridView g = All(f).OfType<DataGridView>().Single();
                    // A null cell would throw on ToString, so every cell must hold a value; empty
                    // fields come through as empty strings.
                    row = g.Rows[0].Cells.Cast<DataGridViewCell>().Select(x => x.Value.ToString()).ToArray();
                    return g.Rows.Count.ToString();
                });
                // Some cells hold fixed caption text instead of member data, and the last cell
                // joins the place with the admission date.
                Assert.Equal(new[] { "Гордана", "Име родитеља", "Миленковић", "2909971787290", "Број личне карте", "Новосадска 1", "Кикинда",
                    "23311 Наково", "", "", "0644455664", "", "Средња стручна спрема (IV степен)", "", "Радно место", "", "Сабор Св. архангела Михаила (Аранђеловдан), 2000-11-21", "Наково", "1",
                    "Кикинда, 2023-06-15" }, row);
            }
            finally { Close(list); }
        }

        [Fact]
        public void M7_FieldChecksAsNewMemberWithHisOwnJmbgNoDuplicate()
        {
            var (list, d) = Open(2);
            try
            {
                // The member's own stored JMBG does not count as a duplicate of itself.
                Assert.Empty(Ui.Messages(() => Ui.Call(d, "BoxJMBG_Leave")));
                Ui.Set(d, "BoxJMBG", "1709983787854");
                // Another member's number is reported with that member's id and name.
                Assert.Equal(new[] { "Унети ЈМБГ је пронађен у бази.\n\n1 Драгана Васић" }, Ui.Messages(() => Ui.Call(d, "BoxJMBG_Leave")));
                Ui.Set(d, "BoxJMBG", "1108958783965");
                Assert.Equal(new[] { "Унети матични број НИЈЕ исправан!" }, Ui.Messages(() => Ui.Call(d, "BoxJMBG_Leave")));
                Ui.Set(d, "BoxJMBG", "3102958783960");
                // 3102958783960 starts with day 31 in month 02, so it fails on the day and not on
                // the check digit.
                Assert.Equal(new[] { "Неисправно! Погрешно унешен дан рођења." }, Ui.Messages(() => Ui.Call(d, "BoxJMBG_Leave")));
                // a new valid number gives the birth date
                Ui.Set(d, "BoxJMBG", "1505980785023");
                Assert.Empty(Ui.Messages(() => Ui.Call(d, "BoxJMBG_Leave")));
                // The birth date comes from the number's first seven digits: 1505980 gives the
                // 15th, May, and 980 read as 1980.
                Assert.Equal("1980-05-15", Text(d, "DateRodjenje"));
                Ui.Set(d, "BoxMob", "0711234567");
                // The mobile check runs on Leave and requires the prefix 06.
                Assert.Equal(new[] { "Број мобилног телефона мора почети са цифрама 06. Унесите исправно број." }, Ui.Messages(() => Ui.Call(d, "BoxMob_Leave")));
                Ui.Set(d, "BoxMob", "0641234567");
                // no licence: its categories are off limits
                DrakeUIComboBox vozacka = Ui.Get<DrakeUIComboBox>(d, "ComboVozacka");
                vozacka.SelectedIndex = 1;
                Assert.False(Ui.Get<Control>(d, "hopeGroupBox2").Enabled);
                vozacka.SelectedIndex = 0;
                // Going back to index 0 re-enables the categories group.
                Assert.True(Ui.Get<Control>(d, "hopeGroupBox2").Enabled);
            }
            finally { Close(list); }
        }

        [Fact]
        public void CheckedOnDetailsTurnsOnOnlyExactLabelsAndNeverOff()
        {
            using (HopeGroupBox box = new HopeGroupBox())
            {
                HopeSwitch a = new HopeSwitch { Text = "a" }, b = new HopeSwitch { Text = "b" }, spaceB = new HopeSwitch { Text = " b" },
                    c = new HopeSwitch { Text = "c", Checked = true };
                box.Controls.AddRange(new Control[] { a, b, spaceB, c, new Label { Text = "a" } });
                List<string> list = new List<string> { "kept" };
                checkedOnDetails chk = new checkedOnDetails();
                chk.setChecked(list, null, box);
                // A null stored value changes nothing: a stays off and c stays on.
                Assert.Equal((false, true), (a.Checked, c.Checked));
                // The stored value "a, b,x" turns on a and the switch whose text is " b", because
                // the space after the comma is kept. Plain b stays off, x matches nothing, and the
                // Label with text a is ignored.
                chk.setChecked(list, "a, b,x", box);
                // c was already on and is not turned off, even though its label is absent from the
                // value.
                Assert.Equal((true, false, true, true), (a.Checked, b.Checked, spaceB.Checked, c.Checked));
                // The list passed in is left as it was.
                Assert.Equal(new[] { "kept" }, list);
            }
        }
    }
}
