using System.Windows;

namespace CH_RoT_Host
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// The startup page comes from StartupUri in App.xaml, not from here.
        /// </summary>
        public App()
        {
        }
    }
}
