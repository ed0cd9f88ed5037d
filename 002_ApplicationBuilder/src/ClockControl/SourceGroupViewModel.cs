/*
 * Groups the view models of one clock source group's sources and lets selection be set for the
 * whole group at once. The child view models are created once in the constructor from the group's
 * ClockSources, and each receives the same parent clock control view model.
 */
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;
using System.Windows.Controls.Primitives;
using GalaSoft.MvvmLight.Command;
using System.Collections.ObjectModel;

namespace ApplicationBuilder.ClockControl
{
    public class SourceGroupViewModel : ViewModelBase
    {
        #region Public Fields

        public const string IsSelectedName = "IsSelected";

        #endregion
        #region Private Fields

        private IClockSourceGroup clockSourceGroup;
        private ObservableCollection<SourceViewModel> clockSourceViewModels = new ObservableCollection<SourceViewModel>();
        private bool isSelected;

        #endregion

        #region Constructors

        public SourceGroupViewModel(ClockControlViewModel parent, IClockSourceGroup clockSourceGroup)
        {
            this.clockSourceGroup = clockSourceGroup;

            foreach (var clockSource in clockSourceGroup.ClockSources)
            {
                var viewModel = new SourceViewModel(parent, clockSource);

                clockSourceViewModels.Add(viewModel);
            }
        }

        #endregion

        #region Public Properties

        public ObservableCollection<SourceViewModel> ClockSourceViewModels
        {
            get { return clockSourceViewModels; }
        }

        public IClockSourceGroup ClockSourceGroup
        {
            get { return clockSourceGroup; }
        }

        /// <summary>
        /// On a real change the new value is pushed to every child first and only then announced,
        /// so listeners to the group's IsSelected already see the children updated. A child
        /// selected on its own does not change the group's flag.
        /// </summary>
        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (isSelected != value)
                {
                    isSelected = value;
                    foreach (var cs in clockSourceViewModels)
                    {
                        cs.IsSelected = isSelected;
                    }
                    RaisePropertyChanged(IsSelectedName);
                }
            }
        }

        #endregion
    }
}
