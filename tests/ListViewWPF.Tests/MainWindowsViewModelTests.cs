/*
 * xUnit tests that run PopolaCommand on a fresh view model and check the single node it adds, and
 * that OnPropertyChanged raises PropertyChanged with the name it is given.
 */
using System.ComponentModel;
using Xunit;

namespace ListViewWPF.Tests
{
    public class MainWindowsViewModelTests
    {
        [Fact]
        public void PopolaCommandAddsOneListWithTheTestNode()
        {
            MainWindowsViewModel vm = new MainWindowsViewModel();

            vm.PopolaCommand.Execute(null);

            // The outer Assert.Single requires exactly one list in ItemHandler, and the inner one
            // requires exactly one node in that list.
            MainWindowsViewModel.nodo node = Assert.Single(Assert.Single(vm.ItemHandler));
            Assert.Equal("Test1", node.INPUT1);
            Assert.Equal("Valore1", node.INPUT2);
        }

        [Fact]
        public void OnPropertyChangedReachesBindingsSubscribedThroughTheInterface()
        {
            MainWindowsViewModel vm = new MainWindowsViewModel();
            string changed = null;
            ((INotifyPropertyChanged)vm).PropertyChanged += (sender, e) => changed = e.PropertyName;

            // The handler stores the raised name, so the test fails if none or a different name
            // arrives.
            vm.OnPropertyChanged("ItemHandler");

            Assert.Equal("ItemHandler", changed);
        }
    }
}
