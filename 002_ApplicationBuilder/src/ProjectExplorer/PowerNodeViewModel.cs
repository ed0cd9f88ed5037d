/*
 * Tree node named "Power Estimate" for a mode's power data: it sends ShowObjectMessage on a
 * double-click while selected, and ShowObjectPropertiesMessage when it becomes selected.
 */
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.ProjectExplorer
{
    public class PowerNodeViewModel : TreeNodeViewModel
    {
        private IPower power;

        public PowerNodeViewModel(TreeNodeViewModel parent, IPower power)
            : base(parent)
        {
            this.power = power;
            Name       = "Power Estimate";
            ImageUrl   = "../Resources/power.png";
        }

        protected override void HandleDoubleClick()
        {
            if (IsSelected)
            {
                Messenger.Default.Send(new ShowObjectMessage(this.power));
            }
        }

        protected override void OnSelectedChanged()
        {
            if (IsSelected)
            {
                Messenger.Default.Send(new ShowObjectPropertiesMessage(this.power));
            }
        }
    }
}
