/*
 * Creates the view model when the window starts and links the list's items and the button's
 * command to it in code rather than through a DataContext.
 */
using VelbeRa.ViewModel;
using System.Windows;
using System.Windows.Markup;

namespace ListViewWPF
{
    /// <summary>
    /// Logica di interazione per MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
       

        public MainWindow()
        {

            InitializeComponent();
            MainWindowsViewModel vm = new MainWindowsViewModel();
            Lista.ItemsSource = vm.ItemHandler;
            button.Command = vm.PopolaCommand;
        }
    }
}
