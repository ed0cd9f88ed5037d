/*
 * Keeps the project's ordered list of mode transitions. Every change to that list marks the object
 * dirty and sends a ValidateRequestedMessage instead of validating inline. Validate flags
 * transitions that repeat the same from/to pair and requires a transition from a reset-mode device
 * to the project's default mode whenever one exists. Load rebuilds the list from saved
 * per-transition objects, and Save writes them back out in list order.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;

using GalaSoft.MvvmLight.Messaging;

using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class ModeTransitionSerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed, and their setters discard deserialized values.
        /// </summary>
        [DataMember]
        public string Name { get { return "ModeTransition"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public string ModeFromName { get; set; }

        [DataMember]
        public string ModeToName { get; set; }
        
    }

    public class ModeTransitions : AppBuilderObject, IModeTransitions
    {
        public const string TransitionsName = "Transitions";

        [Browsable(false)]
        public bool IsNameVisible { get { return false; } }

        [Browsable(false)]
        public ObservableCollection<ModeTransition> Transitions
        {
            get { return transitions; }
            // Replacing the collection raises PropertyChanged and hooks OnTransitionsChanged to
            // the new collection. The replacement itself does not mark the object dirty or request
            // validation.
            private set
            {
                if (transitions != value)
                {
                    transitions = value;
                    RaisePropertyChanged(TransitionsName);
                    transitions.CollectionChanged += OnTransitionsChanged;
                }
            }
        }
        private ObservableCollection<ModeTransition> transitions = new ObservableCollection<ModeTransition>();

        [Browsable(false)]
        public override string Location { get { return "Mode Transitions"; } }

        /// <summary>
        /// Returns true only if some transition goes from Project.ResetMode to the given mode,
        /// compared with ==. Without a Project the answer is false.
        /// </summary>
        public bool DoesModeHaveTransitionFromReset(IDevice mode)
        {
            if (Project == null)
            {
                return false;
            }

            bool matchFound = false;
            foreach (ModeTransition transition in Transitions)
            {
                if ((transition.ModeTo == mode) && (transition.ModeFrom == Project.ResetMode))
                {
                    matchFound = true;
                    break;
                }
            }
            return matchFound;
        }

        #region Constructors

        public ModeTransitions()
        {
            // The initial collection comes from the field initializer, so its handler is attached
            // here; the Transitions setter attaches it for any later collection.
            transitions.CollectionChanged += OnTransitionsChanged;
        }

        #endregion Constructors

        private void OnTransitionsChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Any add, remove, move or replace in the list reaches this handler.
            IsDirtyInternal = true;

            // request validation at an indeterminate future time
            Messenger.Default.Send(new ValidateRequestedMessage());
        }

        #region IAppBuilderObject Methods

        public override void Validate()
        {
            base.Validate();

            // Keys are (from, to) pairs under default equality, so two transitions between the
            // same two modes share a key, including pairs with null ends.
            Dictionary<KeyValuePair<IDevice, IDevice>, int> tranDict = new Dictionary<KeyValuePair<IDevice, IDevice>, int>();

            // populate occurrences
            foreach (ModeTransition tran in Transitions)
            {
                KeyValuePair<IDevice, IDevice> kvp = new KeyValuePair<IDevice, IDevice>(tran.ModeFrom, tran.ModeTo);
                if (tranDict.ContainsKey(kvp))
                {
                    tranDict[kvp]++;
                }
                else
                {
                    tranDict[kvp] = 1;
                }
            }

            // notify of multiple occurrences
            foreach (ModeTransition tran in Transitions)
            {
                // Example: A→B, A→B, B→A gives counts of 2, 2 and 1, so both A→B entries get the
                // error and B→A does not. Each transition runs its own Validate before that check.
                KeyValuePair<IDevice, IDevice> kvp = new KeyValuePair<IDevice, IDevice>(tran.ModeFrom, tran.ModeTo);
                tran.Validate();
                if (tranDict[kvp] > 1)
                {
                    tran.AddPropertyNotification(string.Empty,
                                                 "Each mode transition must be unique.",
                                                 NotificationLevel.Error);
                }
            }

            // must have Reset -> [default mode] if a default mode has been created
            if ((Project != null) && (Project.DefaultMode != null))
            {
                // Here a reset source is recognised by its IsResetMode flag. Transitions with a
                // null end are skipped, and a missing reset transition adds the error to this
                // object itself.
                bool foundResetTransition = false;
                foreach (ModeTransition tran in Transitions)
                {
                    if ((tran.ModeFrom != null) && (tran.ModeTo != null) && tran.ModeFrom.IsResetMode && (tran.ModeTo == Project.DefaultMode))
                    {
                        foundResetTransition = true;
                        break;
                    }
                }
                if (!foundResetTransition)
                {
                    AddPropertyNotification(string.Empty,
                                "There must be a mode transition defined from Reset to the Startup Mode.",
                                NotificationLevel.Error);
                }
            }
        }

        public override bool IsDirty
        {
            get
            {
                // Dirty if its own flag is set or any transition reports dirty; the first dirty
                // transition ends the search.
                if (IsDirtyInternal) { return IsDirtyInternal; }
                foreach (ModeTransition tran in Transitions)
                {
                    if (tran.IsDirty) { return true; }
                }
                return false;

            }
        }

        #endregion IAppBuilderObject Methods

        #region ISaveLoadService Methods

        public override void Load(ISerializableObject obj)
        {
            // An object of any other type leaves the current transitions unchanged.
            ModeTransitionsSerializableObjectV1 deserObj = obj as ModeTransitionsSerializableObjectV1;
            if (deserObj == null)
            {
                return;
            }

            // The new list is filled before assignment, so filling it triggers no dirty flag or
            // validation request. This local name shadows the field.
            ObservableCollection<ModeTransition> transitions = new ObservableCollection<ModeTransition>();
            foreach (ISerializableObject tranObj in deserObj.ModeTransitions)
            {
                ModeTransition tran = new ModeTransition();
                tran.Load(tranObj);
                transitions.Add(tran);
            }
            // Assignment goes through the setter, which raises PropertyChanged and hooks change
            // tracking.
            Transitions = transitions;
        }

        public override ISerializableObject Save()
        {
            var obj = new ModeTransitionsSerializableObjectV1();
            obj.ModeTransitions = new List<ISerializableObject>();
            // One saved entry per transition, in list order.
            foreach (ModeTransition tran in Transitions)
            {
                obj.ModeTransitions.Add(tran.Save());
            }
            return obj;
        }

        #endregion ISaveLoadService Methods
    }

    /// <summary>
    /// Name and Version are fixed; ModeTransitions holds one saved object per transition.
    /// </summary>
    [DataContract]
    public class ModeTransitionsSerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "ModeTransitions"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public List<ISerializableObject> ModeTransitions { get; set; }
    }
}
