using System.Windows.Forms;

namespace DQ83DSSaveEditor
{
    public partial class frmMain : Form
    {
    }
}
