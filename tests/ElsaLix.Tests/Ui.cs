using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElsaLix.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: reaches their controls and handlers, answers
    /// the message boxes they show, and reads the database they write.
    /// </summary>
    public static class Ui
    {
        public static string Database => Environment.GetEnvironmentVariable("ELSALIX_DB") ?? "elsalix";

        /// <summary>Signs in through the Login form and closes the menu it opens.</summary>
        public static void SignIn(string user = "admin", string password = "admin123")
        {
            Login login = new Login();
            Login.passingOpstina = Database;
            Set(login, "txtKorisnik", user);
            Set(login, "txtLozinka", password);
            Messages(() => Call(login, "btnPrijava_Click"));
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f is glavniMeni) f.Dispose();
            }
            login.Dispose();
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
        }

        public static void Set(object form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        /// <summary>Calls a handler (or any method) of the form by name.</summary>
        public static object Call(object form, string method, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            object[] a = args.Length > 0 || m.GetParameters().Length == 0 ? args : new object[] { form, EventArgs.Empty };
            try { return m.Invoke(form, a); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>
        /// Runs the action, closing every message box it shows with the next answer (OK when none
        /// is left), and returns the texts of those boxes.
        /// </summary>
        public static List<string> Messages(Action act, params DialogResult[] answers)
        {
            List<string> seen = new List<string>();
            Queue<DialogResult> queue = new Queue<DialogResult>(answers);
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name != "MessageBoxForm") continue;
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    seen.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    f.DialogResult = queue.Count > 0 ? queue.Dequeue() : DialogResult.OK;
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        public static MySqlConnection Connection()
        {
            return new MySqlConnection("Server=127.0.0.1;Port=3306;Uid=DB_USER;Pwd=DB_PASSWORD;Database=" + Database + ";Character Set=utf8");
        }

        /// <summary>Reads one value from the database.</summary>
        public static object Scalar(string sql, params (string, object)[] args)
        {
            using (MySqlConnection c = Connection())
            {
                c.Open();
                MySqlCommand cmd = new MySqlCommand(sql, c);
                foreach (var (name, value) in args) cmd.Parameters.AddWithValue(name, value);
                return cmd.ExecuteScalar();
            }
        }

        public static void Close(clanovi list)
        {
            Ui.Messages(() => { foreach (Form f in list.OwnedForms) f.Dispose(); list.Dispose(); });
        }

        // Closes the forms a call opens besides message boxes (AutoClosingMessageBox, the report
        // window) and returns the text each one showed.
        public static List<string> Windows(Action act, Func<Form, string> read = null, params DialogResult[] answers)
        {
            List<string> seen = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType() == typeof(Form) || f is pristupnicaPrint)
                    {
                        seen.Add(read != null ? read(f) : string.Join(" ", All(f).OfType<Label>().Select(l => l.Text)));
                        f.Close();
                    }
                }
            };
            timer.Start();
            try { seen.AddRange(Ui.Messages(act, answers)); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        public static IEnumerable<Control> All(Control c)
        {
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (Control y in All(x)) yield return y;
            }
        }

        public static string Text(object f, string name) => Ui.Get<Control>(f, name).Text;

        /// <summary>
        /// Moves the real mouse to the point of the control and runs the xdotool command there (a
        /// click, keys), then lets the forms handle what X delivered.
        /// </summary>
        public static void Xdo(Control c, Point p, string command)
        {
            Point s = c.PointToScreen(p);
            using (Process x = Process.Start(new ProcessStartInfo("xdotool", "mousemove " + s.X + " " + s.Y + " " + command) { UseShellExecute = false }))
                x.WaitForExit();
            Pump();
        }

        static void Pump()
        {
            for (int i = 0; i < 40; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        /// <summary>Clicks a grid row with the real mouse, then double-clicks it while it is selected.</summary>
        public static void ClickThenDoubleClick(DataGridView grid, int row)
        {
            Pump(); // a newly shown grid scrolls only once it is laid out on the screen
            int column = grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index;
            grid.CurrentCell = grid.Rows[row].Cells[column];
            Pump();
            Rectangle cell = grid.GetCellDisplayRectangle(column, row, false);
            Point at = new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
            Xdo(grid, at, "click 1");
            Xdo(grid, at, "click --repeat 2 --delay 80 1");
        }
    }
}
