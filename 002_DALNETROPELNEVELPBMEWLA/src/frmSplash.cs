// Stand-in for the missing splash form: the program's title and the Properties.Resources logo
// on a borderless form centred on the screen.
using System.Windows.Forms;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
    public partial class frmSplash : Form
    {
        public frmSplash()
        {
            InitializeComponent();
        }
    }
}
