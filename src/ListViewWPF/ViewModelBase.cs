/*
 * Adds a public wrapper for raising property changes and a dispose hook that subclasses can
 * override. Dispose only calls that hook.
 */
using VelbeRa.ViewModel;
using System;

namespace ListViewWPF
{
    class ViewModelBase : ObservableObject, IDisposable
    {
        public ViewModelBase()
            : base()
        {
        }
        public void Dispose()
        {
            OnDispose();
        }
        protected virtual void OnDispose()
        {
            
        }
        public void OnPropertyChanged(string propname)
        {
            RaisePropertyChangedEvent(propname);
        }
    }
}
