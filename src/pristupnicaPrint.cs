using System.Windows.Forms;

namespace ElsaLix
{
    /// <summary>
    /// Shows the membership application in the report viewer.
    /// </summary>
    public partial class pristupnicaPrint : Form
    {
        public pristupnicaPrint()
        {
            InitializeComponent();
        }
    }
}
