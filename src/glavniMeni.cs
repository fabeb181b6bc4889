/*
 * Shows the main menu, whose button clicks each create a fresh screen form and open it with Show,
 * which returns at once and leaves this menu usable.
 */
using System;
using System.Windows.Forms;

namespace ElsaLix
{
    /// <summary>
    /// The main menu: one button for each screen of the program.
    /// </summary>
    public partial class glavniMeni : Form
    {
        public glavniMeni()
        {
            InitializeComponent();
        }

        private void btnClanovi_Click(object sender, EventArgs e)
        {
            // Show is modeless, so each click opens another independent window, and no reference
            // to it is kept here.
            new clanovi().Show();
        }

        private void btnKapilarniStart_Click(object sender, EventArgs e)
        {
            new kapilarniStart().Show();
        }

        private void btnIzjavaBiraca_Click(object sender, EventArgs e)
        {
            new izjavaBiraca().Show();
        }

        private void btnKapilarniLista_Click(object sender, EventArgs e)
        {
            new kapilarniLista().Show();
        }

        private void btnSms_Click(object sender, EventArgs e)
        {
            new smsSender().Show();
        }
    }
}
