using ReaLTaiizor.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ElsaLix
{
    internal class checkedOnDetails
    {
        /// <summary>
        /// The passed list is replaced, so the caller's list is never changed.
        /// </summary>
        public void setChecked(List<string> L, string s, HopeGroupBox x)
        {
            // Null does nothing; switches already on are never turned off.
            if (s != null) // если вдруг чекбоксы стали пустые, то надо это обработать
            {
                // Split keeps spaces and empty pieces, so "a, b" matches only a switch labelled
                // exactly " b".
                L = s.Split(',').ToList(); // берем строку с птицами
                foreach (string p in L) // берем одно слово с итератора
                {
                    foreach (Control control in x.Controls) // Смотрим что в GroupBox
                    {
                        if (control is HopeSwitch)// здесь будут только чекбоксы
                        {
                            HopeSwitch ch = (HopeSwitch)control;
                            if (ch.Text == p)// здесь происходят чеки
                            {
                                ch.Checked = true;
                            }
                        }
                    }
                }
            }
        }
    }
}
