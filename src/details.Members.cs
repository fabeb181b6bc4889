/*
 * Shows one member's record for editing, checks entries as they are made, saves the changes and
 * prints the member's application form. The constructor keeps the member list and the member's id.
 * On load the place list is filled, clanRow reads the joined snsclan and statusclana row, and the
 * controls are set in an order that lets the place and feast handlers run before the values that
 * depend on them. Multi-choice answers travel as comma-joined strings, loaded into the check-box
 * groups by checkedOnDetails and read back by newChecked. Saving runs UpdateMember, reads the row
 * again and copies it into the list's DataTable, with CON opened and closed around each use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ElsaLix
{
    public partial class details
    {
        /// <summary>
        /// These Win32 calls work as a pair in the mouse-down handler: ReleaseCapture frees the
        /// mouse, then SendMessage reports a left press on the caption, so Windows drags the form
        /// as if its title bar were held.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// These are the Windows message for a left press outside the client area and the hit-test
        /// value that names the caption; both go to SendMessage.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;

        /// <summary>
        /// There is one connection per open record, built from the server, port and database read
        /// at sign-in; each method here opens it only when it is closed.
        /// </summary>
        MySqlConnection CON = new MySqlConnection("Server='" + Login.passingBaza + "';Port='" + Login.passingPort + "';Uid=DB_USER;Pwd=DB_PASSWORD;Database='" + Login.passingOpstina + "';Character Set=utf8");
        // the member list this record was opened from, and the member's id
        clanovi frm1;
        /// <summary>
        /// This is the member's key as text, taken from the first cell of the list row; every query
        /// and update here filters on it.
        /// </summary>
        string clanID;
        // JMBG as loaded; his own number is not a duplicate
        string jmbgClana;
        /// <summary>
        /// These are the birth date parts that makeDate read from the JMBG, kept for polDatumClana,
        /// and the member's age, which UpdateMember saves as Године. The age stays 0 when the
        /// stored value is not a number.
        /// </summary>
        int pomGodina, pomMjesec, pomDan, godineClana;
        // place lists for ComboMesto's handler, looked up by these table names
        DataTable dt1 = new DataTable("mobm");
        DataTable dt2 = new DataTable("ulica");
        /// <summary>
        /// This holds dt1 and dt2 while they are bound, and it is emptied before each refill.
        /// </summary>
        DataSet dsbmp = new DataSet();
        //podaci za pristupnicu
        DataSet prisDs = new DataSet("pristupnicaDS");
        /// <summary>
        /// This is the application form's one-row table, shaped by pristupnica.tabela();
        /// printBtn_Click fills its columns by position.
        /// </summary>
        DataTable prisDt = pristupnica.tabela();
        /// <summary>
        /// There is one list per check-box group, paired in order with hopeGroupBox1 to
        /// hopeGroupBox12; the same list goes to setChecked on load and to getChecked on save.
        /// </summary>
        List<string> rList = new List<string>(), vozackaList = new List<string>(), jeziciList = new List<string>(),
            aktivnostiList = new List<string>(), prihodiList = new List<string>(), grejanjeList = new List<string>(),
            socijalneList = new List<string>(), zdravljeList1 = new List<string>(), zdravljeList2 = new List<string>(),
            zdravljeList3 = new List<string>(), oClanuList = new List<string>(), statusList = new List<string>();
        /// <summary>
        /// These are the comma-joined answers that getChecked builds from the groups on save and
        /// that UpdateMember writes.
        /// </summary>
        string radniRes, vozackaRes, jeziciRes, aktivnostiRes, prihodiRes, grejanjeRes, socRes,
            zdravlje1, zdravlje2, zdravlje3, oclanuRes, statusRes;

        /// <summary>
        /// frm is the member list whose DataTable row is updated after a save, and id is the clanID
        /// this record loads.
        /// </summary>
        public details(clanovi frm, string id)
        {
            InitializeComponent();
            frm1 = frm;
            clanID = id;
        }

        //metoda za premestanje forme
        private void newMember_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts the drag; other buttons leave the form where it is.
            if (e.Button == MouseButtons.Left)
            {
                // Mono has no user32: there the press leaves the form where it is.
                try { ReleaseCapture(); SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0); } catch (EntryPointNotFoundException) { }
            }
        }

        /// <summary>
        /// Fills the places, then the member's row (snsclan with its statusclana row) into the form.
        /// </summary>
        private void details_Load(object sender, EventArgs e)
        {
            // The places come first so that setting ComboMesto.Text below can find an item and run
            // its handler.
            newMember.puniMesta(ComboMesto, CON);
            DataRow r = clanRow();
            // With no row for this clanID, the form stays empty apart from the place list.
            if (r == null) return;
            BoxClanID.Text = r["clanID"].ToString();
            // The loaded number is kept so that BoxJMBG_Leave does not report the member's own
            // JMBG as a duplicate.
            BoxJMBG.Text = jmbgClana = r["ЈМБГ"].ToString();
            BoxIme.Text = r["Име"].ToString();
            BoxPrezime.Text = r["Презиме"].ToString();
            ComboPol.Text = r["Пол"].ToString();
            // setDate leaves the picker untouched when the stored text is not a date.
            setDate(DateRodjenje, r["ДатумРођења"]);
            int.TryParse(r["Године"].ToString(), out godineClana);
            BoxMestoR.Text = r["МестоРођења"].ToString();
            ComboDrzava.Text = r["ДржаваРођења"].ToString();
            BoxGrad.Text = r["Град"].ToString();
            // the place first: its handler refills the board, polling place and street lists
            ComboMesto.Text = r["Место"].ToString();
            postanskiTxt.Text = r["ПоштанскиБрој"].ToString();
            ComboAdresa.Text = r["Адреса"].ToString();
            BoxKBroj.Text = r["КућниБрој"].ToString();
            BoxDrugaAdresa.Text = r["ДругаАдреса"].ToString();
            BoxFix.Text = r["ФиксниТелефон"].ToString();
            BoxMob.Text = r["МобилниТелефон"].ToString();
            BoxMail.Text = r["МејлАдреса"].ToString();
            // The board and polling place follow the place, whose handler has just refilled both
            // of their lists.
            ComboMO.Text = r["МесниОдбор"].ToString();
            ComboBM.Text = r["БирачкоМесто"].ToString();
            ComboSSS.Text = r["СтепенСтручнеСпреме"].ToString();
            BoxSkola.Text = r["НазивЗавршенеШколе"].ToString();
            BoxZvanje.Text = r["СтеченоЗвање"].ToString();
            BoxSpec.Text = r["Специјализација"].ToString();
            BoxFirma.Text = r["Фирма"].ToString();
            ComboSkola.Text = r["Школа"].ToString();
            BoxFax.Text = r["Факултет"].ToString();
            BoxPreduzetnik.Text = r["Предузеће"].ToString();
            BoxIskustvo.Text = r["ГодинеРадногИскуства"].ToString();
            BoxRukovodece.Text = r["ГодинеИскустваНаРуководећимФункцијама"].ToString();
            BoxFunkcije.Text = r["ФункцијеКојеЈеОбављао"].ToString();
            ComboPC.Text = r["ПознавањеРадаНаРачунару"].ToString();
            // the feast first: its handler sets the date, the stored one follows
            ComboSlava.Text = r["КрснаСлава"].ToString();
            setDate(DateSlava, r["ДатумКрснеСлаве"]);
            ComboClanska.Text = r["ЧланскаКарта"].ToString();
            BoxClanoviPorodice.Text = r["ЧлановиПородице"].ToString();
            ComboVisinaPrihoda.Text = r["ВисинаПриходаПородице"].ToString();
            BoxNapomene.Text = r["Напомена"].ToString();
            ComboAktivan.Text = r["ЧланАктиван"].ToString();
            setDate(DateUclanjenje, r["ДатумУчлањења"]);
            // For a member with no statusclana row the LEFT JOIN gives nulls, whose ToString() is
            // empty, so the status and fee show blank.
            ComboStatus.Text = r["Статус"].ToString();
            ComboClanarina.Text = r["clanarina"].ToString();

            // the licence combo and the family members' names lead their lists
            ComboVozacka.Text = r["ВозачкаДозвола"].ToString().Split(',')[0];
            // Each family member column starts with the name and then the checked health answers,
            // as buttonSaveNew_Click writes them.
            BoxImeClana1.Text = r["ЧланПородице1"].ToString().Split(',')[0];
            BoxImeClana2.Text = r["ЧланПородице2"].ToString().Split(',')[0];
            BoxImeClana3.Text = r["ЧланПородице3"].ToString().Split(',')[0];

            checkedOnDetails chk = new checkedOnDetails();
            // The as string cast turns a database null into null instead of throwing, for example
            // common when there is no statusclana row. The whole comma-joined string is passed,
            // including the names and licence text.
            chk.setChecked(rList, r["РадниСтатус"] as string, hopeGroupBox1);
            chk.setChecked(vozackaList, r["ВозачкаДозвола"] as string, hopeGroupBox2);
            chk.setChecked(jeziciList, r["СтраниЈезик"] as string, hopeGroupBox3);
            chk.setChecked(aktivnostiList, r["СтраначкаАктивност"] as string, hopeGroupBox4);
            chk.setChecked(prihodiList, r["Приходи"] as string, hopeGroupBox5);
            chk.setChecked(grejanjeList, r["НачинГрејања"] as string, hopeGroupBox6);
            chk.setChecked(socijalneList, r["СоцијалнеУслуге"] as string, hopeGroupBox7);
            chk.setChecked(zdravljeList1, r["ЧланПородице1"] as string, hopeGroupBox8);
            chk.setChecked(zdravljeList2, r["ЧланПородице2"] as string, hopeGroupBox9);
            chk.setChecked(zdravljeList3, r["ЧланПородице3"] as string, hopeGroupBox10);
            chk.setChecked(oClanuList, r["ОЧлану"] as string, hopeGroupBox11);
            chk.setChecked(statusList, r["common"] as string, hopeGroupBox12);
        }

        /// <summary>
        /// The member's snsclan row with his status, common and fee (statusclana), or null when
        /// there is none; the first columns are those of the member list.
        /// </summary>
        private DataRow clanRow()
        {
            // The adapter would open a closed connection by itself; here it is opened and closed
            // explicitly and left closed on return.
            if (CON.State == ConnectionState.Closed) CON.Open();
            // The LEFT JOIN keeps the member even without a statusclana row. Чланарина is renamed
            // clanarina, a column the member list's table lacks, so the copy made after saving
            // skips it.
            MySqlCommand cmd = new MySqlCommand("SELECT snsclan.*, statusclana.Статус, statusclana.common, statusclana.Чланарина AS clanarina FROM snsclan " +
                "LEFT JOIN statusclana ON statusclana.clanID = snsclan.clanID WHERE snsclan.clanID = @clanID", CON);
            cmd.Parameters.AddWithValue("@clanID", clanID);
            DataTable t = new DataTable();
            new MySqlDataAdapter(cmd).Fill(t);
            if (CON.State == ConnectionState.Open) CON.Close();
            // Only the first row is used; the clanID filter is expected to match at most one.
            return t.Rows.Count > 0 ? t.Rows[0] : null;
        }

        // dates are stored as the pickers' text
        private void setDate(DrakeUI.Framework.DrakeUIDatePicker d, object v)
        {
            // A database null's ToString() is empty, which fails to parse and leaves the picker as
            // it was; parsing follows the current culture, as the pickers' text did when it was
            // saved.
            DateTime datum;
            if (DateTime.TryParse(v.ToString(), out datum)) d.Value = datum;
        }

        private void BoxJMBG_TextChanged(object sender, EventArgs e)
        {
            // Every change resets the border. Text shorter than the 13 characters of a JMBG turns
            // red, and this handler never sets any other text color.
            BoxJMBG.RectColor = Color.Silver;
            if (BoxJMBG.Text.Length < 13) BoxJMBG.ForeColor = Color.Red;
        }

        /// <summary>
        /// Checks the JMBG as newMember does; a valid one sets the birth date and age. The member's
        /// own JMBG is in snsclan, so only a changed one is looked up as a duplicate.
        /// </summary>
        private void BoxJMBG_Leave(object sender, EventArgs e)
        {
            // An empty JMBG skips every check; answering No only takes the user back to the field
            // on the first tab.
            if (BoxJMBG.Text.Length == 0)
            {
                DialogResult dr = MessageBox.Show("Нисте унели ЈМБГ. Да ли желите да наставите без овог податка?", "Грешка", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr == DialogResult.No)
                {
                    airTabPage1.SelectedTab = tabPage1;
                    BoxJMBG.Focus();
                }
                return;
            }
            proveraJmbg glj = new proveraJmbg();
            // makeDate reads the birth date parts from the digits and sets datumOdbijen when they
            // give no date.
            glj.makeDate(BoxJMBG);
            pomGodina = glj.pomGodina;
            pomMjesec = glj.pomMjesec;
            pomDan = glj.pomDan;
            // digits that give no date were already reported by makeDate
            if (glj.datumOdbijen) return;
            // A JMBG unchanged from the loaded one skips the duplicate lookup; a changed one that
            // jmbgClan reports stops here, before checkJmbg runs.
            if (BoxJMBG.Text != jmbgClana && glj.jmbgClan(BoxJMBG, CON)) return;
            // polDatumClana is passed as a callback; it is the method that fills the birth date
            // and age from the stored parts.
            glj.checkJmbg(BoxJMBG, CON, polDatumClana);
        }

        public void polDatumClana()
        {
            // The DateTime constructor throws on an impossible date, so this relies on parts that
            // makeDate accepted. For example, year 1985, month 3 and day 14 give 14 March 1985,
            // and godineClana takes what GetAge returns for that date.
            DateRodjenje.Value = new DateTime(pomGodina, pomMjesec, pomDan);
            godineClana = newMember.GetAge(DateRodjenje.Value);
        }

        private void CheckNumbers(object sender, EventArgs e)
        {
            DrakeUI.Framework.DrakeUITextBox textBox = (DrakeUI.Framework.DrakeUITextBox)sender;
            // Only the first character is tested: "a12" is cleared with a two-second tip, while
            // "12a" is kept.
            if (textBox.Text.Length > 0)
            {
                if (!char.IsDigit(textBox.Text[0]))
                {
                    int duration = 2000;
                    ToolTip tt = new ToolTip();
                    tt.Show("Ово поље прихвата само нумеричке карактере!", textBox, 0, 25, duration);
                    textBox.Clear();
                }
            }
        }

        private void CheckCyrillic(object sender, EventArgs e)
        {
            DrakeUI.Framework.DrakeUITextBox textBox = (DrakeUI.Framework.DrakeUITextBox)sender;
            // The pattern passes when any one Cyrillic letter is present, so "Petar" is cleared
            // but "Пetar" is kept. Empty text does not match either, so it also shows the tip.
            if (!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text, @"\p{IsCyrillic}"))
            {
                int duration = 2000;
                ToolTip tt = new ToolTip();
                tt.Show("За унос података користите ћирилицу!", textBox, 0, 25, duration);
                textBox.Clear();
            }
        }

        private void BoxMob_Leave(object sender, EventArgs e)
        {
            // An empty number is allowed. Otherwise the rules apply in this order: start with 06,
            // hold only digits, and have 9 or 10 of them. "0641234567" passes, "064 123" fails on
            // the space, and "0612345" fails as too short.
            if (BoxMob.Text.Length != 0)
            {
                if (BoxMob.Text.StartsWith("06"))
                {
                    if (!(BoxMob.Text.All(char.IsDigit)))
                    {
                        MessageBox.Show("Број мобилног телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Focus returns to the field but the text stays, so leaving the field
                        // again repeats the check.
                        BoxMob.Focus();
                    }
                    else if (BoxMob.Text.Length < 9)
                    {
                        MessageBox.Show("Број мобилног телефона не може да садржи мање од 9 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        BoxMob.Focus();
                    }
                    else if (BoxMob.Text.Length > 10)
                    {
                        MessageBox.Show("Број мобилног телефона не може да садржи више од 10 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        BoxMob.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("Број мобилног телефона мора почети са цифрама 06. Унесите исправно број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    BoxMob.Focus();
                }
            }
        }

        private void BoxFix_Leave(object sender, EventArgs e)
        {
            // The same rules as the mobile number apply, with a 02 prefix and 8 to 10 digits:
            // "0112345678" fails the prefix, and "0212345" fails at 7 digits.
            if (BoxFix.Text.Length != 0)
            {
                if (BoxFix.Text.StartsWith("02"))
                {
                    if (!(BoxFix.Text.All(char.IsDigit)))
                    {
                        MessageBox.Show("Број фиксног телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        BoxFix.Focus();
                    }
                    else if (BoxFix.Text.Length < 8)
                    {
                        MessageBox.Show("Број фиксног телефона не може да садржии мање од 8 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        BoxFix.Focus();
                    }
                    else if (BoxFix.Text.Length > 10)
                    {
                        MessageBox.Show("Број фиксног телефона не може да садржи више од 10 цифара. Унесите исправан број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        BoxFix.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("Број фиксног телефона мора почети са цифрама 02. Унесите исправно број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    BoxFix.Focus();
                }
            }
        }

        private void ComboMesto_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The place's position in ComboMesto is used as the id in bm and _spisakulica, so the
            // combo's item order must match those ids; with nothing selected the index is -1.
            int IndexMesto = ComboMesto.SelectedIndex;
            MySqlDataAdapter ad1 = new MySqlDataAdapter("SELECT rb, месниодбор FROM bm WHERE id = @id", CON);
            MySqlDataAdapter ad2 = new MySqlDataAdapter("SELECT називулице FROM _spisakulica WHERE id = @id", CON);
            ad1.SelectCommand.Parameters.AddWithValue("@id", IndexMesto);
            ad2.SelectCommand.Parameters.AddWithValue("@id", IndexMesto);
            // Clearing only the rows keeps the table names, which the DataSet lookups below depend
            // on.
            dt1.Clear();
            dt2.Clear();
            // A DataTable already in this DataSet cannot be added to it again, so the tables are
            // removed before they are added back.
            dsbmp.Tables.Clear();
            // Each adapter opens the connection itself when it is closed and closes it again after
            // filling.
            ad1.Fill(dt1);
            ad2.Fill(dt2);
            dsbmp.Tables.Add(dt1);
            dsbmp.Tables.Add(dt2);
            // The polling place combo is bound to the board rows and shows their rb values.
            ComboBM.DataSource = dsbmp.Tables["mobm"];
            ComboBM.DisplayMember = "rb";

            ComboMO.Items.Clear();
            for (int i = 0; i < dsbmp.Tables["mobm"].Rows.Count; i++)
            {
                // The query's lower-case column name is found here because DataRow column lookups
                // fall back to a case-insensitive match. Lower-casing before title-casing turns
                // the same board in any letter case into one entry, so a board with several
                // polling places is listed once.
                string uParu = newMember.toTitleCase(dsbmp.Tables["mobm"].Rows[i]["МесниОдбор"].ToString().ToLower());
                if (!ComboMO.Items.Contains(uParu))
                {
                    ComboMO.Items.Add(uParu);
                }
            }

            ComboAdresa.Items.Clear();
            for (int i = 0; i < dsbmp.Tables["ulica"].Rows.Count; i++)
            {
                // Unlike boards, streets are added without checking for duplicates.
                string uParu = newMember.toTitleCase(dsbmp.Tables["ulica"].Rows[i]["НазивУлице"].ToString().ToLower());
                ComboAdresa.Items.Add(uParu);
            }
        }

        private void ComboSlava_SelectedIndexChanged(object sender, EventArgs e)
        {
            slavaDate date = new slavaDate();
            // slavaDate sets DateSlava for the chosen feast; on load, the stored date is applied
            // after this.
            date.SlavaDate(ComboSlava, DateSlava);
        }

        // the licence categories count only for a member who has a licence
        private void ComboVozacka_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first combo item enables the category group.
            hopeGroupBox2.Enabled = ComboVozacka.SelectedIndex == 0;
        }

        private void hopeSwitch1_CheckedChanged(object sender, EventArgs e)
        {
            // Turning this switch on enables the firm field and turns hopeSwitch2 off; turning it
            // off disables the field and leaves hopeSwitch2 as it is.
            if (hopeSwitch1.CheckState == CheckState.Checked)
            {
                BoxFirma.Enabled = true;
                hopeSwitch2.Checked = false;
            }
            if (hopeSwitch1.CheckState == CheckState.Unchecked)
            {
                BoxFirma.Enabled = false;
            }
        }

        private void hopeSwitch7_CheckedChanged(object sender, EventArgs e)
        {
            ComboSkola.Enabled = hopeSwitch7.CheckState == CheckState.Checked;
        }

        private void hopeSwitch8_CheckedChanged(object sender, EventArgs e)
        {
            BoxFax.Enabled = hopeSwitch8.CheckState == CheckState.Checked;
        }

        private void hopeSwitch9_CheckedChanged(object sender, EventArgs e)
        {
            BoxPreduzetnik.Enabled = hopeSwitch9.CheckState == CheckState.Checked;
        }

        private void BoxImeClana1_Leave(object sender, EventArgs e)
        {
            // A family member's health group can be used only once a name is entered, since its
            // answers are stored behind that name.
            hopeGroupBox8.Enabled = BoxImeClana1.Text != "";
        }

        private void BoxImeClana2_Leave(object sender, EventArgs e)
        {
            hopeGroupBox9.Enabled = BoxImeClana2.Text != "";
        }

        private void BoxImeClana3_Leave(object sender, EventArgs e)
        {
            hopeGroupBox10.Enabled = BoxImeClana3.Text != "";
        }

        /// <summary>
        /// Saves the member's changed values to snsclan and his status, fee and party functions
        /// (common) to statusclana, then shows them in his row of the member list.
        /// </summary>
        private void buttonSaveNew_Click(object sender, EventArgs e)
        {
            newChecked radio = new newChecked();
            // Name, surname and JMBG are required before the confirmation is asked.
            if (BoxJMBG.Text.Length == 0 || BoxIme.Text.Length == 0 || BoxPrezime.Text.Length == 0)
            {
                AutoClosingMessageBox.Show("Морате унети податке (Име, Презиме или ЈМБГ) члана!", "", 5000, MessageBoxButtons.OK);
                return;
            }
            DialogResult dr = MessageBox.Show("Да ли сте сигурни да желите да сачувате измене?", "Ажурирање", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr != DialogResult.Yes) return;
            // Each group's checked answers become one comma-joined string, built with the list
            // paired with that group.
            radniRes = radio.getChecked(hopeGroupBox1, rList);
            vozackaRes = radio.getChecked(hopeGroupBox2, vozackaList);
            jeziciRes = radio.getChecked(hopeGroupBox3, jeziciList);
            aktivnostiRes = radio.getChecked(hopeGroupBox4, aktivnostiList);
            prihodiRes = radio.getChecked(hopeGroupBox5, prihodiList);
            grejanjeRes = radio.getChecked(hopeGroupBox6, grejanjeList);
            socRes = radio.getChecked(hopeGroupBox7, socijalneList);
            zdravlje1 = radio.getChecked(hopeGroupBox8, zdravljeList1);
            zdravlje2 = radio.getChecked(hopeGroupBox9, zdravljeList2);
            zdravlje3 = radio.getChecked(hopeGroupBox10, zdravljeList3);
            oclanuRes = radio.getChecked(hopeGroupBox11, oClanuList);
            statusRes = radio.getChecked(hopeGroupBox12, statusList);
            // stored as newMember stores them: the licence combo and the names lead their lists
            vozackaRes = vozackaRes == "" ? ComboVozacka.Text : ComboVozacka.Text + "," + vozackaRes;
            // The name goes in front only when an answer is checked, so name N with answers a and
            // b gives "N,a,b". With nothing checked the column is saved empty, and the name is not
            // stored.
            if (zdravlje1 != "") zdravlje1 = BoxImeClana1.Text + "," + zdravlje1;
            if (zdravlje2 != "") zdravlje2 = BoxImeClana2.Text + "," + zdravlje2;
            if (zdravlje3 != "") zdravlje3 = BoxImeClana3.Text + "," + zdravlje3;
            // The list is updated only when both updates ran without an exception.
            if (UpdateMember())
            {
                AutoClosingMessageBox.Show("Измене члана " + clanID + " су сачуване.", "", 5000, MessageBoxButtons.OK);
                // the list row takes the saved values, column by column
                DataRow sacuvan = clanRow();
                foreach (DataRow r in frm1.dt.Rows)
                {
                    // The list table's first column is clanID, as in clanovi.
                    if (r[0].ToString() != clanID) continue;
                    foreach (DataColumn c in frm1.dt.Columns)
                    {
                        // Only columns that both tables have are copied. Because dt is the grid's
                        // DataSource, the change shows without reloading.
                        if (sacuvan.Table.Columns.Contains(c.ColumnName)) r[c.ColumnName] = sacuvan[c.ColumnName];
                    }
                }
            }
        }

        private bool UpdateMember()
        {
            // The connection is opened here and closed in the finally block whatever the outcome.
            if (CON.State == ConnectionState.Closed) CON.Open();
            string query = "UPDATE snsclan SET Име = @ime, Презиме = @prezime, Пол = @pol, ДатумРођења = @datumRodjenja, Године = @godine, "
                + "МестоРођења = @mestoR, ДржаваРођења = @drzava, ЈМБГ = @jmbg, Град = @grad, ПоштанскиБрој = @postanski, Место = @mesto, "
                + "Адреса = @adresa, КућниБрој = @kbroj, ДругаАдреса = @drugaAdresa, ФиксниТелефон = @fix, МобилниТелефон = @mob, "
                + "МејлАдреса = @mail, МесниОдбор = @mo, БирачкоМесто = @bm, СтепенСтручнеСпреме = @sss, НазивЗавршенеШколе = @skola, "
                + "СтеченоЗвање = @zvanje, Специјализација = @spec, РадниСтатус = @radni, Фирма = @firma, Школа = @skolaC, Факултет = @fax, "
                + "Предузеће = @preduzetnik, ГодинеРадногИскуства = @iskustvo, ГодинеИскустваНаРуководећимФункцијама = @rukovodece, "
                + "ФункцијеКојеЈеОбављао = @funkcije, ВозачкаДозвола = @vozacka, ПознавањеРадаНаРачунару = @pc, СтраниЈезик = @jezici, "
                + "КрснаСлава = @slava, ДатумКрснеСлаве = @datumSlave, ЧланскаКарта = @clanska, СтраначкаАктивност = @aktivnosti, "
                + "ЧлановиПородице = @clanoviPorodice, Приходи = @prihodi, ВисинаПриходаПородице = @visinaPrihoda, СоцијалнеУслуге = @soc, "
                + "НачинГрејања = @grejanje, ЧланПородице1 = @zdravlje1, ЧланПородице2 = @zdravlje2, ЧланПородице3 = @zdravlje3, "
                + "Напомена = @napomene, ОЧлану = @oclanu, ЧланАктиван = @aktivan, ДатумУчлањења = @datumUclanjenja WHERE clanID = @clanID";
            // Dates go in as the pickers' text and the age as a string, matching how setDate and
            // the load read them back.
            MySqlCommand updateMember = new MySqlCommand(query, CON);
            updateMember.Parameters.AddWithValue("@ime", BoxIme.Text);
            updateMember.Parameters.AddWithValue("@prezime", BoxPrezime.Text);
            updateMember.Parameters.AddWithValue("@pol", ComboPol.Text);
            updateMember.Parameters.AddWithValue("@datumRodjenja", DateRodjenje.Text);
            updateMember.Parameters.AddWithValue("@godine", godineClana.ToString());
            updateMember.Parameters.AddWithValue("@mestoR", BoxMestoR.Text);
            updateMember.Parameters.AddWithValue("@drzava", ComboDrzava.Text);
            updateMember.Parameters.AddWithValue("@jmbg", BoxJMBG.Text);
            updateMember.Parameters.AddWithValue("@grad", BoxGrad.Text);
            updateMember.Parameters.AddWithValue("@postanski", postanskiTxt.Text);
            updateMember.Parameters.AddWithValue("@mesto", ComboMesto.Text);
            updateMember.Parameters.AddWithValue("@adresa", ComboAdresa.Text);
            updateMember.Parameters.AddWithValue("@kbroj", BoxKBroj.Text);
            updateMember.Parameters.AddWithValue("@drugaAdresa", BoxDrugaAdresa.Text);
            updateMember.Parameters.AddWithValue("@fix", BoxFix.Text);
            updateMember.Parameters.AddWithValue("@mob", BoxMob.Text);
            updateMember.Parameters.AddWithValue("@mail", BoxMail.Text);
            updateMember.Parameters.AddWithValue("@mo", ComboMO.Text);
            updateMember.Parameters.AddWithValue("@bm", ComboBM.Text);
            updateMember.Parameters.AddWithValue("@sss", ComboSSS.Text);
            updateMember.Parameters.AddWithValue("@skola", BoxSkola.Text);
            updateMember.Parameters.AddWithValue("@zvanje", BoxZvanje.Text);
            updateMember.Parameters.AddWithValue("@spec", BoxSpec.Text);
            updateMember.Parameters.AddWithValue("@radni", radniRes);
            updateMember.Parameters.AddWithValue("@firma", BoxFirma.Text);
            updateMember.Parameters.AddWithValue("@skolaC", ComboSkola.Text);
            updateMember.Parameters.AddWithValue("@fax", BoxFax.Text);
            updateMember.Parameters.AddWithValue("@preduzetnik", BoxPreduzetnik.Text);
            updateMember.Parameters.AddWithValue("@iskustvo", BoxIskustvo.Text);
            updateMember.Parameters.AddWithValue("@rukovodece", BoxRukovodece.Text);
            updateMember.Parameters.AddWithValue("@funkcije", BoxFunkcije.Text);
            updateMember.Parameters.AddWithValue("@vozacka", vozackaRes);
            updateMember.Parameters.AddWithValue("@pc", ComboPC.Text);
            updateMember.Parameters.AddWithValue("@jezici", jeziciRes);
            updateMember.Parameters.AddWithValue("@slava", ComboSlava.Text);
            updateMember.Parameters.AddWithValue("@datumSlave", DateSlava.Text);
            updateMember.Parameters.AddWithValue("@clanska", ComboClanska.Text);
            updateMember.Parameters.AddWithValue("@aktivnosti", aktivnostiRes);
            updateMember.Parameters.AddWithValue("@clanoviPorodice", BoxClanoviPorodice.Text);
            updateMember.Parameters.AddWithValue("@prihodi", prihodiRes);
            updateMember.Parameters.AddWithValue("@visinaPrihoda", ComboVisinaPrihoda.Text);
            updateMember.Parameters.AddWithValue("@soc", socRes);
            updateMember.Parameters.AddWithValue("@grejanje", grejanjeRes);
            updateMember.Parameters.AddWithValue("@zdravlje1", zdravlje1);
            updateMember.Parameters.AddWithValue("@zdravlje2", zdravlje2);
            updateMember.Parameters.AddWithValue("@zdravlje3", zdravlje3);
            updateMember.Parameters.AddWithValue("@napomene", BoxNapomene.Text);
            updateMember.Parameters.AddWithValue("@oclanu", oclanuRes);
            updateMember.Parameters.AddWithValue("@aktivan", ComboAktivan.Text);
            updateMember.Parameters.AddWithValue("@datumUclanjenja", DateUclanjenje.Text);
            updateMember.Parameters.AddWithValue("@clanID", clanID);
            // Status, fee and party functions live in statusclana. For a member without a row
            // there, nothing is updated, and no error is raised.
            MySqlCommand updateStatus = new MySqlCommand("UPDATE statusclana SET Статус = @status, Чланарина = @clanarina, common = @common WHERE clanID = @clanID", CON);
            updateStatus.Parameters.AddWithValue("@status", ComboStatus.Text);
            updateStatus.Parameters.AddWithValue("@clanarina", ComboClanarina.Text);
            updateStatus.Parameters.AddWithValue("@common", statusRes);
            updateStatus.Parameters.AddWithValue("@clanID", clanID);
            try
            {
                // The member update runs first. An exception in either update shows its message
                // and returns false, and a member update that already ran stays stored.
                updateMember.ExecuteNonQuery();
                updateStatus.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            finally
            {
                // The connection is closed after both a success and a failure.
                if (CON.State == ConnectionState.Open) CON.Close();
            }
        }

        // Откажи: the record closes unsaved
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        //pristupnica clana, kao u newMember
        private void printBtn_Click(object sender, EventArgs e)
        {
            if (CON.State == ConnectionState.Closed)
                CON.Open();
            if (prisDs != null)
            {
                // Like dsbmp, prisDs must drop prisDt before adding it again, or a second print
                // would throw.
                prisDs.Tables.Clear();
            }
            // The table holds exactly one row, the member being printed.
            prisDt.Rows.Clear();
            DataRow prisRs = prisDt.NewRow();
            prisRs[0] = BoxIme.Text;
            // Columns 1, 4 and 14 get fixed label texts rather than member data.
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
            // The schema is written to pristupnica.xml in the working directory, replacing the
            // file on each print.
            prisDs.WriteXmlSchema("pristupnica.xml");

            pristupnica pricta = new pristupnica();
            pricta.SetDataSource(prisDt);
            pristupnicaPrint p = new pristupnicaPrint();
            p.crystalReportViewer1.ReportSource = pricta;
            // The viewer is modal, so the connection is closed only after the viewer is shut.
            p.ShowDialog();

            if (CON.State == ConnectionState.Open)
                CON.Close();
        }
    }
}
