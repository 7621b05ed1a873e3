/*
 * Holds an observable collection of node lists for the window's list view. Each run of the
 * populate command appends one new list holding a single fixed node. Because the collection is
 * observable, the bound list shows every addition without a property-change notice.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using VelbeRa.ViewModel;

namespace ListViewWPF
{
    class MainWindowsViewModel : ViewModelBase
    {
        private ObservableCollection<List<nodo>> _itemHandler = new ObservableCollection<List<nodo>>();

        public ObservableCollection<List<nodo>> ItemHandler
        {
            get
            {
                if (_itemHandler == null)
                    return new ObservableCollection<List<nodo>>();
                else
                    return _itemHandler;
            }
        }

        public void ImportList()
        {
            List<nodo> listtest = new List<nodo>();
            nodo node = new nodo("Test1","Valore1");

            listtest.Add(node);
                
            // Each call adds a new entry, so repeated clicks append identical one-node lists.
            _itemHandler.Add(listtest);
        }

        public ICommand PopolaCommand
        {
            get
            {
                // A new command object is built on every read; the window reads it once at
                // startup.
                return new DelegateCommandWithArgs(parameter => ImportList());
            }
        }

        public class nodo
        {
            public nodo(string input1, string input2)
            {
                this.INPUT1 = input1;
                this.INPUT2 = input2;
            }

            public string INPUT1 { get; set; }

            public string INPUT2 { get; set; }
        }
    }
}
