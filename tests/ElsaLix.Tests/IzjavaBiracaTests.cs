/*
 * Exercises the voter-statement form against the test database and the file system. Each test
 * opens a fresh form through Open, supplies a JMBG or a card file, and calls the form's handlers
 * directly. Card reads and printing are pointed at files by environment variables, which With and
 * With2 set only for one call, and cards and printer output go to fresh temp folders from NewDir.
 * A successful save writes a document under a dated folder, puts copies in the printer folder and
 * inserts a row in izjavebiraca2024. The printing test removes that row afterwards, and the
 * refusal tests check that no printer file and no row appeared.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DrakeUI.Framework;
using Xunit;

namespace ElsaLix.Tests
{
    public class IzjavaBiracaTests
    {
        // Marko Stojanović (lookup), Nikola Pavlović (print), Ana Milošević (card): in the register, no statement.
        const string Marko = "1403985781002", Nikola = "2311979781744", Ana = "3001992787128";
        /// <summary>
        /// The refusal text expected when a required field is left empty.
        /// </summary>
        const string Refused = "Нисте унели све неопходне податке!";

        /// <summary>
        /// Signs in and shows the form (Mono's date pickers have text only once shown). The test host
        /// loads the program from a shadow copy, so the templates are put beside that copy too.
        /// </summary>
        static izjavaBiraca Open(string user = "admin", string password = "admin123")
        {
            // Templates are copied into the loaded assembly's folder on every Open, overwriting
            // earlier copies; WithoutTemplate later moves them out of that same folder.
            string dir = Path.GetDirectoryName(typeof(izjavaBiraca).Assembly.Location);
            foreach (string t in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "izjava_biraca_*.doc"))
                File.Copy(t, Path.Combine(dir, Path.GetFileName(t)), true);
            // The credentials decide which tools the form shows, as the operator test relies on.
            Ui.SignIn(user, password);
            izjavaBiraca f = new izjavaBiraca();
            f.Show();
            return f;
        }

        static List<string> TypeJmbg(izjavaBiraca f, string jmbg)
        {
            Ui.Set(f, "BoxJMBG", jmbg);
            // The checks and the register lookup run in the Leave handler, so the test fires it
            // right after setting the text.
            return Ui.Messages(() => Ui.Call(f, "BoxJMBG_Leave"));
        }

        /// <summary>Runs act with the environment variable set, then restores it.</summary>
        static void With(string name, string value, Action act)
        {
            // The old value is read first and put back in finally, so a failing act does not leave
            // the variable set for later tests. Putting back null removes the variable.
            string old = Environment.GetEnvironmentVariable(name);
            Environment.SetEnvironmentVariable(name, value);
            try { act(); } finally { Environment.SetEnvironmentVariable(name, old); }
        }

        static T With2<T>(string name, string value, Func<T> act)
        {
            // The result is stored through a captured local and stays default only if act throws,
            // in which case the exception propagates anyway.
            T result = default(T);
            With(name, value, () => result = act());
            return result;
        }

        static string NewDir()
        {
            // A hyphen-free GUID names each folder, so repeated runs do not share a printer or
            // card folder.
            string d = Path.Combine(Path.GetTempPath(), "izjava-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(d);
            return d;
        }

        static string Card(string jmbg)
        {
            string file = Path.Combine(NewDir(), "card.txt");
            // The card is key=value lines in uppercase Latin. The form shows the name in title
            // case and the place and street in Cyrillic, and it joins HouseNumber 33 and
            // ApartmentNumber 14 into 33/14, as the card test checks.
            File.WriteAllText(file, "Surname=MILOŠEVIĆ\nGivenName=ANA\nPersonalNumber=" + jmbg + "\nDateOfBirth=1992-01-30\n" +
                "Place=KIKINDA\nStreet=NJEGOŠEVA\nHouseNumber=33\nHouseLetter=\nApartmentNumber=14\n" +
                "DocumentRegistrationNumber=009876543\nIssuingDate=2020-02-11\nIssuingAuthority=PU KIKINDA\n");
            return file;
        }

        /// <summary>
        /// The C library's rename is used to create files in a folder whose name contains
        /// backslashes; it returns 0 on success.
        /// </summary>
        [DllImport("libc")]
        static extern int rename(string from, string to);

        [Fact]
        public void I1_ValidJmbgFillsTheFormFromTheRegister()
        {
            using (izjavaBiraca f = Open())
            {
                // A valid number with no statement passes silently and fills the form from the
                // register.
                Assert.Empty(TypeJmbg(f, Marko));
                Assert.Equal("Марко", Ui.Get<Control>(f, "BoxIme").Text);
                Assert.Equal("Стојановић", Ui.Get<Control>(f, "BoxPrezime").Text);
                Assert.Equal("Кикинда", Ui.Get<Control>(f, "ComboMesto").Text);
                Assert.Equal("Генерала Драпшина", Ui.Get<Control>(f, "ComboAdresa").Text);
                Assert.Equal("12", Ui.Get<Control>(f, "BoxKBroj").Text);
                // The birth date 14 March 1985 matches the number's leading digits 1403985.
                Assert.Equal(new DateTime(1985, 3, 14), Ui.Get<DrakeUIDatePicker>(f, "DateRodjenje").Value);
                // biracko holds the voter's polling place, here 1, and printing is enabled only
                // after a successful lookup.
                Assert.Equal("1", f.biracko);
                Assert.True(Ui.Get<Control>(f, "printBtn").Enabled);
            }
        }

        [Fact]
        public void I1_WrongNumberExistingStatementOrAbsenceFromTheRegisterIsReported()
        {
            using (izjavaBiraca f = Open())
            {
                // Only the last digit differs from a valid number, so the check-digit test alone
                // rejects it.
                Assert.Equal(new[] { "Унети матични број НИЈЕ исправан!" }, TypeJmbg(f, "1403985781003"));
                // A number that already has a statement is reported with the name of the voter it
                // belongs to.
                Assert.Equal(new[] { "Унети ЈМБГ је пронађен у бази.\n\nЈелена Стојановић" }, TypeJmbg(f, "0207988786377"));
                Assert.Equal(new[] { "Унети ЈМБГ није пронађен у бирачком списку." }, TypeJmbg(f, "0101990780006"));
                // a month of 13 is reported, and such a number is in no register
                Assert.Equal(new[] { "Неисправно! Погрешно унешен месец рођења.", "Унети ЈМБГ није пронађен у бирачком списку." },
                    TypeJmbg(f, "0113990780004"));
                // an incomplete number is not looked up
                Assert.Empty(TypeJmbg(f, "140398578100"));
                // None of the failed or skipped lookups filled a name, and printing stayed
                // disabled.
                Assert.Equal("", Ui.Get<Control>(f, "BoxIme").Text);
                Assert.False(Ui.Get<Control>(f, "printBtn").Enabled);
            }
        }

        [Fact]
        public void I2_CardFillsAndLocksTheForm()
        {
            using (izjavaBiraca f = Open())
            {
                // The card is read from the file named by ELSALIX_CARD_FILE, set for this click
                // only.
                With("ELSALIX_CARD_FILE", Card(Ana), () => Assert.Empty(Ui.Messages(() => Ui.Call(f, "lkBtn_Click2"))));
                Assert.Equal(Ana, Ui.Get<Control>(f, "BoxJMBG").Text);
                Assert.Equal("Ana", Ui.Get<Control>(f, "BoxIme").Text);
                Assert.Equal("Milošević", Ui.Get<Control>(f, "BoxPrezime").Text);
                Assert.Equal("Кикинда", Ui.Get<Control>(f, "ComboMesto").Text);
                Assert.Equal("Његошева", Ui.Get<Control>(f, "ComboAdresa").Text);
                Assert.Equal("33/14", Ui.Get<Control>(f, "BoxKBroj").Text);
                Assert.Equal("009876543", Ui.Get<Control>(f, "boxLK").Text);
                Assert.Equal("Пу Кикинда", Ui.Get<Control>(f, "izdavalacTxt").Text);
                Assert.Equal(new DateTime(1992, 1, 30), Ui.Get<DrakeUIDatePicker>(f, "DateRodjenje").Value);
                Assert.Equal(new DateTime(2020, 2, 11), Ui.Get<DrakeUIDatePicker>(f, "datumlkTxt").Value);
                // Fields filled from the card are locked, and btnclk is 1 after the single read.
                Assert.False(Ui.Get<Control>(f, "BoxIme").Enabled);
                Assert.False(Ui.Get<Control>(f, "ComboMesto").Enabled);
                Assert.True(Ui.Get<Control>(f, "printBtn").Enabled);
                Assert.Equal(1, f.btnclk);
            }
        }

        [Fact]
        public void I2_FailedReadUnlocksAndClearsAndAKnownStatementStopsTheFill()
        {
            using (izjavaBiraca f = Open())
            {
                // A card carrying a number that already has a statement gives the same duplicate
                // message as typing it, and nothing is filled.
                var dup = With2("ELSALIX_CARD_FILE", Card("0207988786377"), () => Ui.Messages(() => Ui.Call(f, "lkBtn_Click2")));
                Assert.Equal(new[] { "Унети ЈМБГ је пронађен у бази.\n\nЈелена Стојановић" }, dup);
                Assert.Equal("", Ui.Get<Control>(f, "BoxIme").Text);

                // A successful read is made first so that its locked fields can be seen unlocked
                // after the failure.
                With("ELSALIX_CARD_FILE", Card(Ana), () => Ui.Messages(() => Ui.Call(f, "lkBtn_Click2")));
                Assert.False(Ui.Get<Control>(f, "BoxIme").Enabled);
                // A card file that does not exist makes the read fail with a PCSC exception text.
                // The form then clears and re-enables every field the previous read had locked.
                var none = With2("ELSALIX_CARD_FILE", Path.Combine(NewDir(), "none.txt"), () => Ui.Messages(() => Ui.Call(f, "lkBtn_Click2")));
                Assert.StartsWith("Грешка: PCSC.PCSCException", Assert.Single(none));
                foreach (string box in new[] { "BoxJMBG", "BoxIme", "BoxPrezime", "ComboMesto", "ComboAdresa", "BoxKBroj", "boxLK" })
                {
                    Assert.Equal("", Ui.Get<Control>(f, box).Text);
                    Assert.True(Ui.Get<Control>(f, box).Enabled);
                }
            }
        }

        [Fact]
        public void I3_PrintMakesTheDocumentPrintsTwoCopiesAndInsertsTheRow()
        {
            string printer = NewDir();
            // The document lands in a folder named by today's date and is named after the voter.
            // An old copy is deleted first so that the read below sees only this run's output.
            string doc = Path.GetFullPath("c:/IZJAVE2024GG/" + DateTime.Now.ToString("yyyy MM dd") + "/Никола Павловић.doc");
            if (File.Exists(doc)) File.Delete(doc);
            // The finally removes the inserted row, so a later lookup of this number does not
            // report an existing statement.
            try
            {
                using (izjavaBiraca f = Open())
                {
                    Assert.Empty(TypeJmbg(f, Nikola));
                    Ui.Set(f, "boxLK", "009111222");
                    Ui.Set(f, "izdavalacTxt", "ПУ Кикинда");
                    Ui.Get<DrakeUIDatePicker>(f, "datumlkTxt").Value = new DateTime(2021, 5, 6);
                    // After a successful save the form resets: the JMBG box is cleared and
                    // printing is disabled.
                    With("ELSALIX_PRINTER_DIR", printer, () => Assert.Empty(Ui.Messages(() => Ui.Call(f, "saveBtn_Click"))));
                    Assert.Equal("", Ui.Get<Control>(f, "BoxJMBG").Text);
                    Assert.False(Ui.Get<Control>(f, "printBtn").Enabled);
                }
                string text = File.ReadAllText(doc);
                // The JMBG appears digit by digit between bars, and dates are written as
                // dd.MM.yyyy., for example 6 May 2021 as 06.05.2021.
                foreach (string part in new[] { "Ја, Никола Павловић,", "рођен(а) 23.11.1979.,", "|2|3|1|1|9|7|9|7|8|1|7|4|4|",
                    "пребивалиштем Кикинда, Светосавска 5,", "Лична карта број 009111222", "издат(а) 06.05.2021., издавалац ПУ Кикинда." })
                    Assert.Contains(part, text);
                string[] copies = Directory.GetFiles(printer);
                // Two copies reach the printer folder, each identical to the saved document.
                Assert.Equal(2, copies.Length);
                Assert.All(copies, c => Assert.Equal(text, File.ReadAllText(c)));
                // CONCAT_WS joins the stored columns with bars so one scalar checks them all,
                // including the certifier column that the form fills itself.
                Assert.Equal("Павловић|Никола|1|Лична карта|009111222|ПУ Кикинда|КИКИНДА - ГРАДСКА УПРАВА", Ui.Scalar(
                    "SELECT CONCAT_WS('|', Презиме, Име, Бирачко_место, Тип_документа, Број_личне_карте, Издавач_личне_карте, Оверивач) FROM izjavebiraca2024 WHERE јмбг = @j",
                    ("@j", Nikola)));
            }
            finally { Ui.Scalar("DELETE FROM izjavebiraca2024 WHERE јмбг = @j", ("@j", Nikola)); }
        }

        [Fact]
        public void I3_EmptyFieldIsRefusedAndNothingIsSaved()
        {
            string printer = NewDir();
            using (izjavaBiraca f = Open())
            {
                // The lookup succeeds, but the ID card number is left empty.
                TypeJmbg(f, Marko);
                Ui.Set(f, "izdavalacTxt", "ПУ Кикинда");
                var shown = With2("ELSALIX_PRINTER_DIR", printer, () => Ui.Messages(() => Ui.Call(f, "saveBtn_Click")));
                Assert.Equal(new[] { Refused }, shown);
                // The empty box is outlined in red, and the JMBG is kept for another try.
                Assert.Equal(System.Drawing.Color.Red, Ui.Get<DrakeUITextBox>(f, "boxLK").RectColor);
                Assert.Equal(Marko, Ui.Get<Control>(f, "BoxJMBG").Text);
            }
            // Checked after the form is disposed: no printer copy and no row.
            Assert.Empty(Directory.GetFiles(printer));
            Assert.Equal(0L, Ui.Scalar("SELECT COUNT(*) FROM izjavebiraca2024 WHERE јмбг = @j", ("@j", Marko)));
        }

        [Fact]
        public void I3_ShortOrUnregisteredNumberTypedAfterTheLookupIsRefused()
        {
            string printer = NewDir();
            using (izjavaBiraca f = Open())
            {
                TypeJmbg(f, Marko);
                Ui.Set(f, "boxLK", "009111222");
                Ui.Set(f, "izdavalacTxt", "ПУ Кикинда");
                // Shortening the number after a successful lookup shows that save checks the box
                // again instead of relying on the earlier lookup.
                Ui.Set(f, "BoxJMBG", Marko.Substring(0, 12));
                var shortNumber = With2("ELSALIX_PRINTER_DIR", printer, () => Ui.Messages(() => Ui.Call(f, "saveBtn_Click")));
                Assert.Equal(new[] { "Унети матични број мора да садржи 13 цифара. Унесите ЈМБГ поново." }, shortNumber);
                // The JMBG text turns red on this refusal.
                Assert.Equal(System.Drawing.Color.Red, Ui.Get<DrakeUITextBox>(f, "BoxJMBG").ForeColor);
                // a valid number that is in no register, typed over the looked-up one
                Assert.Equal(new[] { "Унети ЈМБГ није пронађен у бирачком списку." }, TypeJmbg(f, "0101990780006"));
                var unregistered = With2("ELSALIX_PRINTER_DIR", printer, () => Ui.Messages(() => Ui.Call(f, "saveBtn_Click")));
                Assert.Equal(new[] { "Унети ЈМБГ није пронађен у бирачком списку." }, unregistered);
                // Neither the failed lookup nor the refused save clears the name filled by the
                // first lookup.
                Assert.Equal("Марко", Ui.Get<Control>(f, "BoxIme").Text);
            }
            Assert.Empty(Directory.GetFiles(printer));
            // No row exists for any of the three numbers tried.
            Assert.Equal(0L, Ui.Scalar("SELECT COUNT(*) FROM izjavebiraca2024 WHERE јмбг IN (@a, @b, @c)",
                ("@a", Marko), ("@b", Marko.Substring(0, 12)), ("@c", "0101990780006")));
        }

        /// <summary>Runs act with the template beside the program moved away, then puts it back.</summary>
        static List<string> WithoutTemplate(string template, Func<List<string>> act)
        {
            // The template is moved to a .hold name in the folder where Open copied it, and moved
            // back in finally, so later tests find it even if act throws.
            string file = Path.Combine(Path.GetDirectoryName(typeof(izjavaBiraca).Assembly.Location), template);
            File.Move(file, file + ".hold");
            try { return act(); } finally { File.Move(file + ".hold", file); }
        }

        [Fact]
        public void I3_I5_MissingTemplateIsReportedAndNothingIsPrintedOrSaved()
        {
            const string Missing = "Шаблон није пронађен!";
            string printer = NewDir();
            using (izjavaBiraca f = Open())
            {
                Assert.Empty(TypeJmbg(f, Nikola));
                Ui.Set(f, "boxLK", "009111222");
                Ui.Set(f, "izdavalacTxt", "ПУ Кикинда");
                var save = WithoutTemplate("izjava_biraca_gg2024.doc",
                    () => With2("ELSALIX_PRINTER_DIR", printer, () => Ui.Messages(() => Ui.Call(f, "saveBtn_Click"))));
                // A missing statement template is reported, followed by a notice that nothing was
                // saved, and the JMBG stays in its box.
                Assert.Equal(new[] { Missing, "Подаци нису сачувани!" }, save);
                Assert.Equal(Nikola, Ui.Get<Control>(f, "BoxJMBG").Text);

                // the regenerate icon: each of the two statements 401 to 501 reports the template
                var bulk = WithoutTemplate("izjava_biraca_rep_djb.doc",
                    () => With2("ELSALIX_PRINTER_DIR", printer, () => Ui.Messages(() => Ui.Call(f, "pictureBox5_Click_1"))));
                // Bulk regeneration uses a different template and reports its absence once per
                // statement, twice here.
                Assert.Equal(new[] { Missing, Missing }, bulk);
            }
            // Neither the single save nor the bulk run printed anything or inserted a row.
            Assert.Empty(Directory.GetFiles(printer));
            Assert.Equal(0L, Ui.Scalar("SELECT COUNT(*) FROM izjavebiraca2024 WHERE јмбг = @j", ("@j", Nikola)));
        }

        [Fact]
        public void I4_StatementsGridIsShownAndHiddenByTheArrows()
        {
            using (izjavaBiraca f = Open())
            {
                // The statements grid is bound to a DataTable, so rows are checked by column name.
                DataTable rows = (DataTable)Ui.Get<DataGridView>(f, "izjaveView").DataSource;
                Assert.Contains(rows.Rows.Cast<DataRow>(), r => (string)r["јмбг"] == "0207988786377" && (string)r["Донео"] == "ЈОВАНОВИЋ ДРАГАН");
                Ui.Call(f, "pictureBox3_Click");
                // The right arrow widens the form to 900 to show the grid, and the left arrow
                // shrinks it back to 400.
                Assert.Equal(900, f.Width);
                Ui.Call(f, "pictureBox4_Click");
                Assert.Equal(400, f.Width);
            }
        }

        [Fact]
        public void I5_SuperadminRegeneratesAndPrintsStatements401To501()
        {
            string printer = NewDir();
            // Regenerated statements go to a DJB_REP folder under today's date, with files named
            // surname first.
            string folder = Path.GetFullPath("C:/_IZJAVE2023/" + DateTime.Today.ToString("yyyy MM dd") + "/DJB_REP");
            using (izjavaBiraca f = Open())
                With("ELSALIX_PRINTER_DIR", printer, () => Assert.Empty(Ui.Messages(() => Ui.Call(f, "pictureBox5_Click_1"))));
            string text = File.ReadAllText(Path.Combine(folder, "Тодоровић Мирјана.doc"));
            Assert.Contains("Ја, Тодоровић Мирјана,", text);
            // Dates here have no trailing dot, unlike the single print's 23.11.1979.
            Assert.Contains("рођен(а) 22.04.1965,", text);
            Assert.Contains("|2|2|0|4|9|6|5|7|8|8|5|9|1|", text);
            Assert.Contains("пребивалиштем Кикинда, Светосавска 17,", text);
            Assert.Contains("за народне посланике", text);
            Assert.True(File.Exists(Path.Combine(folder, "Радовановић Дејан.doc")));
            // Only existing statements are regenerated, so a voter in the register with no
            // statement gets no file.
            Assert.False(File.Exists(Path.Combine(folder, "Милошевић Ана.doc")));
            // Two regenerated statements with two copies each give four printer files.
            Assert.Equal(4, Directory.GetFiles(printer).Length);
        }

        [Fact]
        public void I5_ToolsListReadersRenameAndPrintAllAndAreHiddenFromAnOperator()
        {
            using (izjavaBiraca f = Open("operater", "operater123"))
            {
                // The operator account sees none of the three tools, and the default admin account
                // sees all of them.
                Assert.False(Ui.Get<Control>(f, "repairBtn").Visible || Ui.Get<Control>(f, "renameBtn").Visible || Ui.Get<Control>(f, "prnAllBtn").Visible);
            }
            using (izjavaBiraca f = Open())
            {
                Assert.True(Ui.Get<Control>(f, "repairBtn").Visible && Ui.Get<Control>(f, "renameBtn").Visible && Ui.Get<Control>(f, "prnAllBtn").Visible);
                // The reader list comes back as one message, each reader name after a tab.
                Assert.Equal(new[] { "\tElsaLix card reader (stand-in)" }, Ui.Messages(() => Ui.Call(f, "repairBtn_Click")));

                // Mono reads i:\wordtest as the folder i:/wordtest here
                Directory.CreateDirectory("i:/wordtest");
                // Files from earlier runs are removed so that the rename result can be compared
                // exactly.
                foreach (string old in Directory.GetFiles("i:/wordtest")) File.Delete(old);
                File.WriteAllText("i:/wordtest/abc_one.doc", "1");
                File.WriteAllText("i:/wordtest/two.doc", "2");
                // Rename strips the prefix up to the underscore, so abc_one.doc becomes one.doc,
                // and two.doc has no underscore and is left alone.
                Ui.Call(f, "renameBtn_Click");
                Assert.Equal(new[] { "one.doc", "two.doc" }, Directory.GetFiles("i:/wordtest").Select(Path.GetFileName).OrderBy(n => n));

                // The README's folder: under Mono one folder literally named i:\testprint\ (managed writes
                // would read its backslashes as separators, so the files are moved in by the C library)
                Directory.CreateDirectory(@"i:\testprint\");
                foreach (string name in new[] { "a", "b" })
                {
                    string made = "testprint-" + name + ".tmp";
                    File.WriteAllText(made, name.ToUpperInvariant());
                    // The target is the backslash-ending folder name, then a slash, then the file
                    // name.
                    Assert.Equal(0, rename(made, @"i:\testprint\/" + name + ".doc"));
                }
                string printer = NewDir();
                With("ELSALIX_PRINTER_DIR", printer, () => Ui.Call(f, "pictureBox5_Click"));
                // Each file in the folder is printed twice, so two files give four copies: A twice
                // and B twice.
                Assert.Equal(new[] { "A", "A", "B", "B" }, Directory.GetFiles(printer).Select(File.ReadAllText).OrderBy(t => t));
            }
        }
    }
}
