/*
 * Turns a position chosen in a DrakeUI combo box into a fixed calendar date and writes that date
 * into a DrakeUI date picker. The single class holds no fields, so its one method depends only on
 * its two arguments and can be called on any instance, in any order, as often as needed. Each call
 * overwrites the picker's value. Indices 1 through 78 each select one of 78 dates in the year
 * 2000, and every other index falls back to 1 January 2000.
 */
using DrakeUI.Framework;
using System;

namespace ElsaLix
{
    /// <summary>
    /// Carries no state of its own, so callers create an instance only to reach SlavaDate, and any
    /// two instances behave the same way.
    /// </summary>
    internal class slavaDate
    {
        /// <summary>
        /// Expects both controls to be non-null, because x.SelectedIndex is read and d.Value is set
        /// without any check, so a null argument raises a NullReferenceException. Dates are matched
        /// by position alone, not by the item's text. Inserting, removing or reordering items in
        /// the combo box therefore shifts which date every later item yields, and the table below
        /// must be edited to match.
        /// </summary>
        public void SlavaDate(DrakeUIComboBox x, DrakeUIDatePicker d)
        {
            // Each branch compares SelectedIndex with one constant, and the dates climb through
            // the year as the index rises, from 2 January at index 1 to 25 December at index 78.
            // For example, index 7 sets 12 February 2000 and index 40 sets 4 September 2000. All
            // dates share the year 2000, so only the month and day differ between choices. The
            // final else catches index 0, any negative index and anything above 78, all giving 1
            // January 2000. As a result, the picker is assigned on every call and never keeps a
            // value left over from an earlier selection.
            if (x.SelectedIndex == 1) d.Value = new DateTime(2000, 1, 2);
            else if (x.SelectedIndex == 2) d.Value = new DateTime(2000, 1, 9);
            else if (x.SelectedIndex == 3) d.Value = new DateTime(2000, 1, 14);
            else if (x.SelectedIndex == 4) d.Value = new DateTime(2000, 1, 20);
            else if (x.SelectedIndex == 5) d.Value = new DateTime(2000, 1, 27);
            else if (x.SelectedIndex == 6) d.Value = new DateTime(2000, 1, 29);
            else if (x.SelectedIndex == 7) d.Value = new DateTime(2000, 2, 12);
            else if (x.SelectedIndex == 8) d.Value = new DateTime(2000, 2, 14);
            else if (x.SelectedIndex == 9) d.Value = new DateTime(2000, 2, 16);
            else if (x.SelectedIndex == 10) d.Value = new DateTime(2000, 2, 23);
            else if (x.SelectedIndex == 11) d.Value = new DateTime(2000, 2, 27);
            else if (x.SelectedIndex == 12) d.Value = new DateTime(2000, 3, 2);
            else if (x.SelectedIndex == 13) d.Value = new DateTime(2000, 3, 22);
            else if (x.SelectedIndex == 14) d.Value = new DateTime(2000, 3, 30);
            else if (x.SelectedIndex == 15) d.Value = new DateTime(2000, 4, 7);
            else if (x.SelectedIndex == 16) d.Value = new DateTime(2000, 5, 6);
            else if (x.SelectedIndex == 17) d.Value = new DateTime(2000, 5, 8);
            else if (x.SelectedIndex == 18) d.Value = new DateTime(2000, 5, 12);
            else if (x.SelectedIndex == 19) d.Value = new DateTime(2000, 5, 14);
            else if (x.SelectedIndex == 20) d.Value = new DateTime(2000, 5, 22);
            else if (x.SelectedIndex == 21) d.Value = new DateTime(2000, 5, 24);
            else if (x.SelectedIndex == 22) d.Value = new DateTime(2000, 6, 3);
            else if (x.SelectedIndex == 23) d.Value = new DateTime(2000, 6, 24);
            else if (x.SelectedIndex == 24) d.Value = new DateTime(2000, 6, 27);
            else if (x.SelectedIndex == 25) d.Value = new DateTime(2000, 6, 28);
            else if (x.SelectedIndex == 26) d.Value = new DateTime(2000, 7, 7);
            else if (x.SelectedIndex == 27) d.Value = new DateTime(2000, 7, 12);
            else if (x.SelectedIndex == 28) d.Value = new DateTime(2000, 7, 21);
            else if (x.SelectedIndex == 29) d.Value = new DateTime(2000, 7, 26);
            else if (x.SelectedIndex == 30) d.Value = new DateTime(2000, 7, 30);
            else if (x.SelectedIndex == 31) d.Value = new DateTime(2000, 8, 2);
            else if (x.SelectedIndex == 32) d.Value = new DateTime(2000, 8, 4);
            else if (x.SelectedIndex == 33) d.Value = new DateTime(2000, 8, 8);
            else if (x.SelectedIndex == 34) d.Value = new DateTime(2000, 8, 9);
            else if (x.SelectedIndex == 35) d.Value = new DateTime(2000, 8, 12);
            else if (x.SelectedIndex == 36) d.Value = new DateTime(2000, 8, 14);
            else if (x.SelectedIndex == 37) d.Value = new DateTime(2000, 8, 15);
            else if (x.SelectedIndex == 38) d.Value = new DateTime(2000, 8, 19);
            else if (x.SelectedIndex == 39) d.Value = new DateTime(2000, 8, 28);
            else if (x.SelectedIndex == 40) d.Value = new DateTime(2000, 9, 4);
            else if (x.SelectedIndex == 41) d.Value = new DateTime(2000, 9, 8);
            else if (x.SelectedIndex == 42) d.Value = new DateTime(2000, 9, 11);
            else if (x.SelectedIndex == 43) d.Value = new DateTime(2000, 9, 12);
            else if (x.SelectedIndex == 44) d.Value = new DateTime(2000, 9, 14);
            else if (x.SelectedIndex == 45) d.Value = new DateTime(2000, 9, 21);
            else if (x.SelectedIndex == 46) d.Value = new DateTime(2000, 9, 22);
            else if (x.SelectedIndex == 47) d.Value = new DateTime(2000, 9, 27);
            else if (x.SelectedIndex == 48) d.Value = new DateTime(2000, 9, 30);
            else if (x.SelectedIndex == 49) d.Value = new DateTime(2000, 10, 3);
            else if (x.SelectedIndex == 50) d.Value = new DateTime(2000, 10, 6);
            else if (x.SelectedIndex == 51) d.Value = new DateTime(2000, 10, 9);
            else if (x.SelectedIndex == 52) d.Value = new DateTime(2000, 10, 12);
            else if (x.SelectedIndex == 53) d.Value = new DateTime(2000, 10, 14);
            else if (x.SelectedIndex == 54) d.Value = new DateTime(2000, 10, 19);
            else if (x.SelectedIndex == 55) d.Value = new DateTime(2000, 10, 20);
            else if (x.SelectedIndex == 56) d.Value = new DateTime(2000, 10, 27);
            else if (x.SelectedIndex == 57) d.Value = new DateTime(2000, 10, 31);
            else if (x.SelectedIndex == 58) d.Value = new DateTime(2000, 11, 3);
            else if (x.SelectedIndex == 59) d.Value = new DateTime(2000, 11, 5);
            else if (x.SelectedIndex == 60) d.Value = new DateTime(2000, 11, 8);
            else if (x.SelectedIndex == 61) d.Value = new DateTime(2000, 11, 11);
            else if (x.SelectedIndex == 62) d.Value = new DateTime(2000, 11, 14);
            else if (x.SelectedIndex == 63) d.Value = new DateTime(2000, 11, 16);
            else if (x.SelectedIndex == 64) d.Value = new DateTime(2000, 11, 21);
            else if (x.SelectedIndex == 65) d.Value = new DateTime(2000, 11, 24);
            else if (x.SelectedIndex == 66) d.Value = new DateTime(2000, 11, 25);
            else if (x.SelectedIndex == 67) d.Value = new DateTime(2000, 11, 26);
            else if (x.SelectedIndex == 68) d.Value = new DateTime(2000, 11, 27);
            else if (x.SelectedIndex == 69) d.Value = new DateTime(2000, 11, 29);
            else if (x.SelectedIndex == 70) d.Value = new DateTime(2000, 12, 4);
            else if (x.SelectedIndex == 71) d.Value = new DateTime(2000, 12, 7);
            else if (x.SelectedIndex == 72) d.Value = new DateTime(2000, 12, 8);
            else if (x.SelectedIndex == 73) d.Value = new DateTime(2000, 12, 9);
            else if (x.SelectedIndex == 74) d.Value = new DateTime(2000, 12, 13);
            else if (x.SelectedIndex == 75) d.Value = new DateTime(2000, 12, 17);
            else if (x.SelectedIndex == 76) d.Value = new DateTime(2000, 12, 18);
            else if (x.SelectedIndex == 77) d.Value = new DateTime(2000, 12, 19);
            else if (x.SelectedIndex == 78) d.Value = new DateTime(2000, 12, 25);
            else d.Value = new DateTime(2000, 1, 1);
        }
    }
}
