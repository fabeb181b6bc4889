/*
 * Validates a 13-digit JMBG typed into a DrakeUITextBox and checks it against MySQL tables.
 * makeDate reads the digits into niz and stores the birth date in pomGodina, pomMjesec and pomDan,
 * which keep their values between calls. datumOdbijen and checkJmbg then work on that stored
 * state, so makeDate must run first for the same text. ispravanJmbg and checkJmbg apply the same
 * mod-11 control-digit rule: the first returns a flag, and the second runs a callback when the
 * number passes. The three database methods look the number up in separate tables, and on failure
 * the methods colour the box red, show a message box and mostly return focus to it.
 */
using DrakeUI.Framework;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace ElsaLix
{
    class proveraJmbg
    {
        /// <summary>
        /// Holds the characters of the last 13-digit text read by makeDate or ispravanJmbg;
        /// checkJmbg reads only this array and never the box itself.
        /// </summary>
        public char[] niz = new char[13];
        /// <summary>
        /// Year, month and day persist across calls. When makeDate returns early on a bad year or
        /// month, the parts it has not reached yet still hold the previous call's values, and all
        /// three are returned as they stand.
        /// </summary>
        public int pomGodina;
        public int pomMjesec;
        public int pomDan;
        public DialogResult dres;

        public (int, int, int) makeDate(DrakeUITextBox x) //proverava da unešeni JMBG nije prazan, formira datum, proverava datum
        {
            if (x.Text.Length == 13)  //provjera i konstrukcija datuma
            {
                // Days per month, indexed by month minus one. Only the first twelve entries are
                // reached because the month is range-checked before the lookup, and February
                // becomes 29 below in leap years.
                int[] brDana = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31, 31 };
                niz = x.Text.ToCharArray(0, 13);

                //ekstrakcija i formiranje datuma iz maticnog
                char[] chGodina = x.Text.ToCharArray(4, 3);  //formiranje godine
                // Subtracting 48, the code of '0', turns each digit character into its value. The
                // year comes from the three digits at positions 4 to 6, so the arithmetic assumes
                // those are digits.
                pomGodina = 100 * (chGodina[0] - 48) + 10 * (chGodina[1] - 48) + (chGodina[2] - 48);
                // A leading 0 marks the 2000s and anything else the 1000s: "985" gives 985 + 1000
                // = 1985 and "012" gives 12 + 2000 = 2012. A leading digit from 1 to 8 lands
                // before 1900 and is rejected below.
                if (chGodina[0] == '0')
                    pomGodina = pomGodina + 2000;
                else
                    pomGodina = pomGodina + 1000;
                //provera ispravnosti godine
                if (pomGodina < 1900)
                {
                    x.ForeColor = Color.Red;
                    MessageBox.Show("Неисправно! Погрешно унешена година рођења.", "Грешка",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    x.Focus();
                    return (pomGodina, pomMjesec, pomDan);
                }
                // The upper bound is the clock's year at call time, and the current year itself is
                // allowed.
                if (pomGodina > DateTime.Now.Year)
                {
                    x.ForeColor = Color.Red;
                    MessageBox.Show("Неисправно! Погрешно унешена година рођења.", "Грешка",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    x.Focus();
                    return (pomGodina, pomMjesec, pomDan);
                }

                // The month is at positions 2 and 3, so text starting "1503" gives day 15 and
                // month 3.
                char[] chMjesec = x.Text.ToCharArray(2, 2);  //formiranje mjeseca
                pomMjesec = 10 * (chMjesec[0] - 48) + (chMjesec[1] - 48);
                //provera ispravnosti meseca
                if (pomMjesec > 12 || pomMjesec < 1)
                {
                    x.ForeColor = Color.Red;
                    MessageBox.Show("Неисправно! Погрешно унешен месец рођења.", "Грешка",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    x.Focus();
                    return (pomGodina, pomMjesec, pomDan);
                }

                // Gregorian rule: years divisible by 4 are leap unless they are divisible by 100
                // but not 400. So 2000 gets a 29-day February and 1900 keeps 28.
                if (pomGodina % 4 == 0)
                {
                    if (pomGodina % 100 == 0 && pomGodina % 400 != 0) { }
                    else
                        brDana[1] = 29;
                }

                char[] chDan = x.Text.ToCharArray(0, 2);  //formiranje dana
                pomDan = 10 * (chDan[0] - 48) + (chDan[1] - 48);
                //provera ispravnosti dana
                if (pomDan > brDana[pomMjesec - 1] || pomDan < 1)
                {
                    x.ForeColor = Color.Red;
                    MessageBox.Show("Неисправно! Погрешно унешен дан рођења.", "Грешка",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    x.Focus();
                    return (pomGodina, pomMjesec, pomDan);
                }
            }
            else if (x.Text.Length > 0 && x.Text.Length < 13)
            {
                x.ForeColor = Color.Red;
                MessageBox.Show("Унети матични број мора да садржи 13 цифара. Унесите ЈМБГ поново.", "Грешка",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                x.Focus();
            }
            return (pomGodina, pomMjesec, pomDan);
        }

        /// <summary>
        /// True when the digits makeDate last read give no calendar date (it has then shown its
        /// message), the case to block. A fresh instance counts as refused.
        /// </summary>
        public bool datumOdbijen => pomMjesec < 1 || pomMjesec > 12 || pomDan < 1 || pomDan > DateTime.DaysInMonth(pomGodina, pomMjesec);

        /// <summary>
        /// Returns true when the number already exists in snsclan, a duplicate the caller should
        /// block. The connection is opened if closed and is left open afterwards.
        /// </summary>
        public bool jmbgClan(DrakeUITextBox x, MySqlConnection c)  //provera ispravnosti JMBG clanova   
        {
            if (c.State == ConnectionState.Closed)
            {
                c.Open();
            }
            string query = "SELECT clanID, Име, Презиме FROM snsclan WHERE јмбг = @jmbg";
            MySqlCommand cmd = new MySqlCommand(query, c);
            cmd.Parameters.AddWithValue("@jmbg", x.Text);
            MySqlDataReader dataReader = cmd.ExecuteReader();
            if (dataReader.HasRows) //ima ga
            {
                string ime = "";
                string prezime = "";
                string idclana = "";
                // With several matching rows the loop keeps only the last row's id and name for
                // the message.
                while (dataReader.Read())
                {
                    ime = dataReader.GetString("Име");
                    prezime = dataReader.GetString("Презиме");
                    idclana = dataReader.GetString("clanID");
                }
                // The reader must be closed before another command can run on this connection,
                // which each method here reuses.
                dataReader.Close();

                x.ForeColor = Color.Red;
                MessageBox.Show("Унети ЈМБГ је пронађен у бази.\n\n" + idclana + " " + ime + " " + prezime,
                    "Дупликат", MessageBoxButtons.OK, MessageBoxIcon.Information);
                x.Focus();
                return true;
            }
            dataReader.Close();
            return false;
        }

        /// <summary>
        /// Performs the same duplicate check against izjavebiraca2024, returning true when found.
        /// Any exception while reading rows or showing the message is caught and treated as not
        /// found.
        /// </summary>
        public bool jmbgIzjava(DrakeUITextBox x, MySqlConnection c)  //provera ispravnosti JMBG izjava
        {
            if (c.State == ConnectionState.Closed)
            {
                c.Open();
            }

            string query = "SELECT Име, Презиме FROM izjavebiraca2024 WHERE јмбг = @jmbg";
            MySqlCommand cmd = new MySqlCommand(query, c);
            cmd.Parameters.AddWithValue("@jmbg", x.Text);
            MySqlDataReader dataReader = cmd.ExecuteReader();
            try
            {
                if (dataReader.HasRows) //ima ga u bazi izjava
                {
                    String ime = "";
                    string prezime = "";
                    while (dataReader.Read())
                    {
                        ime = dataReader.GetString("Име");
                        prezime = dataReader.GetString("Презиме");
                    }
                    dataReader.Close();

                    x.ForeColor = Color.Red;
                    MessageBox.Show("Унети ЈМБГ је пронађен у бази.\n\n" + ime + " " + prezime,
                        "Дупликат", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    x.Focus();
                    return true;
                }
                else
                {
                    dataReader.Close();
                    return false;
                }
            }
            catch (Exception)
            {
                // On an exception the number counts as absent, and the box takes the same green
                // that ispravanJmbg uses for a number that passed.
                x.ForeColor = Color.LimeGreen;
                dataReader.Close();
                return false;
            }
        }

        /// <summary>
        /// The sense here is inverted: the method returns true when the number is missing from
        /// birackispisak2024, showing a warning but leaving focus where it is. It returns false
        /// when the number is found.
        /// </summary>
        public bool jmbgBiracki(DrakeUITextBox x, MySqlConnection c)  //provera ispravnosti JMBG biraca
        {
            if (c.State == ConnectionState.Closed)
            {
                c.Open();
            }

            string query = "SELECT Име, Презиме FROM birackispisak2024 WHERE јмбг = @jmbg";
            MySqlCommand cmd = new MySqlCommand(query, c);
            cmd.Parameters.AddWithValue("@jmbg", x.Text);
            MySqlDataReader dataReader = cmd.ExecuteReader();

            if (!dataReader.HasRows) //ne nalazi ga u bazi biracki spisak
            {
                dataReader.Close();
                x.ForeColor = Color.Red;
                MessageBox.Show("Унети ЈМБГ није пронађен у бирачком списку.", "Упозорење",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                return true;
            }
            else
            {
                dataReader.Close();
                return false;
            }
        }

        /// <summary>
        /// The sense is also inverted here: true means the control digit is wrong. ToCharArray(0,
        /// 13) throws ArgumentOutOfRangeException on text shorter than 13, so callers must check
        /// the length first.
        /// </summary>
        public bool ispravanJmbg(DrakeUITextBox x)   //matematčka provera validnosti matičnog broja
        {  
            niz = x.Text.ToCharArray(0, 13);
            int pomZbir = 0;
            // Weights 7 down to 2 apply to digit pairs i and i+6: digits 0 and 6 get weight 7, and
            // digits 5 and 11 get weight 2.
            for (int i = 0; i < 6; i++)
                pomZbir += (7 - i) * ((niz[i] - 48) + (niz[6 + i] - 48));
            // Worked example: a weighted sum of 102 gives 102 % 11 = 3, so the control digit at
            // position 12 must be 11 − 3 = 8.
            double pomDvaJedan = pomZbir % 11;
            double pomRazlika = 11 - pomDvaJedan;

            // Remainder 1 would need a control digit of 10, which cannot be written in one digit,
            // so every such number is rejected.
            if (pomDvaJedan == 1)
            {
                x.ForeColor = Color.Red;
                MessageBox.Show("Унети матични број НИЈЕ исправан!", "Грешка",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                x.Focus();
                return true;
            }
            // Remainder 0 would give 11, so the rule takes 0 as the control digit instead.
            if (pomDvaJedan == 0)
            {
                if ((niz[12] - 48).Equals(0))
                {
                    return false;
                }
                else
                {
                    x.ForeColor = Color.Red;
                    MessageBox.Show("Унети матични број НИЈЕ исправан!", "Грешка",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    x.Focus();
                    return true;
                }
            }
            if (pomRazlika != niz[12] - 48)
            {
                x.ForeColor = Color.Red;
                MessageBox.Show("Унети матични број НИЈЕ исправан!", "Грешка",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                x.Focus();
                return true;
            }
            x.ForeColor = Color.LimeGreen;
            return false;
        }

        /// <summary>
        /// Runs the same control-digit rule as ispravanJmbg, but on niz as left by the last
        /// makeDate or ispravanJmbg call rather than on the current text. On success it invokes m,
        /// and on failure it shows the message instead. The stored date is returned in every case,
        /// so only whether m ran tells the caller the result.
        /// </summary>
        public (int, int, int) checkJmbg(DrakeUITextBox x, MySqlConnection c, MethodInvoker m)  //matematika i provere
        {
            int pomZbir = 0;
            for (int i = 0; i < 6; i++)
                pomZbir += (7 - i) * ((niz[i] - 48) + (niz[6 + i] - 48));
            double pomDvaJedan = pomZbir % 11;
            double pomRazlika = 11 - pomDvaJedan;

            if (pomDvaJedan == 1)
            {
                x.ForeColor = Color.Red;
                MessageBox.Show("Унети матични број НИЈЕ исправан!", "Грешка",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                x.Focus();
                return (pomGodina, pomMjesec, pomDan);
            }
            else if (pomDvaJedan == 0)
            {
                if ((niz[12] - 48).Equals(0))
                {
                    // Remainder 0 with control digit 0 counts as valid, the same as the final
                    // branch.
                    m.Invoke();
                    return (pomGodina, pomMjesec, pomDan);
                }
                else
                {
                    x.ForeColor = Color.Red;
                    MessageBox.Show("Унети матични број НИЈЕ исправан!", "Грешка",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    x.Focus();
                    return (pomGodina, pomMjesec, pomDan);
                }
            }
            else if (pomRazlika != niz[12] - 48)
            {
                x.ForeColor = Color.Red;
                MessageBox.Show("Унети матични број НИЈЕ исправан!", "Грешка",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                x.Focus();
                return (pomGodina, pomMjesec, pomDan);
            }
            else
            {
                m.Invoke();
                return (pomGodina, pomMjesec, pomDan);
            }
        }
    }
}
