/*
 * A WinForms form that collects a new member's data and saves it to MySQL through the shared
 * connection CON. The data comes from three sources: digits typed into BoxJMBG (checked by
 * proveraJmbg, then looked up in birackispisak2023), an electronic ID card read by cardInserted,
 * or manual entry. Choosing a place in ComboMesto loads its polling places, local boards and
 * streets into the dependent combos. Saving runs in a fixed order: buttonSaveNew_Click gathers the
 * radio-group answers into the *Res and zdravlje fields, SaveMember inserts the snsclan row and
 * sets clanID, and then the row is added to frm1.dt and the form is cleared. The fields pomGodina,
 * pomMjesec, pomDan, godineClana and clanID carry values between these steps.
 */
using BashChelik;
using BashChelik.DataModel;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Cyrillic.Convert;
using DrakeUI.Framework;
using MySql.Data.MySqlClient;
using ReaLTaiizor;

namespace ElsaLix
{
    public partial class newMember : Form
    {      
        /// <summary>
        /// Builds the birth date from pomGodina, pomMjesec and pomDan, which BoxJMBG_Leave copies
        /// from proveraJmbg, shows it in DateRodjenje, and derives the age kept in godineClana,
        /// which SaveMember stores.
        /// </summary>
        public void polDatumClana()
        {
            // Reached from BoxJMBG_Leave only for digits that give a calendar date.
            DateTime myDateTime = new DateTime(pomGodina, pomMjesec, pomDan);
            DateRodjenje.Value = new DateTime(pomGodina, pomMjesec, pomDan);
            // The age is kept as a field so that SaveMember and the row added to frm1.dt both use
            // the same number.
            godineClana = GetAge(myDateTime);
        }
        /// <summary>
        /// Fills the form from the register row whose јмбг equals BoxJMBG.Text. On both the found
        /// and the not-found path it still sets the birth date from the JMBG digits through
        /// polDatumClana.
        /// </summary>
        public void podaciClana()
        {
            object[] broj1 = new object[9];
            // CON is shared by every query on this form and can be left open or closed by earlier
            // calls, so it is opened only when it is closed.
            if (CON.State == ConnectionState.Closed) CON.Open();
            string queryString1 = "SELECT * FROM birackispisak2023 WHERE јмбг = @jmbg";
            MySqlCommand msqlCommand1 = new MySqlCommand(queryString1, CON);
            // The JMBG is passed as a parameter rather than spliced into the SQL text.
            msqlCommand1.Parameters.AddWithValue("@jmbg", BoxJMBG.Text);
            MySqlDataReader msqlDataReader1 = msqlCommand1.ExecuteReader();
            // HasRows lets the not-found case show a message without reading anything.
            if (msqlDataReader1.HasRows)
            {
                try
                {
                    // When several register rows share the JMBG, each pass overwrites broj1, so
                    // the last row read wins.
                    while (msqlDataReader1.Read())
                    {
                        // Each register column is lowercased and then passed through toTitleCase
                        // before it is shown.
                        broj1[0] = toTitleCase(msqlDataReader1.GetString("Име").ToLower());
                        broj1[1] = toTitleCase(msqlDataReader1.GetString("Презиме").ToLower());
                        broj1[2] = toTitleCase(msqlDataReader1.GetString("Адреса").ToLower());
                        broj1[3] = toTitleCase(msqlDataReader1.GetString("ПунБрој").ToLower());
                        broj1[4] = toTitleCase(msqlDataReader1.GetString("Место").ToLower());
                        broj1[5] = toTitleCase(msqlDataReader1.GetString("БирачкоМесто").ToLower());
                        broj1[6] = toTitleCase(msqlDataReader1.GetString("ПоштанскиБрој").ToLower());
                        broj1[7] = toTitleCase(msqlDataReader1.GetString("МесниОдбор").ToLower());
                        broj1[8] = toTitleCase(msqlDataReader1.GetString("Пол").ToLower());
                    }
                }
                finally
                {
                    // The reader must be closed before polDatumClana or any other command runs on CON,
                    // since a MySQL connection allows only one open reader; also when a read throws.
                    msqlDataReader1.Close();
                }
                // The city comes from Login.passingGrad, the value kept from login, not from the
                // register row.
                BoxGrad.Text = Login.passingGrad;
                BoxIme.Text = broj1[0].ToString();
                BoxPrezime.Text = broj1[1].ToString();
                ComboAdresa.Text = broj1[2].ToString();
                BoxKBroj.Text = broj1[3].ToString();
                ComboMesto.Text = broj1[4].ToString();
                // The polling-place number from the register picks the ComboBM item with that rb,
                // as the card read does; a number the place's list lacks is kept as typed text.
                ComboBM.Text = broj1[5].ToString();
                postanskiTxt.Text = broj1[6].ToString();
                ComboMO.Text = broj1[7].ToString();
                ComboPol.Text = broj1[8].ToString();
                // The birth date and age are taken from the JMBG digits, not from the register.
                polDatumClana();
                // Focus jumps to the birthplace box, which neither the register nor the JMBG
                // fills.
                BoxMestoR.Focus();
            }
            else
            {
                // When the person is missing from the register, the date is still derived and
                // focus goes to BoxIme so the rest can be typed in by hand.
                MessageBox.Show("Лице са унетим ЈМБГ бројем није уписано у бирачки списак.", "Грешка", MessageBoxButtons.OK);
                polDatumClana();
                BoxIme.Focus();
                // Here the reader is closed last; polDatumClana does not touch CON, so this order
                // does not block it.
                msqlDataReader1.Close();
            }
        }
        /// <summary>
        /// Fills the form from an electronic ID card and then adds polling place, local board and
        /// postal code from the register. Any exception from the card read, the parsing or the
        /// query ends up in the single catch at the bottom.
        /// </summary>
        public void cardInserted()
        {
            StringBuilder sb = new StringBuilder();
            Conversion cyrillic = new Conversion();
            proveraJmbg glj = new proveraJmbg();
          
                          
            try
            {
                // Reads every data group from the card in one call; the fixed, variable and
                // document data below all come from this one result.
                var electronicIdData = ElectronicIdReader.ReadAll();
                // The surname and given name are used as read, lowercased and passed to
                // toTitleCase, while the place, street and birth fields are first converted from
                // Serbian Latin to Cyrillic.
                string prezime = electronicIdData.FixedPersonalData.Surname;              
                string ime = electronicIdData.FixedPersonalData.GivenName;
                string mesto = cyrillic.SerbianLatinToCyrillic(electronicIdData.VariablePersonalData.Place);
                string ulica = cyrillic.SerbianLatinToCyrillic(electronicIdData.VariablePersonalData.Street);   
                string authority = cyrillic.SerbianLatinToCyrillic(electronicIdData.DocumentData.IssuingAuthority);
                    string mestoRodjenja = cyrillic.SerbianLatinToCyrillic(electronicIdData.FixedPersonalData.PlaceOfBirth);
                    string drzavaRodjenja = cyrillic.SerbianLatinToCyrillic(electronicIdData.FixedPersonalData.StateOfBirth);
                    // The sex is converted too, so the switch further down compares against the
                    // Cyrillic letters М and Ж.
                    string pol = cyrillic.SerbianLatinToCyrillic(electronicIdData.FixedPersonalData.Sex);
                    // The card's personal number becomes the JMBG and is then the key of the
                    // register query below.
                    BoxJMBG.Text = electronicIdData.FixedPersonalData.PersonalNumber;
                    BoxPrezime.Text = toTitleCase(prezime.ToLower());
                    BoxIme.Text = toTitleCase(ime.ToLower());
                    // DateTime.Parse uses the current culture; text it cannot parse throws, and
                    // the catch shows that exception.
                    DateRodjenje.Value = DateTime.Parse(electronicIdData.FixedPersonalData.DateOfBirth);
                    godineClana = GetAge(DateRodjenje.Value);
                    ComboMesto.Text = toTitleCase(mesto.ToLower());
                    ComboAdresa.Text = toTitleCase(ulica.ToLower());
                    BoxMestoR.Text = toTitleCase(mestoRodjenja.ToLower());
                    ComboDrzava.Text = toTitleCase(drzavaRodjenja.ToLower());
                object[] userData = new object[3];
                string queryString = "SELECT бирачкоместо, месниодбор, поштанскиброј FROM birackispisak2023 WHERE јмбг = @jmbg";
                MySqlCommand msqlCommand = new MySqlCommand(queryString, CON);
                msqlCommand.Parameters.AddWithValue("@jmbg", BoxJMBG.Text);
                // CON is opened only after the command is built; the command only needs an open
                // connection when ExecuteReader runs.
                if (CON.State == ConnectionState.Closed) CON.Open();
                MySqlDataReader msqlDataReader = msqlCommand.ExecuteReader();
                if (msqlDataReader.HasRows)
                {
                    try
                    {
                        // As in podaciClana, when several rows share the JMBG the last one read
                        // fills userData.
                        while (msqlDataReader.Read())
                        {
                            userData[0] = toTitleCase(msqlDataReader.GetString("БирачкоМесто").ToLower());
                            userData[1] = toTitleCase(msqlDataReader.GetString("МесниОдбор").ToLower());
                            userData[2] = toTitleCase(msqlDataReader.GetString("ПоштанскиБрој").ToLower());
                        }
                    }
                    finally
                    {
                        // closed also when a read throws, so CON can run later commands
                        msqlDataReader.Close();
                    }
                    ComboMO.Text = userData[1].ToString();
                    // ComboBM is set by text here, as in podaciClana.
                    ComboBM.Text = userData[0].ToString();
                    postanskiTxt.Text = userData[2].ToString();
                }
                else
                {
                    // On this path the name, date, place and street from the card are already on
                    // the form, but the early return skips setting the sex and the house number.
                    msqlDataReader.Close();
                    MessageBox.Show("Лице није пронађено у бирачком списку!", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
               
                        // Any value other than М or Ж leaves ComboPol as it was.
                        switch (pol)
                        {
                            case "М":
                                ComboPol.Text = "Мушки";
                                break;
                            case "Ж":
                                ComboPol.Text = "Женски";
                                break;
                        }
                // The house number gets the letter and the apartment appended, each after a slash,
                // and only when that part is not an empty string.
                string stringAdd;
                if (electronicIdData.VariablePersonalData.HouseLetter != "")
                {
                    stringAdd = "/";
                    sb.Append(stringAdd);
                    sb.Append(electronicIdData.VariablePersonalData.HouseLetter);
                }
                if (electronicIdData.VariablePersonalData.ApartmentNumber != "")
                {
                    stringAdd = "/";
                    sb.Append(stringAdd);
                    sb.Append(electronicIdData.VariablePersonalData.ApartmentNumber);
                }
                // For example, house number 12 with no letter and apartment 5 gives 12/5; with
                // letter A as well it gives 12/A/5.
                BoxKBroj.Text = electronicIdData.VariablePersonalData.HouseNumber + sb;
            }
            catch (Exception ex)
            {
                // Concatenating ex uses its ToString, so the message shows the exception type and
                // stack trace, not just its message.
                MessageBox.Show("Грешка: " + ex, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Reloads the polling places, local boards and streets for the chosen place.
        /// </summary>
        private void ComboMesto_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo position is used directly as the id in both the bm and _spisakulica
            // tables. The item order in ComboMesto must match those ids, and with no selection the
            // index is -1.
            int IndexMesto = ComboMesto.SelectedIndex;
            string query1 = "SELECT rb, месниодбор FROM bm WHERE id = " + IndexMesto;
            string query2 = "SELECT називулице FROM _spisakulica WHERE id = " + IndexMesto;
            MySqlDataAdapter ad1 = new MySqlDataAdapter(query1, CON);
            MySqlDataAdapter ad2 = new MySqlDataAdapter(query2, CON);
            // Fill appends rows to a table, so without Clear the rows for earlier places would
            // pile up.
            dt1.Clear();
            dt2.Clear();
            // A DataTable can belong to only one DataSet, and adding a table that is already in
            // the collection throws, so the collection is emptied before dt1 and dt2 are added
            // again.
            dsbmp.Tables.Clear();
            ad1.Fill(dt1);
            ad2.Fill(dt2);
            dsbmp.Tables.Add(dt1);
            dsbmp.Tables.Add(dt2);
            // The lookups by name need dt1's TableName to be mobm and dt2's to be ulica; a missing
            // name gives null here and an exception in the loops below.
            ComboBM.DataSource = dsbmp.Tables["mobm"];
            ComboBM.DisplayMember = "rb";

            ComboMO.Items.Clear();
            // Several polling places share a local board, so each title-cased board name is added
            // only once.
            for (int i = 0; i < dsbmp.Tables["mobm"].Rows.Count; i++)
            {
                // The SELECT returns месниодбор in lower case; the DataRow indexer still finds it
                // because DataTable column lookup falls back to a case-insensitive match.
                string uParu = toTitleCase(dsbmp.Tables["mobm"].Rows[i]["МесниОдбор"].ToString().ToLower());
                if (!ComboMO.Items.Contains(uParu))
                {
                    ComboMO.Items.Add(uParu);
                }
            }

            ComboAdresa.Items.Clear();
            // Street names are added without removing duplicates.
            for (int i = 0; i < dsbmp.Tables["ulica"].Rows.Count; i++)
            {
                string uParu = toTitleCase(dsbmp.Tables["ulica"].Rows[i]["НазивУлице"].ToString().ToLower());
                ComboAdresa.Items.Add(uParu);
            }
        }
        /// <summary>
        /// hopeSwitch1 and hopeSwitch2 exclude each other: turning 1 on enables BoxFirma and turns
        /// 2 off.
        /// </summary>
        private void hopeSwitch1_CheckedChanged(object sender, EventArgs e)
        {
            // Both states are tested separately, so an Indeterminate state changes nothing.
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
        /// <summary>
        /// The same checked/unchecked pattern enables ComboSkola only while hopeSwitch7 is on.
        /// </summary>
        private void hopeSwitch7_CheckedChanged(object sender, EventArgs e)
        {
            if (hopeSwitch7.CheckState == CheckState.Checked)
            {
                ComboSkola.Enabled = true;
            }
            if (hopeSwitch7.CheckState == CheckState.Unchecked)
            {
                ComboSkola.Enabled = false;
            }
        }

        /// <summary>
        /// BoxFax is editable only while hopeSwitch8 is on.
        /// </summary>
        private void hopeSwitch8_CheckedChanged(object sender, EventArgs e)
        {
            if (hopeSwitch8.CheckState == CheckState.Checked)
            {
                BoxFax.Enabled = true;
            }
            if (hopeSwitch8.CheckState == CheckState.Unchecked)
            {
                BoxFax.Enabled = false;
            }
        }

        /// <summary>
        /// BoxPreduzetnik is editable only while hopeSwitch9 is on.
        /// </summary>
        private void hopeSwitch9_CheckedChanged(object sender, EventArgs e)
        {
            if (hopeSwitch9.CheckState == CheckState.Checked)
            {
                BoxPreduzetnik.Enabled = true;
            }
            if (hopeSwitch9.CheckState == CheckState.Unchecked)
            {
                BoxPreduzetnik.Enabled = false;
            }
        }

        /// <summary>
        /// Only turning hopeSwitch2 on acts: it disables BoxFirma and turns hopeSwitch1 off.
        /// Turning it off leaves both as they are.
        /// </summary>
        private void hopeSwitch2_CheckedChanged(object sender, EventArgs e)
        {
            if (hopeSwitch2.CheckState == CheckState.Checked)
            {
                BoxFirma.Enabled = false;
                hopeSwitch1.Checked = false;
            }
        }
        /// <summary>
        /// Reads the inserted ID card on demand.
        /// </summary>
        private void lkBtn_Click(object sender, EventArgs e)
        {
            cardInserted();
        }
        /// <summary>
        /// Appends the free-text activity to aktivnostiRes in parentheses, for example X becomes X:
        /// (Y) when the box holds Y.
        /// </summary>
        private void BoxDrugeAkt_Leave(object sender, EventArgs e)
        {
            aktivnostiRes = aktivnostiRes + ": (" + BoxDrugeAkt.Text + ")";
        }
        /// <summary>
        /// Health group 8 can be used only after a first family member's name is entered;
        /// buttonSaveNew_Click puts that name in front of the group's answer.
        /// </summary>
        private void BoxImeClana1_Leave(object sender, EventArgs e)
        {
            if (BoxImeClana1.Text != "")
            {
                hopeGroupBox8.Enabled = true;
            }
            else hopeGroupBox8.Enabled = false;

        }

        /// <summary>
        /// Same rule for the second family member and hopeGroupBox9.
        /// </summary>
        private void BoxImeClana2_Leave(object sender, EventArgs e)
        {
            if (BoxImeClana2.Text != "")
            {
                hopeGroupBox9.Enabled = true;
            }
            else hopeGroupBox9.Enabled = false;

        }

        /// <summary>
        /// Same rule for the third family member and hopeGroupBox10.
        /// </summary>
        private void BoxImeClana3_Leave(object sender, EventArgs e)
        {
            if (BoxImeClana3.Text != "")
            {
                hopeGroupBox10.Enabled = true;
            }
            else hopeGroupBox10.Enabled = false;
        }
        /// <summary>
        /// Inserts one snsclan row from the form and the gathered fields, sets clanID to the new
        /// key and adds a matching statusclana row. Returns true only when the member row was
        /// inserted; any exception or an affected-row count other than 1 is shown and gives false.
        /// </summary>
        private bool SaveMember()
        {
            if (CON.State == ConnectionState.Closed) CON.Open();
            // Each column in the list lines up by position with the VALUES entries. Држављанство
            // and Чланарина are constants (Србија and Да), not parameters.
            string query = "INSERT INTO snsclan (Име, Презиме, Пол, ДатумРођења, Године, МестоРођења, ДржаваРођења, "
                + "Држављанство, ЈМБГ, Град, ПоштанскиБрој,Место, Адреса, КућниБрој, ДругаАдреса, ФиксниТелефон, "
                + "МобилниТелефон, МејлАдреса, МесниОдбор, БирачкоМесто, СтепенСтручнеСпреме, НазивЗавршенеШколе, СтеченоЗвање, Специјализација, "
                + "РадниСтатус, Фирма, Школа, Факултет, Предузеће, "
                + "ГодинеРадногИскуства, ГодинеИскустваНаРуководећимФункцијама, ФункцијеКојеЈеОбављао, ВозачкаДозвола, "
                + "ПознавањеРадаНаРачунару, СтраниЈезик, КрснаСлава, ДатумКрснеСлаве, ЧланскаКарта, СтраначкаАктивност, ЧлановиПородице, "
                + "Приходи, ВисинаПриходаПородице, СоцијалнеУслуге, НачинГрејања, "
                + "ЧланПородице1, ЧланПородице2, ЧланПородице3, Напомена, ОЧлану, ЧланАктиван, Чланарина, ДатумУчлањења, Контрола) "
                + "VALUES (@ime, @prezime, @pol, @datumRodjenja, "
                + "@godine, @mestoR, @drzava, N'Србија', @jmbg, "
                + "@grad, @postanski, @mesto, @adresa, @kbroj, @drugaAdresa, "
                + "@fix, @mob, @mail, "
                + "@mo, @bm, "
                + "@sss, @skola, @zvanje, @spec, @radni, @firma, "
                + "@skolaC, @fax, @preduzetnik, @iskustvo, "
                + "@rukovodece, @funkcije, @vozacka, @pc, @jezici, @slava, @datumSlave, "
                + "@clanska, @aktivnosti, @clanoviPorodice, @prihodi, @visinaPrihoda, "
                + "@soc, @grejanje, @zdravlje1, @zdravlje2, @zdravlje3, @napomene, "
                + "@oclanu, @aktivan, N'Да', @datumUclanjenja, @kontrola)";
            MySqlCommand insertMember = new MySqlCommand(query, CON);
            insertMember.Parameters.AddWithValue("@ime", BoxIme.Text);
            insertMember.Parameters.AddWithValue("@prezime", BoxPrezime.Text);
            insertMember.Parameters.AddWithValue("@pol", ComboPol.Text);
            // Dates are stored as the pickers' display text, so their format follows the controls'
            // settings.
            insertMember.Parameters.AddWithValue("@datumRodjenja", DateRodjenje.Text);
            // The age goes in as text, converted from godineClana.
            insertMember.Parameters.AddWithValue("@godine", godineClana.ToString());
            insertMember.Parameters.AddWithValue("@mestoR", BoxMestoR.Text);
            insertMember.Parameters.AddWithValue("@drzava", ComboDrzava.Text);
            insertMember.Parameters.AddWithValue("@jmbg", BoxJMBG.Text);
            insertMember.Parameters.AddWithValue("@grad", BoxGrad.Text);
            insertMember.Parameters.AddWithValue("@postanski", postanskiTxt.Text);
            insertMember.Parameters.AddWithValue("@mesto", ComboMesto.Text);
            insertMember.Parameters.AddWithValue("@adresa", ComboAdresa.Text);
            insertMember.Parameters.AddWithValue("@kbroj", BoxKBroj.Text);
            insertMember.Parameters.AddWithValue("@drugaAdresa", BoxDrugaAdresa.Text);
            insertMember.Parameters.AddWithValue("@fix", BoxFix.Text);
            insertMember.Parameters.AddWithValue("@mob", BoxMob.Text);
            insertMember.Parameters.AddWithValue("@mail", BoxMail.Text);
            insertMember.Parameters.AddWithValue("@mo", ComboMO.Text);
            insertMember.Parameters.AddWithValue("@bm", ComboBM.Text);
            insertMember.Parameters.AddWithValue("@sss", ComboSSS.Text);
            insertMember.Parameters.AddWithValue("@skola", BoxSkola.Text);
            insertMember.Parameters.AddWithValue("@zvanje", BoxZvanje.Text);
            insertMember.Parameters.AddWithValue("@spec", BoxSpec.Text);
            // The *Res and zdravlje fields stay null until buttonSaveNew_Click fills them, so null
            // is stored as an empty string.
            insertMember.Parameters.AddWithValue("@radni", radniRes ?? "");
            insertMember.Parameters.AddWithValue("@firma", BoxFirma.Text);
            insertMember.Parameters.AddWithValue("@skolaC", ComboSkola.Text);
            insertMember.Parameters.AddWithValue("@fax", BoxFax.Text);
            insertMember.Parameters.AddWithValue("@preduzetnik", BoxPreduzetnik.Text);
            insertMember.Parameters.AddWithValue("@iskustvo", BoxIskustvo.Text);
            insertMember.Parameters.AddWithValue("@rukovodece", BoxRukovodece.Text);
            insertMember.Parameters.AddWithValue("@funkcije", BoxFunkcije.Text);
            insertMember.Parameters.AddWithValue("@vozacka", vozackaRes ?? "");
            insertMember.Parameters.AddWithValue("@pc", ComboPC.Text);
            insertMember.Parameters.AddWithValue("@jezici", jeziciRes ?? "");
            insertMember.Parameters.AddWithValue("@slava", ComboSlava.Text);
            insertMember.Parameters.AddWithValue("@datumSlave", DateSlava.Text);
            insertMember.Parameters.AddWithValue("@clanska", ComboClanska.Text);
            insertMember.Parameters.AddWithValue("@aktivnosti", aktivnostiRes ?? "");
            insertMember.Parameters.AddWithValue("@clanoviPorodice", BoxClanoviPorodice.Text);
            insertMember.Parameters.AddWithValue("@prihodi", prihodiRes ?? "");
            insertMember.Parameters.AddWithValue("@visinaPrihoda", ComboVisinaPrihoda.Text);
            insertMember.Parameters.AddWithValue("@soc", socRes ?? "");
            insertMember.Parameters.AddWithValue("@grejanje", grejanjeRes ?? "");
            insertMember.Parameters.AddWithValue("@zdravlje1", zdravlje1 ?? "");
            insertMember.Parameters.AddWithValue("@zdravlje2", zdravlje2 ?? "");
            insertMember.Parameters.AddWithValue("@zdravlje3", zdravlje3 ?? "");
            insertMember.Parameters.AddWithValue("@napomene", BoxNapomene.Text);
            insertMember.Parameters.AddWithValue("@oclanu", oclanuRes ?? "");
            insertMember.Parameters.AddWithValue("@aktivan", ComboAktivan.Text);
            insertMember.Parameters.AddWithValue("@datumUclanjenja", DateUclanjenje.Text);
            // The logged-in user from Login is stored as the row's Контрола value.
            insertMember.Parameters.AddWithValue("@kontrola", Login.passingKorisnik ?? "");
            // LAST_INSERT_ID is kept per connection, so it is this insert's clanID even when another
            // user saves a member between the two commands.
            MySqlCommand selectIdMember = new MySqlCommand("SELECT LAST_INSERT_ID()", CON);
            try
            {
                // Exactly one inserted row counts as success; only then are the id read and the
                // status row written.
                if (insertMember.ExecuteNonQuery() == 1)
                {
                    MySqlDataReader reader = selectIdMember.ExecuteReader();
                    if (reader.Read())
                    {
                        // GetValue(0).ToString() keeps the id as text, the same way clanID is
                        // passed on to statusclana and frm1.dt.
                        clanID = reader.GetValue(0).ToString();
                    }
                    // The reader is closed before insertStatus runs on the same connection.
                    reader.Close();
                    // The confirmation closes on its own after 5000 ms.
                    AutoClosingMessageBox.Show("Успешно сачувано. ID члана је " + clanID, "", 5000, MessageBoxButtons.OK);
                    MySqlCommand insertStatus = new MySqlCommand("INSERT INTO statusclana (clanID) VALUES (@clanID)", CON);
                    insertStatus.Parameters.AddWithValue("@clanID", clanID);
                    insertStatus.ExecuteNonQuery();
                    // The success path returns with CON still open; the close below is reached
                    // only on the failure paths.
                    return true;
                }
                else
                {
                    MessageBox.Show("Подаци нису сачувани!");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            if (CON.State == ConnectionState.Open) CON.Close();
            return false;
        }
        /// <summary>
        /// Validates the JMBG when focus leaves the box and starts the lookup that fills the form.
        /// </summary>
        private void BoxJMBG_Leave(object sender, EventArgs e)
        {
            // An empty JMBG is allowed only if the user confirms. Answering No returns to the
            // first tab and puts focus back on the box.
            if (BoxJMBG.Text.Length == 0)
            {
                try
                {
                    DialogResult dr = MessageBox.Show("Нисте унели ЈМБГ. Да ли желите да наставите без овог податка?", "Грешка", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (dr == DialogResult.Yes)
                    {
                        return;
                    }
                    else if (dr == DialogResult.No)
                {
                        airTabPage1.SelectedTab = tabPage1;
                    BoxJMBG.Focus();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                // The date parts are copied out before the checks below, because polDatumClana
                // reads these fields later.
                proveraJmbg glj = new proveraJmbg();
                glj.makeDate(BoxJMBG);
                pomGodina = glj.pomGodina;
                pomMjesec = glj.pomMjesec;
                pomDan = glj.pomDan;
                // digits that give no date were already reported by makeDate
                if (glj.datumOdbijen) return;
                // When jmbgClan returns true, nothing more happens.
                if (glj.jmbgClan(BoxJMBG, CON)) return;
                // podaciClana is handed to checkJmbg as a callback together with the box and the
                // connection.
                glj.checkJmbg(BoxJMBG, CON, podaciClana);
            }
        }
        /// <summary>
        /// Computes whole years since dob by packing each date into a year-month-day integer and
        /// dividing their difference by 10000.
        /// </summary>
        public static int GetAge(DateTime dob)
        {
            DateTime today = DateTime.Today;
            // A person born N years ago on today's month and day gives exactly N*10000, so N. Born
            // a day later in the year, the month-day part subtracts a little, so N*10000 minus a
            // small amount divides to N-1 because the birthday has not come yet.
            int age = ((today.Year * 100 + today.Month) * 100 + today.Day - ((dob.Year * 100 + dob.Month) * 100 + dob.Day)) / 10000;
            return age;
        }
        /// <summary>
        /// An empty box passes. Otherwise the number must start with 06, hold only digits and be 9
        /// or 10 characters long. Each failure shows a message and puts focus back.
        /// </summary>
        private void BoxMob_Leave(object sender, EventArgs e)
        {
            if (BoxMob.Text.Length != 0)
            {
                if (BoxMob.Text.StartsWith("06"))
                {
                    // char.IsDigit also accepts decimal digits from other scripts, not only 0 to
                    // 9.
                    if (!(BoxMob.Text.All(char.IsDigit)))
                    {
                        MessageBox.Show("Број мобилног телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        BoxMob.Focus();
                    }
                    else
                    {
                        // For example, an 8-digit entry starting with 06 fails here, and an
                        // 11-digit one fails the next check.
                        if (BoxMob.Text.Length < 9)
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
                }
                else
                {
                    MessageBox.Show("Број мобилног телефона мора почети са цифрама 06. Унесите исправно број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    BoxMob.Focus();
                }
            }
        }

        /// <summary>
        /// The same pattern for the landline: it must start with 02, hold only digits and be 8 to
        /// 10 characters long; an empty box passes.
        /// </summary>
        private void BoxFix_Leave(object sender, EventArgs e)
        {
            if (BoxFix.Text.Length != 0)
            {
                if (BoxFix.Text.StartsWith("02"))
                {
                    if (!(BoxFix.Text.All(char.IsDigit)))
                    {
                        MessageBox.Show("Број фиксног телефона не може да садржи специјалне карактере (/*-$%&_?!), нити размаке. Унесите број без размака и специјалних карактера.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        BoxFix.Focus();
                    }
                    else
                    {
                        if (BoxFix.Text.Length < 8)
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
                }
                else
                {
                    MessageBox.Show("Број фиксног телефона мора почети са цифрама 02. Унесите исправно број.", "Грешка", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    BoxFix.Focus();
                }
            }
        }
        /// <summary>
        /// Saves a new member once the name, surname and JMBG are present and the user confirms.
        /// Then it adds the row to frm1.dt and resets the form for the next entry.
        /// </summary>
        private void buttonSaveNew_Click(object sender, EventArgs e)
        {
            newChecked radio = new newChecked();
            // Any one of the three empty stops the save before the confirmation dialog.
            if (BoxJMBG.Text.Length == 0 || BoxIme.Text.Length == 0 || BoxPrezime.Text.Length == 0)
            {
                AutoClosingMessageBox.Show("Морате унети податке (Име, Презиме или ЈМБГ) члана!", "", 5000, MessageBoxButtons.OK);
                return;
            }

            else
            {
                try
                {
                    DialogResult dr = MessageBox.Show("Да ли сте сигурни да желите да сачувате измене?", "Ажурирање", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (dr == DialogResult.Yes)
                    {
                        // Each group's checked answers, from newChecked.getChecked, go into fields
                        // that SaveMember and the row added to frm1.dt both read.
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
                        // The licence combo text comes first, followed by the checked categories:
                        // combo X with Y checked gives X,Y, and nothing checked gives just X.
                        if (vozackaRes == "")
                        {
                            vozackaRes = ComboVozacka.Text;
                        }
                        else
                        {
                            vozackaRes = ComboVozacka.Text + "," + vozackaRes;
                        }
                        // A non-empty health answer is prefixed with that family member's name,
                        // for example Name,answer; an empty answer stays empty.
                        if (zdravlje1 != "")
                        {
                            zdravlje1 = BoxImeClana1.Text + "," + zdravlje1;
                        }
                        if (zdravlje2 != "")
                        {
                            zdravlje2 = BoxImeClana2.Text + "," + zdravlje2;
                        }
                        if (zdravlje3 != "")
                        {
                            zdravlje3 = BoxImeClana3.Text + "," + zdravlje3;
                        }
                    }
                    else return;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
            // Runs even when the try block above caught an exception, because only the "No" answer
            // returns early. A failed save keeps the form as it is.
            if (!SaveMember()) return;
            

            // Adds the row to the other form's table once SaveMember has saved it. The column order
            // must match that table's columns.
            frm1.dt.Rows.Add(clanID, BoxIme.Text, BoxPrezime.Text, ComboPol.Text, DateRodjenje.Text, godineClana,
                BoxMestoR.Text, ComboDrzava.Text, "Србија", BoxJMBG.Text, BoxGrad.Text, postanskiTxt.Text, ComboMesto.Text, ComboAdresa.Text, BoxKBroj.Text, BoxDrugaAdresa.Text,
                BoxFix.Text, BoxMob.Text, BoxMail.Text, ComboMO.Text, ComboBM.Text, ComboSSS.Text, BoxSkola.Text, BoxZvanje.Text, BoxSpec.Text, radniRes, BoxFirma.Text, ComboSkola.Text, BoxFax.Text,
                BoxPreduzetnik.Text, BoxIskustvo.Text, BoxRukovodece.Text, BoxFunkcije.Text, vozackaRes, ComboPC.Text, jeziciRes,
                ComboSlava.Text, DateSlava.Text, ComboClanska.Text, aktivnostiRes, BoxClanoviPorodice.Text, prihodiRes, ComboVisinaPrihoda.Text, socRes, 
                grejanjeRes, zdravlje1, zdravlje2, zdravlje3, BoxNapomene.Text, oclanuRes,ComboAktivan.Text ,"Да", DateUclanjenje.Text, Login.passingKorisnik);

            // Clears checks, text boxes and combos and returns to the JMBG box on the first tab,
            // ready for the next member.
            UncheckAll(this.Controls);
            ClearTextBoxes(this.Controls);
            ClearComboBoxes(this.Controls);
            airTabPage1.SelectedTab = tabPage1;
            BoxJMBG.Focus();
        }

        /// <summary>
        /// Each change of ComboSlava passes both it and the DateSlava picker to
        /// slavaDate.SlavaDate.
        /// </summary>
        private void ComboSlava_SelectedIndexChanged(object sender, EventArgs e)
        {
            slavaDate date = new slavaDate();
            date.SlavaDate(ComboSlava,DateSlava);
        }

        /// <summary>
        /// Discards the entries with the same reset that follows a successful save, without writing
        /// anything.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            UncheckAll(this.Controls);
            ClearTextBoxes(this.Controls);
            ClearComboBoxes(this.Controls);
            airTabPage1.SelectedTab = tabPage1;
            BoxJMBG.Focus();
        }
    }
}
