/*
 * Tree node for a mode's port I/O. It lists a child node for each crossbar and for each standalone
 * port bank, built once at construction. Double-clicking it while selected opens the port I/O
 * object, and selecting it shows that object's properties.
 */
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.ProjectExplorer
{
    public class PortIoNodeViewModel : TreeNodeViewModel
    {
        private readonly IPortIo portIo;

        public PortIoNodeViewModel(TreeNodeViewModel parent, IPortIo portIo)
            : base(parent)
        {
            this.portIo = portIo;
            Name        = "Port I/O";
            ImageUrl    = "../Resources/portio.png";

            // Crossbar nodes always come before standalone port bank nodes, and the list is not
            // refreshed if the model's collections change later.
            foreach (ICrossbar crossbar in portIo.Crossbars)
            {
                Children.Add(new CrossbarNodeViewModel(this, crossbar));
            }

            foreach (IStandalonePortBank pb in portIo.StandalonePortBanks)
            {
                Children.Add(new StandalonePortBankNodeViewModel(this, pb));
            }
        }

        protected override void HandleDoubleClick()
        {
            // The null check guards only the double-click message; the selection message is sent
            // whatever portIo holds.
            if (IsSelected && this.portIo != null)
            {
                Messenger.Default.Send(new ShowObjectMessage(this.portIo));    
            }
        }

        protected override void OnSelectedChanged()
        {
            if (IsSelected)
            {
                Messenger.Default.Send(new ShowObjectPropertiesMessage(this.portIo));
            }
        }
    }
}
