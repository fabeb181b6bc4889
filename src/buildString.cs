using System.Collections.Generic;
using System.Windows.Forms;
using System;
using System.Text;
using ReaLTaiizor.Child.Poison;
using System.Linq;
using ComboBox = System.Windows.Forms.ComboBox;

namespace ElsaLix
{
    internal class buildString
    {
        /// <summary>
        /// Yields every item below the given one depth-first, each child's descendants before the
        /// child itself; nested casts assume every drop-down entry is a ToolStripMenuItem.
        /// </summary>
        private IEnumerable<ToolStripMenuItem> GetItems(ToolStripMenuItem item)    // Код ниже для постройки
        {
            foreach (ToolStripMenuItem dropDownItem in item.DropDownItems)
                {
                    if (dropDownItem.HasDropDownItems)
                    {
                    foreach (ToolStripMenuItem subItem in GetItems(dropDownItem))
                        yield return subItem;
                    }
                
                yield return dropDownItem;
            }
        }

        public string CreateFilterString(ToolStripMenuItem x, StringBuilder sb, string s)
        {

            /// Код ниже для постройки строки фильтра
            
            sb.Clear();

            List<ToolStripMenuItem> itemList = new List<ToolStripMenuItem>();
            foreach (ToolStripMenuItem item in x.DropDownItems)
            {
                itemList.Add(item);
                // Top-level item goes first, then its descendants, so checked entries keep menu
                // order in the output.
                itemList.AddRange(GetItems(item));
            }
            /// счетчик чекнувтых в меню фильтров

            var sizeOfCheckedItems = 0;
            foreach (var item in itemList)
            {
                if (item.Checked)
                {
                    sizeOfCheckedItems++;
                }
            }

            // Empty before the first checked entry and " OR " afterwards, so no leading or
            // trailing OR appears.
            string stringSeparator = "";

            if (sizeOfCheckedItems > 0) // если чекнутых больше 0, то начинаем обрабатывать
            {
                sb.Append("(");
                foreach (ToolStripMenuItem val in itemList)
                {               
                    if (val.Checked)
                    {
                        sb.Append(stringSeparator);
                        
                        // s is expected to end with the column and operator, e.g. "Name LIKE "
                        // gives (Name LIKE '%a%' OR Name LIKE '%b%').
                        sb.Append(s);
                        // Matching is by substring of s, so any s containing "LIKE" switches every
                        // term to contains-matching.
                        if (s.Contains("LIKE"))
                        {
                            sb.Append("'%" + val.Text.Replace("'", "''") + "%'");
                        }
                        else if (val.Text.Contains('|'))    // характерный знак, который мы используем в нейминге меню позиционно птиц
                        {
                            // Entries whose text has '|' filter on their Tag instead of their
                            // text; a null Tag yields ''.
                            sb.Append("'" + val.Tag?.ToString()?.Replace("'", "''") + "'");
                        }
                        else sb.Append("'" + val.Text.Replace("'", "''") + "'");
                        stringSeparator = " OR ";
                    }
                }
                sb.Append(")");
            }
            else sb.Clear();
            // No checked entries gives an empty string.
            return sb.ToString();
        }

        /// <summary>
        /// A typed value as a RowFilter LIKE literal: quotes doubled, and [, ], * and % bracketed
        /// so LIKE takes them as plain characters, e.g. O'B[1 gives O''B[[]1.
        /// </summary>
        public static string likeVrednost(string s)
        {
            return System.Text.RegularExpressions.Regex.Replace(s, @"[\[\]*%]", "[$0]").Replace("'", "''");
        }
    }
}
