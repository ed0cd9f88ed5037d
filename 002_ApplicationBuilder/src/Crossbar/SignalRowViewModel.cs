/*
 * Presents one signal slot as a grid row with highlight flags and a tooltip driven by validation
 * results. It also works out which sibling signals in the same functional group are tied to this
 * one. Each ValidationFinishedMessage recomputes whether the tooltip shows and raises ToolTipText.
 * The grid calls HighlightAffectedSignals when this row header is chosen, after it has cleared the
 * highlights on rows and columns.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight;

namespace ApplicationBuilder.Crossbar
{
    // Child viewmodel for the selected row header
    public class SignalRowViewModel : ViewModelBase
    {
        public const string HighlightedName = "Highlighted";
        public const string HighlightedSecondaryName = "HighlightedSecondary";
        public const string ToolTipTextName = "ToolTipText";
        public const string IsToolTipEnabledName = "IsToolTipEnabled";

        private FunctionalGroupRowViewModel parent;

        private string name;
        private ISignalSlot model;

        private bool highlighted;
        private bool highlightedSecondary;

        /// <summary>
        /// The tooltip starts enabled; the first validation message decides its real state.
        /// </summary>
        private bool isToolTipEnabled = true;

        public SignalRowViewModel(FunctionalGroupRowViewModel parent, ISignalSlot signalSlot)
        {
            this.parent = parent;

            this.name = signalSlot.Name;
            this.model = signalSlot;

            // The tooltip shows when the slot has notifications or cannot be enabled. For example,
            // a slot with no notifications but CanEnable false still shows the "not added" text.
            Messenger.Default.Register<ValidationFinishedMessage>(this, (m) =>
            {
                // Enable tooltip if not registered or notifications exist
                if (this.Model.HasNotifications || !model.CanEnable)
                {
                    IsToolTipEnabled = true;
                }
                else
                {
                    IsToolTipEnabled = false;
                }
                RaisePropertyChanged(ToolTipTextName);
            });
        }

        public string Name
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

        public ISignalSlot Model
        {
            get { return model; }
        }

        /// <summary>
        /// The enable control appears only on rows whose functional group is an
        /// IndependentSignalGroup. Combined groups carry the control on their group row instead.
        /// </summary>
        public bool IsEnableSelectionVisible
        {
            get { return parent.Model is IndependentSignalGroup; }
        }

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
            get
            {
                // CanEnable being false takes priority, so any notification messages are hidden
                // behind the fixed text.
                if (!model.CanEnable)
                {
                    return "Module not added to mode.";
                }

                string toolTipText = string.Empty;
                int index = 0;

                foreach (Notification notification in Model.GetNotifications())
                {
                    if (index > 0)
                    {
                        toolTipText += "\n";
                    }
                    toolTipText += notification.Message;

                    index++;
                }

                return toolTipText;
            }
        }

        /// <summary>
        /// Only siblings in the same functional group are examined, and the direction depends on
        /// this slot's state. If this slot is disabled, siblings listed in its AffectedSignalSlots
        /// get the secondary highlight. If it is enabled, enabled siblings whose
        /// AffectedSignalSlots include this slot get it. Every other sibling has its secondary
        /// highlight cleared.
        /// </summary>
        public void HighlightAffectedSignals()
        {
            foreach (SignalRowViewModel rvm in parent.SignalRowViewModels)
            {
                rvm.Highlighted = false;

                // Targets are already enabled so find the ones that are disabled due to dependencies
                if (!model.Enabled)
                {
                    // For example, if disabled slot A lists {B}, then B is marked and all other
                    // siblings, including A, are cleared.
                    if (this.Model.AffectedSignalSlots.Contains(rvm.Model))
                    {
                        rvm.HighlightedSecondary = true;
                    }
                    else
                    {
                        rvm.HighlightedSecondary = false;
                    }
                }
                // Targets are already disabled so find the ones that are enabled
                else
                {
                    if (rvm.Model.AffectedSignalSlots.Contains(this.Model) && rvm.Model.Enabled)
                    {
                        rvm.HighlightedSecondary = true;
                    }
                    else
                    {
                        rvm.HighlightedSecondary = false;
                    }
                }
            }
            // This is set after the loop, because the loop clears Highlighted on every sibling,
            // including this row.
            Highlighted = true;
        }
    }
}
