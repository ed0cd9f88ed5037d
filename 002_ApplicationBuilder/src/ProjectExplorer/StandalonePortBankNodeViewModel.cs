/*
 * Tree node for one standalone port bank, named after it. Its icon depends on the bank's type.
 * Double-clicking it while selected sends ShowObjectMessage, and selecting it sends
 * ShowObjectPropertiesMessage.
 */
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.ProjectExplorer
{
    public class StandalonePortBankNodeViewModel : TreeNodeViewModel
    {
        private IStandalonePortBank pb;

        public StandalonePortBankNodeViewModel(TreeNodeViewModel parent, IStandalonePortBank portBank)
            : base(parent)
        {
            Name       = portBank.Name;
            this.pb = portBank;
            // High-drive banks get their own icon. Standard banks and any other type both fall
            // through to the same table icon.
            if (portBank is HighDriveStandalonePortBank)
            {
                ImageUrl   = "../Resources/highdrive.png";    
            }
            else if (portBank is StandardStandalonePortBank)
            {
                ImageUrl = "../Resources/table.png";
            }
            else
            {
                ImageUrl = "../Resources/table.png";
            }
        }
        protected override void HandleDoubleClick()
        {
            if (IsSelected)
            {
                Messenger.Default.Send(new ShowObjectMessage(this.pb)); 
            }
        }

        protected override void OnSelectedChanged()
        {
            if (IsSelected)
            {
                Messenger.Default.Send(new ShowObjectPropertiesMessage(this.pb));
            }
        }
    }
}
