using DrakeUI.Framework;
using MySql.Data.MySqlClient;
using System.Data;

namespace ElsaLix
{
    /// <summary>
    /// Reads the voter with the JMBG in the box from the 2024 register into osPodaci: 0 first
    /// name, 1 surname, 2 street, 3 house number, 4 place, 5 polling place, 6 letter, 7 entrance,
    /// 8 apartment. The connection is opened if closed and left open for the caller.
    /// </summary>
    class getJMBGdata
    {
        public object[] osPodaci = new object[9];

        public void createData(DrakeUITextBox x, MySqlConnection c)
        {
            if (c.State == ConnectionState.Closed)
            {
                c.Open();
            }
            string query = "SELECT Име, Презиме, Адреса, КућниБрој, Место, БирачкоМесто, Слово, Улаз, Стан FROM birackispisak2024 WHERE јмбг = @jmbg";
            MySqlCommand cmd = new MySqlCommand(query, c);
            cmd.Parameters.AddWithValue("@jmbg", x.Text);
            MySqlDataReader dataReader = cmd.ExecuteReader();
            while (dataReader.Read())
            {
                dataReader.GetValues(osPodaci);
            }
            dataReader.Close();
        }
    }
}
