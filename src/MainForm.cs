using System.Windows.Forms;

namespace CH_RoT
{
    /// <summary>
    /// The main form of CH_RoT, shown by Page1 inside a WindowsFormsHost.
    /// </summary>
    public class MainForm : Form
    {
    }
}
