/*
 * Collects, for one divider, the view models of the clock control's destinations that the divider
 * feeds. Matching is by name: a destination joins when its provider's Name equals the divider's
 * Name, and destinations with no provider are skipped.
 */
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;
using System.Collections.ObjectModel;

namespace ApplicationBuilder.ClockControl
{
    public class DestinationGroupViewModel : ViewModelBase
    {
        #region Private Fields

        private ClockControlViewModel parent = null;
        private DividerViewModel divider = null;
        private ObservableCollection<DestinationViewModel> destinations = new ObservableCollection<DestinationViewModel>();

        #endregion

        #region Constructors

        public DestinationGroupViewModel(ClockControlViewModel parent, DividerViewModel divider)
        {
            this.parent = parent;
            this.divider = divider;
            // The list is filled once here and is not refreshed when destinations or their
            // providers change later.
            foreach (var destination in divider.ClockDivider.ClockControl.Destinations)
            {
                if (destination.Provider != null && destination.Provider.Name == divider.ClockDivider.Name)
                {
                    destinations.Add(new DestinationViewModel(this, destination));
                }
            }
        }

        #endregion

        #region Public Properties

        public ObservableCollection<DestinationViewModel> Destinations
        {
            get { return destinations; }
        }

        #endregion
    }
}
