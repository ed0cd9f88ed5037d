/*
 * Tree node with a fixed name and icon for the project's mode transitions: double-clicking it
 * while selected sends ShowObjectMessage to open them, and selecting it sends
 * ShowObjectPropertiesMessage.
 */
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.ProjectExplorer
{
    public class ModeTransitionsNodeViewModel : TreeNodeViewModel
    {
        private IModeTransitions    transitions;

        public ModeTransitionsNodeViewModel(TreeNodeViewModel parent, IModeTransitions transitions)
            : base(parent)
        {
            this.transitions = transitions;
            Name             = "Mode Transitions";
            ImageUrl         = "../Resources/transitions.png";
        }

        protected override void HandleDoubleClick()
        {
            if (IsSelected)
            {
                Messenger.Default.Send(new ShowObjectMessage(this.transitions));
            }
        }

        protected override void OnSelectedChanged()
        {
            if (IsSelected)
            {
                Messenger.Default.Send(new ShowObjectPropertiesMessage(this.transitions));
            }
        }
    }
}
