/*
 * Signs in through the Login form against the database named by Ui.Database, then checks the
 * static passing fields it leaves behind. A right pair opens exactly one glavniMeni and sets the
 * user, role and city. A wrong password or an empty field shows one message box each and opens no
 * menu.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ElsaLix.Tests
{
    public class LoginTests
    {
        [Fact]
        public void RightPairOpensTheMenuWithTheUsersRoleAndCity()
        {
            Login login = new Login();
            Assert.Equal("127.0.0.1", Login.passingBaza);
            // The login reads the database name from this static field, so it must be set before
            // the button handler runs.
            Login.passingOpstina = Ui.Database;
            Ui.Set(login, "txtKorisnik", "operater");
            Ui.Set(login, "txtLozinka", "operater123");
            Assert.Empty(Ui.Messages(() => Ui.Call(login, "btnPrijava_Click")));
            glavniMeni meni = Application.OpenForms.OfType<glavniMeni>().Single();
            Assert.Equal("operater", Login.passingKorisnik);
            Assert.Equal("korisnik", Login.passingRole);
            Assert.Equal("Кикинда", Login.passingGrad);
            meni.Close();
            // Closing the menu also disposes the login form, so the menu is closed first.
            Assert.True(login.IsDisposed);
        }

        [Fact]
        public void WrongPasswordOrEmptyFieldIsRefused()
        {
            using (Login login = new Login())
            {
                Login.passingOpstina = Ui.Database;
                Ui.Set(login, "txtKorisnik", "admin");
                Ui.Set(login, "txtLozinka", "pogresna");
                Assert.Equal(new[] { "Погрешно корисничко име или лозинка." }, Ui.Messages(() => Ui.Call(login, "btnPrijava_Click")));
                // Clearing the password alone is enough to get the empty-field message instead of
                // the wrong-pair one.
                Ui.Set(login, "txtLozinka", "");
                Assert.Equal(new[] { "Унесите корисничко име и лозинку." }, Ui.Messages(() => Ui.Call(login, "btnPrijava_Click")));
                Assert.Empty(Application.OpenForms.OfType<glavniMeni>());
            }
        }
    }
}
