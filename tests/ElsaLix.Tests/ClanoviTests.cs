/*
 * Drives the member list and the newMember form through their event handlers, in the order a user
 * reaches them. Open signs in, goes from the main menu to the list and from the list to newMember,
 * and each test that opens them closes the list in finally. Leave types a JMBG and moves focus
 * away so the box's leave handling runs; it returns the messages shown, with the given dialog
 * results as answers. Several tests change shared database rows, a column or a trigger first and
 * undo the change in finally, so they rely on the seeded data and on that cleanup running. The
 * last two tests call getColumnNames and newChecked directly on controls they build themselves.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DrakeUI.Framework;
using ReaLTaiizor.Controls;
using Xunit;

using static ElsaLix.Tests.Ui;

namespace ElsaLix.Tests
{
    /// <summary>The member list, newMember and its printed application (jobs M1-M6).</summary>
    public class ClanoviTests
    {
        // Opens the member list from the main menu and newMember from the list's button.
        static (clanovi, newMember) Open()
        {
            // Signs in first; M5 later expects the saved member's control column to hold the
            // signed-in user's name.
            Ui.SignIn();
            glavniMeni meni = new glavniMeni();
            Ui.Call(meni, "btnClanovi_Click");
            // The menu can be disposed at once: the member list it opened stays among the open
            // forms and is found on the next line.
            meni.Dispose();
            // Single requires exactly one open list, so a list left open by an earlier test that
            // did not close it makes this throw.
            clanovi list = Application.OpenForms.OfType<clanovi>().Single();
            Ui.Call(list, "btnNoviClan_Click");
            return (list, Application.OpenForms.OfType<newMember>().Single());
        }


        // Types the JMBG and moves on to the next field, as the user does.
        static List<string> Leave(newMember nm, string jmbg, params DialogResult[] answers)
        {
            // Focus must be in the box before the text is set and must then move to another
            // control, so the box's Leave handling runs as it does for a user.
            Control box = Ui.Get<Control>(nm, "BoxJMBG");
            return Ui.Messages(() => { box.Focus(); box.Text = jmbg; Ui.Get<Control>(nm, "ComboPol").Focus(); }, answers);
        }

        [Fact]
        public void M1_ListShowsMembersWithStatusAndFiltersByLocalBoard()
        {
            var (list, nm) = Open();
            try
            {
                // The list is newMember's owner.
                Assert.Same(list, nm.Owner);
                DataTable dt = list.dt;
                // The table's first column is clanID and it has 56 columns; member 4 carries the
                // inactive status in the status column.
                Assert.Equal("clanID", dt.Columns[0].ColumnName);
                Assert.Equal(56, dt.Columns.Count);
                Assert.Equal("Неактиван", dt.Select("clanID = 4")[0]["Статус"]);
                DataGridView grid = Ui.Get<DataGridView>(list, "dgvClanovi");
                // The status column is shown while the JMBG column stays hidden in the grid,
                // though both remain in dt.
                Assert.True(grid.Columns["Статус"].Visible);
                Assert.False(grid.Columns["ЈМБГ"].Visible);
                ToolStripMenuItem mo = Ui.Get<ToolStripMenuItem>(list, "menuMesniOdbor");
                // The board menu items are upper case, and OrderBy makes the check independent of
                // the menu's own order.
                Assert.Equal(new[] { "БАНАТСКА ТОПОЛА", "НАКОВО", "РУСКО СЕЛО", "СЕВЕР", "ЦЕНТАР" },
                    mo.DropDownItems.Cast<ToolStripMenuItem>().Select(i => i.Text).OrderBy(t => t));
                ToolStripMenuItem item(string t) => mo.DropDownItems.Cast<ToolStripMenuItem>().Single(i => i.Text == t);
                // Counts the rows of the named boards, upper-casing each row's board as the menu
                // texts are.
                int count(params string[] mos) => dt.Rows.Cast<DataRow>().Count(r => mos.Contains(r["МесниОдбор"].ToString().ToUpper()));
                // Clicking a board ticks it into the filter on dt.DefaultView, and the grid then
                // shows only that board's rows.
                item("СЕВЕР").PerformClick();
                Assert.Contains("Васић", dt.DefaultView.Cast<DataRowView>().Select(r => r["Презиме"]));
                Assert.Equal(count("СЕВЕР"), grid.Rows.Count);
                // A second ticked board widens the filter to either board; the >= 2 check keeps
                // the comparison from passing on two empty results.
                item("НАКОВО").PerformClick();
                Assert.Equal(count("СЕВЕР", "НАКОВО"), grid.Rows.Count);
                Assert.True(grid.Rows.Count >= 2);
                // Clicking both boards again unticks them and clears the filter, so the grid shows
                // every row of dt.
                item("СЕВЕР").PerformClick();
                item("НАКОВО").PerformClick();
                Assert.Equal(dt.Rows.Count, grid.Rows.Count);
            }
            finally { Close(list); }
        }

        [Fact]
        public void M2_JmbgFillsFromTheRegisterWarnsOfAMemberAndRefusesABadNumber()
        {
            var (list, nm) = Open();
            try
            {
                // A JMBG found in the voter register and not yet held by a member shows no message
                // and fills the form from the register, with the register's capitals turned into
                // title case.
                Assert.Empty(Leave(nm, "0905970782489"));
                Assert.Equal(new[] { "Милош", "Ђорђевић", "Браће Татића", "8", "Кикинда", "3", "Север", "23300", "Мушки", "Кикинда" },
                    new[] { "BoxIme", "BoxPrezime", "ComboAdresa", "BoxKBroj", "ComboMesto", "ComboBM", "ComboMO", "postanskiTxt", "ComboPol", "BoxGrad" }.Select(n => Text(nm, n)));
                DateTime born = new DateTime(1970, 5, 9);
                Assert.Equal(born, Ui.Get<DrakeUIDatePicker>(nm, "DateRodjenje").Value.Date);
                // One year is subtracted while today is still before this year's birthday, so the
                // expected age is right on any day the test runs.
                int age = DateTime.Today.Year - 1970 - (DateTime.Today < born.AddYears(DateTime.Today.Year - 1970) ? 1 : 0);
                Assert.Equal(age, nm.godineClana);

                // Cancel clears the form, so each following Leave starts from empty fields; this
                // is why BoxIme is expected empty after each refused number.
                Ui.Call(nm, "buttonCancel_Click");
                // A JMBG already held by a member is reported with that member's id and name, and
                // nothing is filled.
                Assert.Equal(new[] { "Унети ЈМБГ је пронађен у бази.\n\n1 Драгана Васић" }, Leave(nm, "1709983787854"));
                Assert.Equal("", Text(nm, "BoxIme"));
                // This number differs from the first one only in its last digit; it is refused
                // with a message and fills nothing.
                Assert.Equal(new[] { "Унети матични број НИЈЕ исправан!" }, Leave(nm, "0905970782480"));
                Assert.Equal("", Text(nm, "BoxIme"));
                // month 13 with a right check digit: refused with its message, nothing more runs
                Assert.Equal(new[] { "Неисправно! Погрешно унешен месец рођења." }, Leave(nm, "0113990780004"));
                Assert.Equal("", Text(nm, "BoxIme"));
                // A valid number absent from the register is reported as not on the voter list,
                // yet the birth date picker is still set from the number alone, since no register
                // row exists.
                Assert.Equal(new[] { "Лице са унетим ЈМБГ бројем није уписано у бирачки списак." }, Leave(nm, "0101990780006"));
                Assert.Equal(new DateTime(1990, 1, 1), Ui.Get<DrakeUIDatePicker>(nm, "DateRodjenje").Value.Date);

                TabControl tabs = Ui.Get<TabControl>(nm, "airTabPage1");
                Control box = Ui.Get<Control>(nm, "BoxJMBG");
                // An empty JMBG asks whether to go on without it; answering No returns to the
                // first tab with focus back in the JMBG box.
                Assert.Equal(new[] { "Нисте унели ЈМБГ. Да ли желите да наставите без овог податка?" }, Leave(nm, "", DialogResult.No));
                Assert.Equal((0, true), (tabs.SelectedIndex, box.Focused));
            }
            finally { Close(list); }
        }

        [Fact]
        public void M2_PollingPlaceBeyondThePlaceListIsTakenAsTheRegisterHasIt()
        {
            // Руско Село has one polling place in bm; the register puts this voter on a second one
            Ui.Scalar("REPLACE INTO birackispisak2023 (јмбг, Име, Презиме, Пол, ДатумРођења, Место, ПоштанскиБрој, Адреса, ПунБрој, БирачкоМесто, МесниОдбор) " +
                "VALUES ('1507985780006', 'ЈОВАН', 'ЛУКИЋ', 'МУШКИ', '1985-07-15', 'РУСКО СЕЛО', '23314', 'ЦРКВЕНА', '12', 2, 'РУСКО СЕЛО')");
            var (list, nm) = Open();
            try
            {
                // ComboBM is read as text, since the polling place 2 comes from the register row
                // rather than from the place's own list.
                Assert.Empty(Leave(nm, "1507985780006"));
                Assert.Equal(new[] { "Јован", "Лукић", "Руско Село", "2", "Руско Село", "23314", "Мушки" },
                    new[] { "BoxIme", "BoxPrezime", "ComboMesto", "ComboBM", "ComboMO", "postanskiTxt", "ComboPol" }.Select(n => Text(nm, n)));
                Assert.Equal(new DateTime(1985, 7, 15), Ui.Get<DrakeUIDatePicker>(nm, "DateRodjenje").Value.Date);
            }
            finally { Close(list); Ui.Scalar("DELETE FROM birackispisak2023 WHERE јмбг = '1507985780006'"); }
        }

        [Fact]
        public void M2_M3_ARegisterRowThatFailsToReadLeavesTheConnectionFree()
        {
            // an imported register may lack a postal code: the column takes NULL for this one voter
            Ui.Scalar("ALTER TABLE birackispisak2023 MODIFY ПоштанскиБрој VARCHAR(10) NULL");
            // The voter's postal code is NULL, which the column accepts only after the ALTER
            // above.
            Ui.Scalar("REPLACE INTO birackispisak2023 (јмбг, Име, Презиме, Пол, ДатумРођења, Место, ПоштанскиБрој, Адреса, ПунБрој, БирачкоМесто, МесниОдбор) " +
                "VALUES ('2204975781005', 'ДРАГАН', 'ЛУКИЋ', 'МУШКИ', '1975-04-22', 'РУСКО СЕЛО', NULL, 'ЦРКВЕНА', '12', 1, 'РУСКО СЕЛО')");
            // A temporary file holds the card data; lines builds its key=value lines for a given
            // JMBG and birth date.
            string card = Path.GetTempFileName();
            string[] lines(string jmbg, string date) => new[] { "Surname=ЛУКИЋ", "GivenName=ДРАГАН", "PersonalNumber=" + jmbg, "DateOfBirth=" + date,
                "PlaceOfBirth=Kikinda", "StateOfBirth=Srbija", "Sex=M", "Place=Kikinda", "Street=Dositejeva", "HouseNumber=4" };
            var (list, nm) = Open();
            try
            {
                Ui.Set(nm, "BoxJMBG", "2204975781005");
                // The leave handler is called directly, so the failed read of the NULL row
                // surfaces as an exception for ThrowsAny.
                Assert.ThrowsAny<Exception>(() => Ui.Messages(() => Ui.Call(nm, "BoxJMBG_Leave")));
                Ui.Call(nm, "buttonCancel_Click");
                // A second lookup must still work on the same form, which it could not do if the
                // failed read had kept the connection busy.
                Assert.Empty(Leave(nm, "0905970782489"));
                Assert.Equal("Милош", Text(nm, "BoxIme"));

                Ui.Call(nm, "buttonCancel_Click");
                // Card reading takes its lines from the file named by ELSALIX_CARD_FILE.
                Environment.SetEnvironmentVariable("ELSALIX_CARD_FILE", card);
                File.WriteAllLines(card, lines("2204975781005", "1975-04-22"));
                // A card whose JMBG leads to the NULL register row ends in a message with the
                // error prefix instead of an exception.
                Assert.StartsWith("Грешка: ", Ui.Messages(() => Ui.Call(nm, "lkBtn_Click")).Single());
                File.WriteAllLines(card, lines("0512996783228", "1996-12-05"));
                // A following card read on the same form still fills the board, polling place and
                // postal code from the register.
                Assert.Empty(Ui.Messages(() => Ui.Call(nm, "lkBtn_Click")));
                Assert.Equal(("Север", "3", "23300"), (Text(nm, "ComboMO"), Text(nm, "ComboBM"), Text(nm, "postanskiTxt")));
            }
            finally
            {
                // Cleanup unsets the card variable and deletes the NULL row before the column is
                // made NOT NULL again, so no NULL value remains when it changes.
                Environment.SetEnvironmentVariable("ELSALIX_CARD_FILE", null);
                File.Delete(card);
                Close(list);
                Ui.Scalar("DELETE FROM birackispisak2023 WHERE јмбг = '2204975781005'");
                Ui.Scalar("ALTER TABLE birackispisak2023 MODIFY ПоштанскиБрој VARCHAR(10) NOT NULL DEFAULT ''");
            }
        }

        [Fact]
        public void M3_IdCardFillsTheForm()
        {
            string card = Path.GetTempFileName();
            // HouseLetter and ApartmentNumber are included so the joined house number can be
            // checked.
            File.WriteAllLines(card, new[] { "Surname=ИЛИЋ", "GivenName=СТЕФАН", "PersonalNumber=0512996783228", "DateOfBirth=1996-12-05",
                "PlaceOfBirth=Kikinda", "StateOfBirth=Srbija", "Sex=M", "Place=Kikinda", "Street=Dositejeva", "HouseNumber=4",
                "HouseLetter=A", "ApartmentNumber=5" });
            var (list, nm) = Open();
            try
            {
                // printed and cancelled first: the print closed the form's connection
                Windows(() => Ui.Call(nm, "printBtn_Click"));
                Ui.Call(nm, "buttonCancel_Click");
                Environment.SetEnvironmentVariable("ELSALIX_CARD_FILE", card);
                // With the variable set, the read shows no message and fills every field; house
                // number, letter and apartment are joined with slashes, as 4/A/5 shows.
                Assert.Empty(Ui.Messages(() => Ui.Call(nm, "lkBtn_Click")));
                Assert.Equal(new[] { "0512996783228", "Илић", "Стефан", "Кикинда", "Доситејева", "Кикинда", "Србија", "Север", "3", "23300", "Мушки", "4/A/5" },
                    new[] { "BoxJMBG", "BoxPrezime", "BoxIme", "ComboMesto", "ComboAdresa", "BoxMestoR", "ComboDrzava", "ComboMO", "ComboBM", "postanskiTxt", "ComboPol", "BoxKBroj" }.Select(n => Text(nm, n)));
                Assert.Equal(new DateTime(1996, 12, 5), Ui.Get<DrakeUIDatePicker>(nm, "DateRodjenje").Value.Date);
                // The age is compared with newMember.GetAge instead of being computed again here.
                Assert.Equal(newMember.GetAge(new DateTime(1996, 12, 5)), nm.godineClana);

                Environment.SetEnvironmentVariable("ELSALIX_CARD_FILE", null);
                // Without the variable the read fails and the failure is reported as a message
                // with the error prefix, not thrown.
                Assert.StartsWith("Грешка: ", Ui.Messages(() => Ui.Call(nm, "lkBtn_Click")).Single());
            }
            finally { Environment.SetEnvironmentVariable("ELSALIX_CARD_FILE", null); File.Delete(card); Close(list); }
        }

        [Fact]
        public void M4_PlaceSlavaSwitchesAndPhones()
        {
            var (list, nm) = Open();
            try
            {
                DrakeUIComboBox mesto = Ui.Get<DrakeUIComboBox>(nm, "ComboMesto");
                Assert.Equal(new[] { "Кикинда", "Банатска Топола", "Руско Село", "Наково" }, mesto.Items.Cast<string>());
                // Choosing the second place reloads the polling places, board and streets for it;
                // the streets are sorted before the comparison because their order is not checked.
                mesto.SelectedIndex = 1;
                DrakeUIComboBox bm = Ui.Get<DrakeUIComboBox>(nm, "ComboBM");
                Assert.Equal(new[] { "1", "2" }, Enumerable.Range(0, bm.Items.Count).Select(i => bm.GetItemText(bm.Items[i])));
                Assert.Equal(new[] { "Банатска Топола" }, Ui.Get<DrakeUIComboBox>(nm, "ComboMO").Items.Cast<string>());
                Assert.Equal(new[] { "Главна", "Школска" }, Ui.Get<DrakeUIComboBox>(nm, "ComboAdresa").Items.Cast<string>().OrderBy(s => s));

                // Choosing a feast sets the feast date picker to that feast's month and day.
                Ui.Get<DrakeUIComboBox>(nm, "ComboSlava").SelectedIndex = 5;
                Assert.Equal("Св. Сава", Text(nm, "ComboSlava"));
                Assert.Equal((1, 27), (Ui.Get<DrakeUIDatePicker>(nm, "DateSlava").Value.Month, Ui.Get<DrakeUIDatePicker>(nm, "DateSlava").Value.Day));

                // hopeSwitch1 enables the company box; turning hopeSwitch2 on turns hopeSwitch1
                // off and disables the box again.
                HopeSwitch zaposlen = Ui.Get<HopeSwitch>(nm, "hopeSwitch1");
                Control firma = Ui.Get<Control>(nm, "BoxFirma");
                Assert.False(firma.Enabled);
                zaposlen.Checked = true;
                Assert.True(firma.Enabled);
                Ui.Get<HopeSwitch>(nm, "hopeSwitch2").Checked = true;
                Assert.False(zaposlen.Checked);
                Assert.False(firma.Enabled);
                // hopeSwitch7 enables the school combo.
                Ui.Get<HopeSwitch>(nm, "hopeSwitch7").Checked = true;
                Assert.True(Ui.Get<Control>(nm, "ComboSkola").Enabled);

                Ui.Set(nm, "BoxMob", "0641234567");
                // A mobile number must start with 06; one starting 07 is reported when the box is
                // left.
                Assert.Empty(Ui.Messages(() => Ui.Call(nm, "BoxMob_Leave")));
                Ui.Set(nm, "BoxMob", "0741234567");
                Assert.Equal(new[] { "Број мобилног телефона мора почети са цифрама 06. Унесите исправно број." }, Ui.Messages(() => Ui.Call(nm, "BoxMob_Leave")));
                Ui.Set(nm, "BoxMob", "0641234567");
                // A fixed number shorter than 8 digits is reported when the box is left.
                Ui.Set(nm, "BoxFix", "021234");
                Assert.Equal(new[] { "Број фиксног телефона не може да садржии мање од 8 цифара. Унесите исправан број." }, Ui.Messages(() => Ui.Call(nm, "BoxFix_Leave")));
                // Setting non-digits on the fixed phone box or a Latin-script name on the name box
                // leaves the box empty.
                Ui.Set(nm, "BoxFix", "x");
                Assert.Equal("", Text(nm, "BoxFix"));
                Ui.Set(nm, "BoxIme", "Marko");
                Assert.Equal("", Text(nm, "BoxIme"));
            }
            finally { Close(list); }
        }

        [Fact]
        public void M5_SaveWritesTheMemberAndHisStatusAndAddsHimToTheList()
        {
            // Any member left by an earlier run with this JMBG is deleted over a separate
            // connection, so the save below inserts a new row.
            using (var c = Ui.Connection())
            {
                c.Open();
                new MySql.Data.MySqlClient.MySqlCommand("DELETE FROM snsclan WHERE ЈМБГ = '2204965788591'", c).ExecuteNonQuery();
            }
            var (list, nm) = Open();
            try
            {
                long before = Convert.ToInt64(Ui.Scalar("SELECT COUNT(*) FROM snsclan"));
                // Saving an empty form only shows the required-data message and writes no row.
                Assert.Equal(new[] { "Морате унети податке (Име, Презиме или ЈМБГ) члана!" }, Windows(() => Ui.Call(nm, "buttonSaveNew_Click")));
                Assert.Equal(before, Convert.ToInt64(Ui.Scalar("SELECT COUNT(*) FROM snsclan")));

                Assert.Empty(Leave(nm, "2204965788591"));
                Ui.Get<HopeSwitch>(nm, "hopeSwitch1").Checked = true;
                Ui.Set(nm, "BoxFirma", "Млин");
                Ui.Get<HopeSwitch>(nm, "hopeSwitch17").Checked = true;
                Ui.Get<HopeSwitch>(nm, "hopeSwitch24").Checked = true;
                Ui.Get<DrakeUIComboBox>(nm, "ComboSlava").SelectedIndex = 77;
                // The save asks for confirmation, answered Yes; the returned list has the success
                // message with the new id first and the question second.
                List<string> shown = Windows(() => Ui.Call(nm, "buttonSaveNew_Click"), null, DialogResult.Yes);
                // The id is read back by JMBG to build the expected success message.
                string id = Ui.Scalar("SELECT clanID FROM snsclan WHERE ЈМБГ = '2204965788591'").ToString();
                Assert.Equal(new[] { "Успешно сачувано. ID члана је " + id, "Да ли сте сигурни да желите да сачувате измене?" }, shown);
                // The saved row joins the form's values: the ticked language switches become a
                // comma list, the feast is stored by name, and the control column holds the
                // signed-in user.
                Assert.Equal("Мирјана|Тодоровић|Запослен|Млин|Енглески,Руски|Св. Николај Мирликијски (Никољдан)|Светосавска|Центар|1|admin",
                    Ui.Scalar("SELECT CONCAT_WS('|', Име, Презиме, РадниСтатус, Фирма, СтраниЈезик, КрснаСлава, Адреса, МесниОдбор, БирачкоМесто, Контрола) FROM snsclan WHERE clanID = @id", ("@id", id)));
                // Each saved member also gets an active status row in statusclana under the same
                // id.
                Assert.Equal("Активан", Ui.Scalar("SELECT Статус FROM statusclana WHERE clanID = @id", ("@id", id)));
                // The new member is appended as the last row of the list's table.
                DataRow added = list.dt.Rows[list.dt.Rows.Count - 1];
                Assert.Equal((id, "Мирјана", "2204965788591"), (added["clanID"].ToString(), added["Име"], added["ЈМБГ"]));
                // After a successful save the form is cleared, switches included.
                Assert.Equal("", Text(nm, "BoxJMBG"));
                Assert.False(Ui.Get<HopeSwitch>(nm, "hopeSwitch1").Checked);
            }
            finally { Close(list); }
        }

        [Fact]
        public void M5_AFailedSaveKeepsTheFormAndASaveBesideAnotherUsersGetsItsOwnId()
        {
            Ui.Scalar("DELETE FROM snsclan WHERE ЈМБГ IN ('0303987780447', '0202002780000')");
            var (list, nm) = Open();
            try
            {
                int rows = list.dt.Rows.Count;
                Assert.Empty(Leave(nm, "0303987780447"));
                Ui.Set(nm, "BoxIskustvo", "двадесет година"); // longer than the column holds
                // The too-long experience text makes the insert fail: the second message names the
                // column, no row is written, the list is unchanged and the form keeps its values.
                List<string> shown = Windows(() => Ui.Call(nm, "buttonSaveNew_Click"), null, DialogResult.Yes);
                Assert.Equal(2, shown.Count);
                Assert.Contains("ГодинеРадногИскуства", shown[1]);
                Assert.Null(Ui.Scalar("SELECT clanID FROM snsclan WHERE ЈМБГ = '0303987780447'"));
                Assert.Equal(rows, list.dt.Rows.Count);
                Assert.Equal(("0303987780447", "Бојан"), (Text(nm, "BoxJMBG"), Text(nm, "BoxIme")));

                Ui.Set(nm, "BoxIskustvo", "20");
                // holds this form's insert at a lock until another user's save is done
                Ui.Scalar("CREATE TRIGGER drugiKorisnik AFTER INSERT ON snsclan FOR EACH ROW BEGIN DO GET_LOCK('drugiKorisnik', 20); DO RELEASE_LOCK('drugiKorisnik'); END");
                // A second connection acts as the other user; it takes the lock first, so the
                // trigger holds this form's insert until the task has inserted its own member.
                using (var other = Ui.Connection())
                {
                    other.Open();
                    Func<string, object> run = sql => new MySql.Data.MySqlClient.MySqlCommand(sql, other).ExecuteScalar();
                    run("DO GET_LOCK('drugiKorisnik', 20)");
                    System.Threading.Tasks.Task drugi = System.Threading.Tasks.Task.Run(() =>
                    {
                        // Polls the process list every 50 ms, at most 300 times, until this form's
                        // insert waits at the user lock; only then does the other user insert and
                        // release the lock.
                        for (int i = 0; i < 300 && Convert.ToInt32(run("SELECT COUNT(*) FROM information_schema.processlist WHERE state = 'User lock' AND info LIKE '%drugiKorisnik%'")) == 0; i++)
                            System.Threading.Thread.Sleep(50);
                        run("INSERT INTO snsclan (Име, Презиме, ЈМБГ) VALUES ('Марко', 'Лазић', '0202002780000')");
                        run("DO RELEASE_LOCK('drugiKorisnik')");
                    });
                    // The save runs on this thread while the task inserts; Wait then surfaces any
                    // exception the task threw.
                    shown = Windows(() => Ui.Call(nm, "buttonSaveNew_Click"), null, DialogResult.Yes);
                    drugi.Wait();
                }
                string id = Ui.Scalar("SELECT clanID FROM snsclan WHERE ЈМБГ = '0303987780447'").ToString();
                // Although the other user's row was inserted while this save was held, the save
                // reports and lists its own row's id.
                Assert.NotEqual(id, Ui.Scalar("SELECT clanID FROM snsclan WHERE ЈМБГ = '0202002780000'").ToString());
                Assert.Equal("Успешно сачувано. ID члана је " + id, shown[0]);
                Assert.Equal("Активан", Ui.Scalar("SELECT Статус FROM statusclana WHERE clanID = @id", ("@id", id)));
                Assert.Equal((id, "0303987780447"), (list.dt.Rows[rows]["clanID"].ToString(), list.dt.Rows[rows]["ЈМБГ"]));
            }
            finally
            {
                Close(list);
                // The trigger is dropped in finally so later inserts into snsclan are not held at
                // the lock.
                Ui.Scalar("DROP TRIGGER IF EXISTS drugiKorisnik");
                Ui.Scalar("DELETE FROM snsclan WHERE ЈМБГ = '0202002780000'");
            }
        }

        [Fact]
        public void M6_PrintShowsTheApplication()
        {
            var (list, nm) = Open();
            try
            {
                Assert.Empty(Leave(nm, "1002001782661"));
                Ui.Set(nm, "BoxMob", "0641112223");
                Ui.Get<DrakeUIComboBox>(nm, "ComboSlava").SelectedIndex = 16;
                string[] row = null;
                // The print shows a window holding one grid; the callback copies its first row's
                // cells as strings and returns the row count as text.
                Windows(() => Ui.Call(nm, "printBtn_Click"), f =>
                {
                    DataGridView g = All(f).OfType<DataGridView>().Single();
                    row = g.Rows[0].Cells.Cast<DataGridViewCell>().Select(x => x.Value.ToString()).ToArray();
                    return g.Rows.Count.ToString();
                });
                string slavaDate = Text(nm, "DateSlava");
                // Fields left empty print as their captions, such as the parent name and card
                // number; the feast cell joins name and date, and the last cell joins the place
                // with the joining date.
                Assert.Equal(new[] { "Иван", "Име родитеља", "Ристић", "1002001782661", "Број личне карте", "Банатска 6", "Кикинда", "23311 Наково",
                    "", "", "0641112223", "", "", "", "Радно место", "", "Св. великомученик Георгије (Ђурђевдан), " + slavaDate, "Наково", "1",
                    "Кикинда, " + Text(nm, "DateUclanjenje") }, row);
            }
            finally { Close(list); }
        }

        [Fact]
        public void SlavaDateFollowsTheFeastListInCalendarOrder()
        {
            var (list, nm) = Open();
            try
            {
                DrakeUIComboBox slava = Ui.Get<DrakeUIComboBox>(nm, "ComboSlava");
                DrakeUIDatePicker date = Ui.Get<DrakeUIDatePicker>(nm, "DateSlava");
                // Of the 80 items, indices 1 to 78 must give dates later than the one before, so
                // the feasts run in calendar order.
                Assert.Equal(80, slava.Items.Count);
                // The picker's dates fall in the year 2000, so the comparison starts from its
                // first day.
                DateTime last = new DateTime(2000, 1, 1);
                for (int i = 1; i <= 78; i++)
                {
                    slava.SelectedIndex = i;
                    Assert.True(date.Value > last, "index " + i);
                    last = date.Value;
                }
                // Index 58 is checked against a fixed date to pin one point of the list.
                slava.SelectedIndex = 58;
                Assert.Equal(new DateTime(2000, 11, 3), date.Value);
                // Index 79 and no selection both set the picker back to the year's first day.
                slava.SelectedIndex = 79;
                Assert.Equal(new DateTime(2000, 1, 1), date.Value);
                slava.SelectedIndex = 77;
                Assert.Equal(("Св. Николај Мирликијски (Никољдан)", new DateTime(2000, 12, 19)), (slava.Text, date.Value));
                slava.SelectedIndex = -1;
                Assert.Equal(new DateTime(2000, 1, 1), date.Value);
            }
            finally { Close(list); }
        }

        [Fact]
        public void ColumnNamesAddOnlyTheTickedHeadersToTheFamilyMemberText()
        {
            // Clears family member 3 for members 1 to 3 and sets its name with ELT: a name for ids
            // 1 and 2, empty for id 3.
            Ui.Scalar("UPDATE snsclan_struct SET чланпородице3 = '', чп3 = ELT(clanID, 'Милица', 'Јован', '') WHERE clanID IN (1, 2, 3)");
            using (DataGridView grid = new DataGridView { AllowUserToAddRows = false })
            using (var c = Ui.Connection())
            {
                // 106 columns are added so that the three tick headers sit at indices 103 to 105.
                for (int i = 0; i < 106; i++) grid.Columns.Add("k" + i, "Колона" + i);
                grid.Columns[103].HeaderText = "ХроничниБолесник";
                grid.Columns[104].HeaderText = "ОсобаСаИнвалидитетом";
                grid.Columns[105].HeaderText = "Трудница";
                void row(string id, params string[] ticks)
                {
                    // Cell 0 holds the member id; only the id and the three ticks are filled.
                    object[] v = new object[106];
                    v[0] = id;
                    for (int j = 0; j < 3; j++) v[103 + j] = ticks[j];
                    grid.Rows.Add(v);
                }
                row("1", "True", "False", "True");
                row("2", "False", "False", "False");
                row("3", "False", "True", "False");
                c.Open();
                // For each row, getColumns writes the name followed by the headers whose cell is
                // True, split into words at capitals; with an empty name the text starts with the
                // first header, with no leading comma.
                new getColumnNames().getColumns(grid, c);
            }
            Assert.Equal("Милица,Хронични Болесник,Трудница", Ui.Scalar("SELECT чланпородице3 FROM snsclan_struct WHERE clanID = 1"));
            Assert.Equal("Јован", Ui.Scalar("SELECT чланпородице3 FROM snsclan_struct WHERE clanID = 2"));
            Assert.Equal("Особа Са Инвалидитетом", Ui.Scalar("SELECT чланпородице3 FROM snsclan_struct WHERE clanID = 3"));
        }

        [Fact]
        public void NewCheckedJoinsTheDirectSwitchesThatAreOn()
        {
            using (HopeGroupBox box = new HopeGroupBox())
            {
                // A switch inside a panel within the box is not a direct child, so getChecked
                // skips it.
                HopeSwitch sw(string t, bool on, Control parent) { var s = new HopeSwitch { Text = t, Checked = on }; parent.Controls.Add(s); return s; }
                sw("Б", true, box);
                sw("Ц", false, box);
                sw("Д", true, box);
                Panel inner = new Panel();
                box.Controls.Add(inner);
                sw("Е", true, inner);
                List<string> l = new List<string> { "старо" };
                // getChecked replaces the list's contents with the ticked switch texts, dropping
                // the earlier item, and returns them comma-joined.
                Assert.Equal("Б,Д", new newChecked().getChecked(box, l));
                Assert.Equal(new[] { "Б", "Д" }, l);
                // With every direct switch off it returns an empty string and empties the list.
                foreach (HopeSwitch s in box.Controls.OfType<HopeSwitch>()) s.Checked = false;
                Assert.Equal("", new newChecked().getChecked(box, l));
                Assert.Empty(l);
            }
        }
    }
}
