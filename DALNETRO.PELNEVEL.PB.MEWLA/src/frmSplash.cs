using System.Windows.Forms;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
    public partial class frmSplash : Form
    {
        public frmSplash()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The callers show the splash on a thread of its own and end it with Thread.Abort. Mono's
        /// ShowDialog disables the forms of every thread and leaves them so when aborted, so the
        /// splash runs its own thread's message loop, as a dialog on another thread does on Windows,
        /// and closes when the loop ends.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            try
            {
                Application.Run(this);
            }
            finally
            {
                Close();
            }
            return DialogResult;
        }
    }
}
