using System.Windows.Forms;

namespace DesktopProject;

public partial class MainForm : Form
{
}
