/*
 * Stores SMS templates directly in the smsTemplates table, then opens smsSender and its
 * smsTemplates list. The tests check that picking, adding, editing and deleting a template change
 * both the grid and the table. Modal forms go through Dialog, which polls on a WinForms timer
 * while the modal call blocks, and message boxes are answered through Ui.Messages. Each template
 * text carries a random tag, so rows left by earlier runs never match.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

namespace ElsaLix.Tests
{
    public class SmsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts after a fresh sign-in
        /// through the Login form.
        /// </summary>
        public SmsTests()
        {
            Ui.SignIn();
        }

        /// <summary>Stores a template the way the program reads it and returns its rb.</summary>
        static int Template(string text)
        {
            using (MySqlConnection c = Ui.Connection())
            {
                c.Open();
                MySqlCommand cmd = new MySqlCommand("INSERT INTO smsTemplates (smsText) VALUES (@t)", c);
                cmd.Parameters.AddWithValue("@t", text);
                cmd.ExecuteNonQuery();
                // LastInsertedId is the key the insert produced; tests use it as the template's rb
                // to find its grid row.
                return (int)cmd.LastInsertedId;
            }
        }

        /// <summary>
        /// Runs open, which shows a modal T; once T is on screen, runs inside on it and closes it
        /// if inside left it open.
        /// </summary>
        static void Dialog<T>(Action open, Action<T> inside) where T : Form
        {
            Exception failed = null;
            // A System.Windows.Forms timer ticks on the UI thread, so it still fires inside the
            // modal loop that open starts.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                // The dialog is not on screen yet, so the timer keeps polling every 50 ms.
                if (f == null) return;
                // Stopped before inside runs, so a later tick cannot start inside a second time
                // while it pumps messages.
                timer.Stop();
                // A failure is kept and reported after the modal call returns, so xUnit sees it on
                // the test's own stack.
                try { inside(f); }
                catch (Exception x) { failed = x; }
                // Closing ends ShowDialog, which lets open return; a form the handler already
                // closed or disposed is left alone.
                if (!f.IsDisposed && f.Visible) f.Close();
            };
            timer.Start();
            // The timer is stopped even when open throws or never shows a T.
            try { open(); }
            finally { timer.Stop(); timer.Dispose(); }
            Assert.True(failed == null, failed?.ToString());
        }

        /// <summary>Shows smsTemplates for a new smsSender, runs act on it, then disposes both.</summary>
        static void Templates(Action<smsTemplates> act)
        {
            using (smsSender sender = new smsSender())
            using (smsTemplates t = new smsTemplates(sender))
            {
                // Shown non-modally, so act works on the form directly without Dialog.
                t.Show();
                act(t);
            }
        }

        static string[] Texts(smsTemplates t)
        {
            return t.dataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToArray();
        }

        /// <summary>Makes the row of template rb the grid's current row, as a click would.</summary>
        static int Pick(smsTemplates t, int rb)
        {
            // Single fails the test unless exactly one grid row carries this rb.
            DataGridViewRow row = t.dataGridView1.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[0].Value) == rb);
            // Column 0 holds rb and is hidden, and a grid cannot make a hidden cell current, so
            // column 1 is used.
            t.dataGridView1.CurrentCell = row.Cells[1];
            return row.Index;
        }

        [Fact]
        public void MenuOpensSenderWhoseTemplatesCopyTheDoubleClickedOneIntoTheMessageBox()
        {
            string text = "Скуп у суботу " + Guid.NewGuid().ToString("N").Substring(0, 6);
            int rb = Template(text);
            using (glavniMeni meni = new glavniMeni())
            {
                // The menu opens smsSender without blocking, so it is found among the open forms
                // afterwards.
                Ui.Call(meni, "btnSms_Click");
                using (smsSender sender = Application.OpenForms.OfType<smsSender>().Single())
                {
                    Dialog<smsTemplates>(() => Ui.Call(sender, "sabloniBtn_Click"), t =>
                    {
                        Assert.False(t.dataGridView1.Columns[0].Visible);
                        int i = Pick(t, rb);
                        // Row i and column 1 are what a double-click on the template's text would
                        // report.
                        Ui.Call(t, "dataGridView1_CellContentDoubleClick", t.dataGridView1, new DataGridViewCellEventArgs(1, i));
                        Assert.True(t.IsDisposed || !t.Visible);
                    });
                    Assert.Equal(text, sender.drakeUIRichTextBox1.Text);
                    Assert.Empty(Application.OpenForms.OfType<smsTemplates>());
                }
            }
        }

        [Fact]
        public void ClickThenDoubleClickOnATemplateCopiesIt()
        {
            string text = "Састанак у среду " + Guid.NewGuid().ToString("N").Substring(0, 6);
            int rb = Template(text);
            using (smsSender sender = new smsSender())
            {
                sender.Show();
                Dialog<smsTemplates>(() => Ui.Call(sender, "sabloniBtn_Click"), t =>
                {
                    // Uses the real mouse through xdotool, so this test needs an X display.
                    Ui.ClickThenDoubleClick(t.dataGridView1, Pick(t, rb));
                });
                Assert.Equal(text, sender.drakeUIRichTextBox1.Text);
            }
        }

        [Fact]
        public void HeaderDoubleClickAndAnEmptyListPickNothing()
        {
            string text = "Шаблон " + Guid.NewGuid().ToString("N").Substring(0, 6);
            int rb = Template(text);
            Templates(t =>
            {
                // a double-click on the column header copies nothing and leaves the list open
                Pick(t, rb);
                // Row index -1 is the header row.
                Ui.Call(t, "dataGridView1_CellContentDoubleClick", t.dataGridView1, new DataGridViewCellEventArgs(1, -1));
                // frm1 is the sender the list was built with; its message box stays empty.
                Assert.Equal("", Ui.Get<smsSender>(t, "frm1").drakeUIRichTextBox1.Text);
                Assert.True(t.Visible);
            });

            // with no templates stored, the header double-click, edit and delete do nothing
            Ui.Scalar("DELETE FROM smsTemplates");
            Templates(t =>
            {
                // No message box may appear for any of the three calls on an empty grid.
                Assert.Empty(Ui.Messages(() =>
                {
                    Ui.Call(t, "dataGridView1_CellContentDoubleClick", t.dataGridView1, new DataGridViewCellEventArgs(1, -1));
                    Ui.Call(t, "button1_Click");
                    Ui.Call(t, "button2_Click");
                }));
                // button1 opens no edit form when there is nothing to pick.
                Assert.Empty(Application.OpenForms.OfType<smsEditTemplate>());
                Assert.True(t.Visible);
            });
        }

        [Fact]
        public void AddedTemplateIsStoredAndListed()
        {
            string text = "Нови шаблон " + Guid.NewGuid().ToString("N").Substring(0, 6);
            Templates(t =>
            {
                // button3 opens smsAddTemplate modally, and the text is saved from inside it.
                Dialog<smsAddTemplate>(() => Ui.Call(t, "button3_Click"), a =>
                {
                    Ui.Set(a, "drakeUIRichTextBox1", text);
                    Ui.Call(a, "saveBtn_Click");
                });
                // The tag makes the text unique, so a count of 1 means exactly one row was
                // inserted.
                Assert.Equal(1L, Convert.ToInt64(Ui.Scalar("SELECT COUNT(*) FROM smsTemplates WHERE smsText = @t", ("@t", text))));
                Assert.Contains(text, Texts(t));
                Assert.False(t.dataGridView1.Columns[0].Visible);
            });
        }

        [Fact]
        public void EditChangesOnlyThePickedTemplate()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            int rb = Template("Стари текст " + tag);
            int other = Template("Други текст " + tag);
            Templates(t =>
            {
                Pick(t, rb);
                // button1 opens smsEditTemplate for the current row, carrying its text and its rb
                // as a string in passId.
                Dialog<smsEditTemplate>(() => Ui.Call(t, "button1_Click"), e =>
                {
                    Assert.Equal("Стари текст " + tag, e.drakeUIRichTextBox1.Text);
                    Assert.Equal(rb.ToString(), e.passId);
                    e.drakeUIRichTextBox1.Text = "Измењен текст " + tag;
                    Ui.Call(e, "saveBtn_Click");
                });
                Assert.Equal("Измењен текст " + tag, Ui.Scalar("SELECT smsText FROM smsTemplates WHERE rb = @rb", ("@rb", rb)));
                // The second template shows the update touched only the row with the picked rb.
                Assert.Equal("Други текст " + tag, Ui.Scalar("SELECT smsText FROM smsTemplates WHERE rb = @rb", ("@rb", other)));
                Assert.Contains("Измењен текст " + tag, Texts(t));
                Assert.DoesNotContain("Стари текст " + tag, Texts(t));
                Assert.False(t.dataGridView1.Columns[0].Visible);
            });
        }

        [Fact]
        public void DeleteAsksFirstAndDropsTheRowOnlyWhenTheDatabaseDidSo()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            int kept = Template("Остаје " + tag);
            int gone = Template("Брише се " + tag);
            Templates(t =>
            {
                // answered No: nothing is deleted
                Pick(t, gone);
                // Exactly one confirmation box appears, and it is answered No.
                Assert.Equal(new[] { "Да ли желите да обрижете одабрани шаблон?" }, Ui.Messages(() => Ui.Call(t, "button2_Click"), DialogResult.No));
                Assert.Contains("Брише се " + tag, Texts(t));
                Assert.Equal(1L, Convert.ToInt64(Ui.Scalar("SELECT COUNT(*) FROM smsTemplates WHERE rb = @rb", ("@rb", gone))));

                // answered Yes: the row leaves the database and the list, the other stays
                Pick(t, gone);
                Ui.Messages(() => Ui.Call(t, "button2_Click"), DialogResult.Yes);
                Assert.Equal(0L, Convert.ToInt64(Ui.Scalar("SELECT COUNT(*) FROM smsTemplates WHERE rb = @rb", ("@rb", gone))));
                Assert.DoesNotContain("Брише се " + tag, Texts(t));
                Assert.Contains("Остаје " + tag, Texts(t));

                // already deleted elsewhere: no row deleted, so the list keeps it
                Ui.Scalar("DELETE FROM smsTemplates WHERE rb = @rb", ("@rb", kept));
                Pick(t, kept);
                // Answered Yes, but the database deletes no row, so the grid keeps the entry.
                Ui.Messages(() => Ui.Call(t, "button2_Click"), DialogResult.Yes);
                Assert.Contains("Остаје " + tag, Texts(t));
            });
        }
    }
}
