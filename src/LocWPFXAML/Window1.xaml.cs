/*
 * Asks the user to confirm exit with a message from the application resources, and shuts the
 * application down only when the user answers Yes.
 */
using System.Windows;
using System.Windows.Controls;

namespace LocWPFXAML
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void OnClick_Exit(object sender, RoutedEventArgs e)
        {
            // FindResource throws when no resource has this key, and the as cast yields null when
            // the resource is not a string.
            string message = App.Current.FindResource("exitConfirmation") as string;
            if (MessageBox.Show(message, this.Title, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                App.Current.Shutdown();
        }
    }
}
