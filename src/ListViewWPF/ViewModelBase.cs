using VelbeRa.ViewModel;
using System;
using System.ComponentModel;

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
            // Subclasses put their cleanup in OnDispose.
            OnDispose();
        }
        protected virtual void OnDispose()
        {
            
        }
        /// <summary>
        /// This hides the base event, so handlers added here are raised only by OnPropertyChanged,
        /// never by RaisePropertyChangedEvent.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string propname)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propname));
        }
    }
}
