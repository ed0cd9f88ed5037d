/*
 * Turns one peripheral signal group into a set of functional group rows and flattens their signal
 * rows for the grid. The constructor builds one FunctionalGroupRowViewModel per functional group,
 * in the model's order, and passes itself as that row's parent, so each group row can search its
 * sibling groups when it follows dependencies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ApplicationBuilder.Model;
using System.Collections.ObjectModel;

namespace ApplicationBuilder.Crossbar
{
    public class PeripheralRowViewModel
    {
        private string name;

        private ObservableCollection<FunctionalGroupRowViewModel> functionalGroupViewModels = new ObservableCollection<FunctionalGroupRowViewModel>();

        public PeripheralRowViewModel(CrossbarGridViewModel parent, IPeripheralSignalGroup peripheralSignalGroup)
        {
            this.name = peripheralSignalGroup.Name;

            foreach (IFunctionalSignalGroup functionalSignalGroup in peripheralSignalGroup.FunctionalSignalGroups)
            {
                FunctionalGroupRowViewModel functionalGroupRowViewModel = new FunctionalGroupRowViewModel(this, functionalSignalGroup);
                functionalGroupViewModels.Add(functionalGroupRowViewModel);
            }
        }

        /// <summary>
        /// Builds a new list on every call by appending each group's rows in order. For example,
        /// groups with 2 and 3 signals give 5 rows, with the first group's rows first. The grid
        /// caches the concatenation of these lists as its SignalRows, so this order sets the order
        /// of the rows and cells.
        /// </summary>
        public List<SignalRowViewModel> GetRows()
        {
            List<SignalRowViewModel> rowViewModels = new List<SignalRowViewModel>();

            foreach (FunctionalGroupRowViewModel vm in functionalGroupViewModels)
            {
                rowViewModels = rowViewModels.Concat(vm.GetRows()).ToList();
            }
            return rowViewModels;
        }

        /*
         * Observable collections
         */

        public ObservableCollection<FunctionalGroupRowViewModel> FunctionalGroupRowViewModels
        {
            get { return functionalGroupViewModels; }
        }

        public String Name
        {
            get
            {
                return name;
            }
            set
            {
                if (name != value)
                {
                    name = value;
                }
            }
        }
    }
}
