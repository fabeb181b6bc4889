/*
 * For each grid row, collects the header texts of the ticked columns at positions 103 to 105,
 * splits each header into words, and appends them as a comma-joined list to that member's
 * чланпородице3 field. The list is built per row in slista and written with one UPDATE per row
 * over the open connection passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using MySql.Data.MySqlClient;

namespace ElsaLix
{
    class getColumnNames
    {
        public List <DataGridViewColumn> listVisible = new List<DataGridViewColumn>();
        public string lista = "";
        StringBuilder slista = new StringBuilder();

        public string getColumns(DataGridView d, MySqlConnection con)
        {
            // Cleared first, so indexes 103 to 105 point at this grid's columns on every call.
            listVisible.Clear();
            foreach (DataGridViewColumn c in d.Columns)
            {
                listVisible.Add(c);
            }
            for (int i = 0; i < d.Rows.Count; i++)
            {
                string zarez = "";
                
                string rowID = d.Rows[i].Cells[0].Value.ToString();
                for (int j = 103; j < 106; j++)
                {
                     if (d.Rows[i].Cells[listVisible[j].Name].Value.Equals("True"))
                     {
                         // Inserts a space at each lower-to-upper case boundary and before any
                         // capital followed by a lowercase letter, then trims; for example
                         // "ДругаАдреса" becomes "Друга Адреса".
                         lista = Regex.Replace(listVisible[j].HeaderText, @"((?<=\p{Ll})\p{Lu}|\p{Lu}(?=\p{Ll}))", " $1").Trim();
                         slista.Append(zarez);
                         slista.Append(lista);
                         zarez = ",";
                     }
                }
                // CONCAT_WS puts the comma only between parts that hold text and skips a null
                // field, so an unticked row keeps чп3 as it is.
                MySqlCommand cmd = new MySqlCommand("UPDATE snsclan_struct INNER JOIN snsclan ON snsclan_struct.clanID = snsclan.clanID SET snsclan_struct.чланпородице3 = CONCAT_WS(',', NULLIF(чп3, ''), NULLIF(@lista, '')) WHERE snsclan_struct.clanID = @rowID", con);
                cmd.Parameters.AddWithValue("@lista", slista.ToString());
                cmd.Parameters.AddWithValue("@rowID", rowID);
                cmd.ExecuteNonQuery();
                slista.Clear();
            }
            
            // Returns only the last ticked header text seen across all rows; when nothing is
            // ticked it keeps the value from an earlier call, or the empty string on the first
            // call.
            return lista;
        }
    }
}
