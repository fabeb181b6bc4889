// Stand-in for the AutoClosingMessageBox library: a message form that closes itself after the
// given milliseconds and then returns the default result (a button pressed before that returns
// its own result). Own code, written from the calls in src/.
// The callers use it two ways: details.cs has `using AutoClosingMessageBox;` (so the namespace
// must exist), while the other forms call `AutoClosingMessageBox.Show(...)` inside namespace
// ElsaLix with no using. There the global namespace AutoClosingMessageBox would win over a class
// of that name, so the class is also reachable as ElsaLix.AutoClosingMessageBox, which C# finds
// first from code in namespace ElsaLix.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AutoClosingMessageBox
{
    public class AutoClosingMessageBox
    {
        public static DialogResult Show(string text, string caption, int timeout)
        {
            return Show(text, caption, timeout, MessageBoxButtons.OK, DialogResult.None);
        }

        public static DialogResult Show(string text, string caption, int timeout,
            MessageBoxButtons buttons, DialogResult defaultResult = DialogResult.None)
        {
            using (var form = new Form())
            using (var timer = new Timer())
            {
                form.Text = caption ?? "";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.MinimizeBox = form.MaximizeBox = form.ShowInTaskbar = false;
                form.TopMost = true;
                form.AutoSize = true;
                form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                form.Padding = new Padding(12);

                var layout = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Dock = DockStyle.Fill };
                layout.Controls.Add(new Label { Text = text ?? "", AutoSize = true, MaximumSize = new Size(480, 0), Margin = new Padding(0, 0, 0, 12) });
                var row = new FlowLayoutPanel { FlowDirection = FlowDirection.LeftToRight, AutoSize = true, Anchor = AnchorStyles.Right };
                foreach (var (label, result) in ButtonsOf(buttons))
                {
                    var b = new Button { Text = label, DialogResult = result };
                    row.Controls.Add(b);
                    if (form.AcceptButton == null) form.AcceptButton = b;
                    if (result == DialogResult.Cancel || result == DialogResult.No) form.CancelButton = b;
                }
                layout.Controls.Add(row);
                form.Controls.Add(layout);

                bool timedOut = false;
                timer.Interval = Math.Max(1, timeout);
                timer.Tick += (s, e) => { timer.Stop(); timedOut = true; form.Close(); };
                form.Shown += (s, e) => timer.Start();
                DialogResult shown = form.ShowDialog();
                timer.Stop();
                return timedOut ? defaultResult : shown;
            }
        }

        // Buttons in the order Windows shows them, labelled in Serbian Cyrillic like the program.
        private static (string, DialogResult)[] ButtonsOf(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { ("У реду", DialogResult.OK), ("Откажи", DialogResult.Cancel) };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { ("Прекини", DialogResult.Abort), ("Понови", DialogResult.Retry), ("Занемари", DialogResult.Ignore) };
                case MessageBoxButtons.YesNoCancel: return new[] { ("Да", DialogResult.Yes), ("Не", DialogResult.No), ("Откажи", DialogResult.Cancel) };
                case MessageBoxButtons.YesNo: return new[] { ("Да", DialogResult.Yes), ("Не", DialogResult.No) };
                case MessageBoxButtons.RetryCancel: return new[] { ("Понови", DialogResult.Retry), ("Откажи", DialogResult.Cancel) };
                default: return new[] { ("У реду", DialogResult.OK) };
            }
        }
    }
}

namespace ElsaLix
{
    /// <summary>The same message, under the name the forms in namespace ElsaLix call.</summary>
    public static class AutoClosingMessageBox
    {
        public static DialogResult Show(string text, string caption, int timeout)
            => global::AutoClosingMessageBox.AutoClosingMessageBox.Show(text, caption, timeout);

        public static DialogResult Show(string text, string caption, int timeout,
            MessageBoxButtons buttons, DialogResult defaultResult = DialogResult.None)
            => global::AutoClosingMessageBox.AutoClosingMessageBox.Show(text, caption, timeout, buttons, defaultResult);
    }
}
