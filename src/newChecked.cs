/*
 * Fills the caller's list with the Text of each checked HopeSwitch placed directly in the group
 * box, and returns those texts joined by commas.
 */
using ReaLTaiizor.Controls;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ElsaLix
{
    class newChecked
    {
        public string getChecked(HopeGroupBox x, List<string> l)
        {
            // Clearing first means the list holds only this call's results.
            l.Clear();
            string checkedText;
            foreach (Control tmp in x.Controls)
            {
                if (tmp is HopeSwitch)
                {
                    HopeSwitch y = (HopeSwitch)tmp;
                    if (y.CheckState == CheckState.Checked)
                        l.Add(y.Text);
                }

            }
            // With "A" and "C" checked this gives "A,C"; with none checked, an empty string.
            checkedText = string.Join(",",l);
            return checkedText;
        }

    }
}
