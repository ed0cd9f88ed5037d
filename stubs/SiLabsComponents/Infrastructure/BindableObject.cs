// Stand-in for SiLabsComponents (the maker's component library): base class that raises PropertyChanged.
using System.ComponentModel;

namespace SiLabsComponents.Infrastructure
{
    public abstract class BindableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName, true);
        }

        /// <summary>
        /// With afterPropertyChanged false only the notification is raised: for changes such as
        /// validation results, which must not count as a change of the object itself.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName, bool afterPropertyChanged)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
            if (afterPropertyChanged)
            {
                AfterPropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Runs after every change notification; derived classes react to any change here.
        /// </summary>
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
    }
}
