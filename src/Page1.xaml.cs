/*
 * Shows a Windows Forms MainForm inside this WPF page by wrapping it in a WindowsFormsHost and
 * sizing both the host and stackPanel to the form's dimensions.
 */
using System.Windows.Controls;
using System.Windows.Forms.Integration;
using CH_RoT;

namespace CH_RoT_Host
{
    /// <summary>
    /// Interaction logic for Page1.xaml
    /// </summary>
    public partial class Page1 : Page
    {
        private readonly MainForm mainForm = new MainForm();

        public Page1()
        {
            InitializeComponent();

            WindowsFormsHost host = new WindowsFormsHost();
            stackPanel.Width = mainForm.Width;
            stackPanel.Height = mainForm.Height;
            host.Width = mainForm.Width;
            host.Height = mainForm.Height;
            // A Form must stop being top-level before it can be placed inside another control as
            // the host's child.
            mainForm.TopLevel = false;
            host.Child = mainForm;
            stackPanel.Children.Add(host);
        }
    }
}
