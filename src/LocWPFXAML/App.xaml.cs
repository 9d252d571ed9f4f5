using System.Threading;
using System.Windows;

namespace LocWPFXAML
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        public App()
        {
            // Localized resources follow the regional culture, so this is set before any window
            // loads.
            Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture;
        }
    }
}
