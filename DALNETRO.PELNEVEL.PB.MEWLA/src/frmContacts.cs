// The department's contacts that frmMain's lblGeneralEnquery and lblPauletteSeymour labels name,
// closed with OK.
using System.Windows.Forms;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
    public partial class frmContacts : Form
    {
        public frmContacts()
        {
            InitializeComponent();
        }
    }
}
