// Stand-in for Microsoft Office Word's interop library (a host program): only what izjavaBiraca.cs
// uses. Own code, written from the callers. A document is a plain UTF-8 text file:
// - Documents.Open reads it (the path as given, else with backslashes read as separators). Under
//   MONO_IOMAP every managed open reads a backslash as a separator, while Directory.GetFiles gives
//   a folder's files under its literal name (izjavaBiraca's "i:\testprint\" beside the program):
//   such a name is read through the C library.
// - Selection.Find.Execute: wdReplaceAll replaces every match in the document, wdReplaceOne the
//   next match; with no Replace it selects the next match. As in Word, matching ignores case
//   unless MatchCase is true, and a match in capitals (or with a capital first letter) gets the
//   replacement in capitals (or with a capital first letter).
// - SaveAs2 writes the text, creating the folders.
// - PrintOut writes each copy as a file into the printer folder, $ELSALIX_PRINTER_DIR or else
//   "printer" beside the executable, named "<yyyyMMdd-HHmmss-fff>-<job>-<document name>.copy<n>.txt".
//   Printing is done at once, so BackgroundPrintingStatus is 0.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Microsoft.Office.Interop.Word
{
    public enum WdReplace { wdReplaceNone = 0, wdReplaceOne = 1, wdReplaceAll = 2 }

    /// <summary>Word's application object; its Application property (from _Application) is itself.</summary>
    public class Application : _Application
    {
        public Application() { Documents = new Documents(); }
        public bool Visible { get; set; }
        public Documents Documents { get; }
        public int BackgroundPrintingStatus => 0;

        public Document ActiveDocument
            => Documents.Active ?? throw new InvalidOperationException("This command is not available because no document is open.");

        public Selection Selection => ActiveDocument.Selection;

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            Documents.Items.Clear();
            Documents.Active = null;
        }
    }

    public abstract class _Application
    {
        public Application Application => (Application)this;
    }

    public class Documents
    {
        internal readonly List<Document> Items = new List<Document>();
        internal Document Active;
        internal Documents() { }

        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly,
            ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate,
            ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate,
            ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair,
            ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            string given = Convert.ToString(FileName);
            string path = File.Exists(given) ? given : Document.Local(given);
            if (!File.Exists(path)) throw new FileNotFoundException("Word could not find the file.", given);
            var doc = new Document(this, path, ReadText(path));
            Items.Add(doc);
            Active = doc;
            return doc;
        }

        private static string ReadText(string path)
        {
            int fd = Path.DirectorySeparatorChar == '/' && path.Contains("\\") ? open(path, 0) : -1;
            if (fd < 0) return File.ReadAllText(path);
            var bytes = new MemoryStream();
            var buffer = new byte[4096];
            try { for (long n; (n = (long)read(fd, buffer, (IntPtr)buffer.Length)) > 0; ) bytes.Write(buffer, 0, (int)n); }
            finally { close(fd); }
            bytes.Position = 0;
            using (var text = new StreamReader(bytes)) return text.ReadToEnd();
        }

        [DllImport("libc")] private static extern int open(string path, int flags);
        [DllImport("libc")] private static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] private static extern int close(int fd);

        internal void Remove(Document doc)
        {
            Items.Remove(doc);
            if (Active == doc) Active = Items.Count > 0 ? Items[Items.Count - 1] : null;
        }
    }

    public class Document
    {
        private static int printJobs;
        private readonly Documents owner;
        internal string Text;

        internal Document(Documents owner, string path, string text)
        {
            this.owner = owner;
            FullName = path;
            Text = text;
            Selection = new Selection(this);
        }

        public string FullName { get; private set; }
        public string Name => Path.GetFileName(FullName);
        internal Selection Selection { get; }

        public void Activate() { owner.Active = this; }

        public void SaveAs2(ref object FileName, ref object FileFormat, ref object LockComments,
            ref object Password, ref object AddToRecentFiles, ref object WritePassword,
            ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat,
            ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding,
            ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding,
            ref object AddBiDiMarks, object CompatibilityMode = null)
        {
            string path = Local(Convert.ToString(FileName));
            CreateFolderOf(path);
            File.WriteAllText(path, Text, new UTF8Encoding(false));
            FullName = path;
        }

        public void PrintOut(ref object Background, ref object Append, ref object Range,
            ref object OutputFileName, ref object From, ref object To, ref object Item, object Copies = null)
        {
            int copies = Given(Copies) ? Convert.ToInt32(Copies) : 1;
            string dir = Environment.GetEnvironmentVariable("ELSALIX_PRINTER_DIR");
            if (string.IsNullOrEmpty(dir)) dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "printer");
            Directory.CreateDirectory(dir);
            string job = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Interlocked.Increment(ref printJobs);
            for (int n = 1; n <= copies; n++)
                File.WriteAllText(Path.Combine(dir, job + "-" + Name + ".copy" + n + ".txt"), Text, new UTF8Encoding(false));
        }

        /// <summary>Closes the document without saving (the callers pass Missing for SaveChanges).</summary>
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            owner.Remove(this);
        }

        internal static bool Given(object arg) => arg != null && !(arg is Missing);

        internal static string Local(string path)
            => Path.DirectorySeparatorChar == '\\' || path == null ? path : path.Replace('\\', '/');

        private static void CreateFolderOf(string path)
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
        }
    }

    /// <summary>The document's selection: Start..End in its text, at the start after Open.</summary>
    public class Selection
    {
        private readonly Document doc;
        internal Selection(Document doc) { this.doc = doc; Find = new Find(doc, this); }

        public int Start { get; internal set; }
        public int End { get; internal set; }
        public Find Find { get; }

        /// <summary>Replaces the selected text; the selection then covers the new text.</summary>
        public string Text
        {
            get => doc.Text.Substring(Start, End - Start);
            set
            {
                string v = value ?? "";
                doc.Text = doc.Text.Substring(0, Start) + v + doc.Text.Substring(End);
                End = Start + v.Length;
            }
        }

        /// <summary>Makes the selection an insertion point at its start (as in Word).</summary>
        public void Collapse()
        {
            End = Start;
        }
    }

    public class Replacement
    {
        public string Text { get; set; } = "";
        public void ClearFormatting() { }
    }

    public class Find
    {
        private readonly Document doc;
        private readonly Selection sel;
        internal Find(Document doc, Selection sel) { this.doc = doc; this.sel = sel; }

        public string Text { get; set; } = "";
        public Replacement Replacement { get; } = new Replacement();
        public void ClearFormatting() { }

        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord,
            ref object MatchWildcards, ref object MatchSoundsLike, ref object MatchAllWordForms,
            ref object Forward, ref object Wrap, ref object Format, ref object ReplaceWith,
            ref object Replace, ref object MatchKana, ref object MatchDiacritics,
            ref object MatchAlefHamza, ref object MatchControl)
        {
            if (Document.Given(FindText)) Text = Convert.ToString(FindText);
            if (Document.Given(ReplaceWith)) Replacement.Text = Convert.ToString(ReplaceWith);
            if (string.IsNullOrEmpty(Text)) return false;
            var how = Document.Given(MatchCase) && Convert.ToBoolean(MatchCase)
                ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            var mode = Document.Given(Replace) ? (WdReplace)Convert.ToInt32(Replace) : WdReplace.wdReplaceNone;
            string with = Replacement.Text ?? "";

            if (mode == WdReplace.wdReplaceAll)
            {
                bool found = false;
                for (int at = doc.Text.IndexOf(Text, 0, how); at >= 0; )
                {
                    string put = how == StringComparison.Ordinal ? with : CaseAs(doc.Text.Substring(at, Text.Length), with);
                    doc.Text = doc.Text.Substring(0, at) + put + doc.Text.Substring(at + Text.Length);
                    at = doc.Text.IndexOf(Text, at + put.Length, how);
                    found = true;
                }
                sel.Start = Math.Min(sel.Start, doc.Text.Length);
                sel.End = Math.Min(Math.Max(sel.End, sel.Start), doc.Text.Length);
                return found;
            }

            int next = doc.Text.IndexOf(Text, sel.End, how);
            if (next < 0) return false;
            sel.Start = next;
            sel.End = next + Text.Length;
            if (mode == WdReplace.wdReplaceOne)
                sel.Text = how == StringComparison.Ordinal ? with : CaseAs(sel.Text, with);
            return true;
        }

        // Without MatchCase Word gives the replacement the case of what it found: all capitals, or a capital first letter.
        private static string CaseAs(string found, string with)
        {
            if (with.Length == 0 || !found.Any(char.IsLetter)) return with;
            if (found.Where(char.IsLetter).All(char.IsUpper) && found.Count(char.IsLetter) > 1) return with.ToUpperInvariant();
            if (char.IsUpper(found[0])) return char.ToUpperInvariant(with[0]) + with.Substring(1);
            return with;
        }
    }
}
