// Stand-in for Microsoft Office Excel's interop library (a host program): only what
// kapilarniStart.CreateExcelDocument uses. Own code, written from the callers.
// A workbook is one sheet of cells held in memory. SaveAs writes them as UTF-8 text, one line per
// cell, sorted by row then column:  "row,col: value"  (e.g. "2,3: 135"); in a value, a backslash
// is written as \\, a line feed as \n and a carriage return as \r. Workbooks.Open of an existing
// file loads such lines (other lines are skipped); of a missing file it starts an empty workbook.
// Paths: backslashes are read as separators on non-Windows systems, and SaveAs creates the folders.
// SaveAs over an existing file asks whether to replace it unless DisplayAlerts is false (it is
// true by default); no one can answer a hidden Excel, so here that save fails as the answer No
// makes it fail (COMException).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat { xlWorkbookNormal = -4143, xlCSV = 6, xlOpenXMLWorkbook = 51, xlExcel8 = 56 }

    public enum XlSaveAsAccessMode { xlNoChange = 1, xlShared = 2, xlExclusive = 3 }

    public class Application
    {
        public Application() { Workbooks = new Workbooks(this); }
        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; } = true;
        public bool UserControl { get; set; }
        public Workbooks Workbooks { get; }
        public void Quit() { Workbooks.Items.Clear(); }
    }

    public class Workbooks
    {
        internal readonly List<_Workbook> Items = new List<_Workbook>();
        internal readonly Application app;
        internal Workbooks(Application app) { this.app = app; }

        public _Workbook Open(string Filename)
        {
            string path = File.Exists(Filename) ? Filename : _Workbook.Local(Filename);
            var book = new _Workbook(this, path);
            if (File.Exists(path)) book.sheet.Load(path);
            Items.Add(book);
            return book;
        }
    }

    public class _Workbook
    {
        internal readonly _Worksheet sheet = new _Worksheet();
        private readonly Workbooks owner;
        internal _Workbook(Workbooks owner, string path) { this.owner = owner; FullName = path; }

        public string FullName { get; private set; }
        public _Worksheet ActiveSheet => sheet;

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode,
            object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            string path = _Workbook.Local(Convert.ToString(Filename));
            if (owner.app.DisplayAlerts && !owner.app.Visible && File.Exists(path))
                throw new COMException("SaveAs method of Workbook class failed", unchecked((int)0x800A03EC));
            string dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllText(path, sheet.ToText(), new UTF8Encoding(false));
            FullName = path;
        }

        /// <summary>Closes the workbook without saving (the callers pass Missing for SaveChanges).</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { owner.Items.Remove(this); }

        internal static string Local(string path)
            => Path.DirectorySeparatorChar == '\\' || path == null ? path : path.Replace('\\', '/');
    }

    public class _Worksheet
    {
        internal readonly SortedDictionary<(int, int), object> cells = new SortedDictionary<(int, int), object>();
        public _Worksheet() { Cells = new Range(this); }
        public Range Cells { get; }

        internal string ToText()
        {
            var sb = new StringBuilder();
            foreach (var cell in cells)
            {
                string v = Convert.ToString(cell.Value, CultureInfo.InvariantCulture) ?? "";
                v = v.Replace("\\", "\\\\").Replace("\n", "\\n").Replace("\r", "\\r");
                sb.Append(cell.Key.Item1).Append(',').Append(cell.Key.Item2).Append(": ").Append(v).Append('\n');
            }
            return sb.ToString();
        }

        internal void Load(string path)
        {
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                int colon = line.IndexOf(": ", StringComparison.Ordinal);
                string[] rc = colon > 0 ? line.Substring(0, colon).Split(',') : new string[0];
                if (rc.Length != 2 || !int.TryParse(rc[0], out int r) || !int.TryParse(rc[1], out int c)) continue;
                cells[(r, c)] = Unescape(line.Substring(colon + 2));
            }
        }

        private static string Unescape(string s)
        {
            var sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '\\' || i + 1 == s.Length) { sb.Append(s[i]); continue; }
                char n = s[++i];
                sb.Append(n == 'n' ? '\n' : n == 'r' ? '\r' : n);
            }
            return sb.ToString();
        }
    }

    /// <summary>A sheet's cells, addressed from 1 as Cells[row, column]; reading gives the value held.</summary>
    public class Range
    {
        private readonly _Worksheet sheet;
        internal Range(_Worksheet sheet) { this.sheet = sheet; }

        public object this[object RowIndex, object ColumnIndex]
        {
            set
            {
                var key = Key(RowIndex, ColumnIndex);
                if (value == null) sheet.cells.Remove(key); else sheet.cells[key] = value;
            }
        }

        private static (int, int) Key(object row, object col)
        {
            int r = Convert.ToInt32(row), c = Convert.ToInt32(col);
            if (r < 1 || c < 1) throw new ArgumentOutOfRangeException(r < 1 ? "RowIndex" : "ColumnIndex", "Cells are counted from 1.");
            return (r, c);
        }
    }
}
