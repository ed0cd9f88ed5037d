// Stand-in for SiLabsComponents (the maker's component library): one entry of a bound context menu.
using System.Collections.ObjectModel;
using System.Windows.Input;
using SiLabsComponents.Infrastructure;

namespace SiLabsComponents.ViewModels
{
    public class MenuItemViewModel : BindableObject
    {
        private string text;
        private string iconUrl;
        private ICommand command;
        private bool isSeparator;
        private ObservableCollection<MenuItemViewModel> children;

        public string Text
        {
            get { return text; }
            set { text = value; RaisePropertyChanged("Text"); }
        }

        public string IconUrl
        {
            get { return iconUrl; }
            set { iconUrl = value; RaisePropertyChanged("IconUrl"); }
        }

        public ICommand Command
        {
            get { return command; }
            set { command = value; RaisePropertyChanged("Command"); }
        }

        public bool IsSeparator
        {
            get { return isSeparator; }
            set { isSeparator = value; RaisePropertyChanged("IsSeparator"); }
        }

        public ObservableCollection<MenuItemViewModel> Children
        {
            get { return children; }
            set { children = value; RaisePropertyChanged("Children"); }
        }
    }
}
