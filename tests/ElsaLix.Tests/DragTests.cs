using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ElsaLix.Tests
{
    public class DragTests
    {
        /// <summary>
        /// A left press on the background of the borderless forms (and on their disabled controls,
        /// which Mono hands to the form) starts their window drag; where there is no user32 the
        /// form stays open and where it was.
        /// </summary>
        [Fact]
        public void APressOnTheBackgroundOfTheBorderlessFormsLeavesThemOpen()
        {
            Ui.SignIn();
            MethodInfo press = typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
            Form[] forms = { new kapilarniStart(), new kapilarniLista(), new izjavaBiraca(), new newMember(null), new details(null, "6") };
            foreach (Form f in forms)
            {
                using (f)
                {
                    f.Show();
                    var at = f.Location;
                    press.Invoke(f, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, f.Height - 5, 0) });
                    Assert.True(f.Visible, f.Name);
                    Assert.Equal(at, f.Location);
                }
            }
        }
    }
}
