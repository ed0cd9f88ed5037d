using System;
using System.Collections.Generic;
using System.Linq;
using ApplicationBuilder.Model;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.Crossbar
{
    public class FunctionalGroupRowViewModel : ViewModelBase
    {
        public const string HighlightedName = "Highlighted";
        public const string HighlightedSecondaryName = "HighlightedSecondary";
        public const string ToolTipTextName = "ToolTipText";
        public const string IsToolTipEnabledName = "IsToolTipEnabled";

        private string name;
        
        private IFunctionalSignalGroup model;
        private PeripheralRowViewModel parent;

        private ObservableCollection<SignalRowViewModel> signalViewModels = new ObservableCollection<SignalRowViewModel>();

        private bool highlighted;
        private bool highlightedSecondary;

        private bool isToolTipEnabled = true;

        /// <summary>
        /// Model being a CombinedSignalGroup decides the tooltip behaviour for the life of the
        /// object.
        /// </summary>
        public FunctionalGroupRowViewModel(PeripheralRowViewModel parent, IFunctionalSignalGroup functionalSignalGroup)
        {
            this.parent = parent;

            this.name = functionalSignalGroup.Name;
            this.model = functionalSignalGroup;

            foreach (ISignalSlot signalSlot in functionalSignalGroup.SignalSlots)
            {
                SignalRowViewModel signalRowViewModel = new SignalRowViewModel(this, signalSlot);
                signalViewModels.Add(signalRowViewModel);
            }


            // Only combined groups listen for validation, and each refreshes its tooltip from
            // CanEnable after every run.
            if (model is CombinedSignalGroup)
            {
                // Messenger.Default keeps this registration until it is unregistered; no
                // unregister is shown.
                Messenger.Default.Register<ValidationFinishedMessage>(this, (m) =>
                {
                    if (!(model as CombinedSignalGroup).CanEnable)
                    {
                        IsToolTipEnabled = true;
                    }
                    else
                    {
                        IsToolTipEnabled = false;
                    }
                });
            }
            else
            {
                // Independent groups never show the group tooltip.
                IsToolTipEnabled = false;
            }
        }

        /// <summary>
        /// Gets the signals associated with this functional group
        /// </summary>
        public List<SignalRowViewModel> GetRows()
        {
            return signalViewModels.ToList();
        }

        /// <summary>
        /// Highlights any related functional groups from the signal group this functional group is dependent on
        /// </summary>
        public void HighlightAffectedFunctionalGroups()
        {
            // Do nothing for IndependentSignalGroups
            if (this.Model is IndependentSignalGroup)
            {
                return;
            }
            CombinedSignalGroup model = this.model as CombinedSignalGroup;

            // If this model is enabled
            if (model.Enabled)
            {
                // Highlight functional groups dependent on this signal group
                foreach (FunctionalGroupRowViewModel vm in parent.FunctionalGroupRowViewModels)
                {
                    CombinedSignalGroup sg = vm.model as CombinedSignalGroup;

                    // If functional group isn't the original functional group and is dependent on this group and enabled
                    if (sg != null && vm != this && vm.Model.DependsOn == model.Name && sg.Enabled)
                    {
                        vm.HighlightedSecondary = true;
                        // Check all sub-dependencies
                        vm.HighlightAffectedFunctionalGroups();
                    }
                }
            }
            // Otherwise (if this model is disabled)
            else
            {
                // If this model isn't dependent, nothing can be enabled/disabled
                // Or the DependsOn signal doesn't belong to any module added to the mode
                if (model.DependsOn == null || model.DependsOn.Length == 0)
                {
                    return;
                }

                // Highlight functional groups this signal group is dependent on
                foreach (FunctionalGroupRowViewModel vm in parent.FunctionalGroupRowViewModels)
                {
                    CombinedSignalGroup sg = vm.model as CombinedSignalGroup;

                    // If functional group is the one this group depends on and is disabled
                    if (sg != null && vm.Model.Name == model.DependsOn && !sg.Enabled)
                    {
                        vm.HighlightedSecondary = true;
                        // Check all sub-dependencies
                        vm.HighlightAffectedFunctionalGroups();
                        break;
                    }
                }
            }
        }

        /*
         * Observable collections
         */

        public ObservableCollection<SignalRowViewModel> SignalRowViewModels
        {
            get { return signalViewModels; }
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

        public IFunctionalSignalGroup Model
        {
            get { return model; }
        }

        public bool IsEnableSelectionVisible
        {
            get { return model is CombinedSignalGroup; }
        }

        /*
         * Highlighting
         */

        public bool Highlighted
        {
            get { return highlighted; }
            set
            {
                if (highlighted != value)
                {
                    highlighted = value;
                    RaisePropertyChanged(HighlightedName);
                }
            }
        }

        public bool HighlightedSecondary
        {
            get { return highlightedSecondary; }
            set
            {
                if (highlightedSecondary != value)
                {
                    highlightedSecondary = value;
                    RaisePropertyChanged(HighlightedSecondaryName);
                }
            }
        }

        public bool IsToolTipEnabled
        {
            get { return isToolTipEnabled; }
            set
            {
                if (isToolTipEnabled != value)
                {
                    isToolTipEnabled = value;
                    RaisePropertyChanged(IsToolTipEnabledName);
                }
            }
        }

        public string ToolTipText
        {
            get { return "Module not added to mode."; }
        }
    }
}
