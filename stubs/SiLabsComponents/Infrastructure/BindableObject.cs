// Stand-in for SiLabsComponents (the maker's component library): base class that raises PropertyChanged.
using System.ComponentModel;

namespace SiLabsComponents.Infrastructure
{
    public abstract class BindableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
            AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Runs after every change notification; derived classes react to any change here.
        /// </summary>
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
    }
}
