using System;
using System.Windows.Forms;

namespace ElsaLix
{
    /// <summary>
    /// The SMS screen: the message box, filled by hand or from a stored template.
    /// </summary>
    public partial class smsSender : Form
    {
        public smsSender()
        {
            InitializeComponent();
        }

        private void sabloniBtn_Click(object sender, EventArgs e)
        {
            // A double-clicked template is copied into drakeUIRichTextBox1.
            smsTemplates templates = new smsTemplates(this);
            templates.ShowDialog(this);
        }
    }
}
