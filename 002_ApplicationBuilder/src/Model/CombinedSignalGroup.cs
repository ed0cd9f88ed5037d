/*
 * Groups signal slots under one enable switch and keeps three things in step: the group's Enabled
 * value, each slot's Enabled and IsEnableSafe, and a CanEnable flag that is true only when every
 * slot can enable. A group can name a sibling group in the same parent through DependsOn. Enabling
 * the dependent group turns that sibling on, and disabling the sibling turns the dependent group
 * off through its PropertyChanged event. Slot CanEnable changes reach the group through handlers
 * attached in AddSignalSlot. State is saved as a CsgSerializableObjectV1 holding the Enabled flag
 * and each slot's saved object, keyed by slot name.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model
{
    public class CombinedSignalGroup : AppBuilderObject, IFunctionalSignalGroup
    {
        public const string EnabledName = "Enabled";
        public const string CanEnableName = "CanEnable";

        /// <summary>
        /// Indicates if the signal group is enabled for use.
        /// </summary>
        public bool Enabled
        {
            get { return enabled; }
            // Changing the value pushes it to every slot first and then raises PropertyChanged, so
            // groups that depend on this one can disable themselves. It then turns the primary
            // group on when enabling, and finally raises Updated with null event args. Assigning
            // the current value does nothing.
            set
            {
                if (enabled != value)
                {
                    enabled = value;
                    
                    foreach (ISignalSlot signalSlot in SignalSlots)
                    {
                        signalSlot.Enabled = enabled;
                    }

                    this.RaisePropertyChanged(EnabledName);

                    // Only enabling reaches the primary group; disabling this group leaves the
                    // primary as it is.
                    if (Enabled && primarySignalGroup != null)
                    {
                        primarySignalGroup.Enabled = true;
                    }

                    if(Updated != null)
                    {
                        Updated(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Indicates the combination of signals within the signal group creates 
        /// the possibility of a hazardous condition.
        /// </summary>
        [Migratable(false)]
        public bool IsEnableSafe
        {
            // Only the setter is public; a new value is forwarded to each slot before CanEnable is
            // recomputed from the slots.
            private get { return isEnableSafe; }
            set
            {
                if (isEnableSafe != value)
                {
                    isEnableSafe = value;
                    foreach (ISignalSlot signalSlot in signalSlots)
                    {
                        signalSlot.IsEnableSafe = isEnableSafe;
                    }
                    UpdateCanEnable();
                }
            }
        }

        [Migratable(false)]
        public bool CanEnable
        {
            get { return canEnable; }
            // Changed only through UpdateCanEnable. It starts false until a slot, primary or
            // IsEnableSafe change first runs that method.
            private set
            {
                if (canEnable != value)
                {
                    canEnable = value;
                    RaisePropertyChanged(CanEnableName);
                }
            }
        }

        public IPeripheralSignalGroup Parent
        {
            get { return parent; }
        }

        [Migratable(false)]
        public string DependsOn
        {
            get { return dependsOn; }
            set
            {
                if (dependsOn != value)
                {
                    dependsOn = value;
                    // The name is resolved through the parent. primarySignalGroup stays null when
                    // nothing matches or the match is not a CombinedSignalGroup, and then no
                    // enable cascade takes place.
                    primarySignalGroup = parent.GetSignalGroup(dependsOn) as CombinedSignalGroup;
                    if (primarySignalGroup != null)
                    {
                        primarySignalGroup.PropertyChanged += OnPrimarySignalGroupPropertyChanged;
                    }
                }
            }
        }

        [Migratable(false)]
        public string EnableSignalBitsName { get; set; }

        #region IComponentProcessor Members

        public ReadOnlyCollection<ISignalSlot> SignalSlots
        {
            // Each read wraps the live slot collection in a new read-only view, so callers see
            // later additions but cannot add slots themselves.
            get { return new ReadOnlyCollection<ISignalSlot>(signalSlots); }
        }

        #endregion IComponentProcessor Members

        private bool enabled;

        private CombinedSignalGroup primarySignalGroup;

        private string dependsOn;

        private IPeripheralSignalGroup parent;

        public event EventHandler Updated;

        public CombinedSignalGroup(IPeripheralSignalGroup parent, string name)
        {
            this.parent = parent;

            Name = name;

            signalSlots = new Collection<ISignalSlot>();
        }

        public override string Location
        {
            get { return Parent.Location; }
        }

        public IPeripheralSignalGroup PeripheralSignalGroup
        { 
            get { return parent; }
        }

        private void OnPrimarySignalGroupPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // When the primary is disabled, this group is forced off; any Enabled change on the
            // primary also recomputes CanEnable.
            if (e.PropertyName == EnabledName)
            {
                if (!primarySignalGroup.Enabled)
                {
                    Enabled = false;
                }
                UpdateCanEnable();
            }
        }

        private void OnSignalSlotPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == CanEnableName)
            {
                UpdateCanEnable();
            }
        }

        public void AddSignalSlot(ISignalSlot signalSlot)
        {
            signalSlots.Add(signalSlot);
            // Subscribing lets a slot's later CanEnable changes recompute the group's CanEnable;
            // adding a slot does not recompute it right away.
            signalSlot.PropertyChanged += OnSignalSlotPropertyChanged;
        }

        /// <summary>
        /// Linear search by exact name that returns the first match, or null when no slot has that
        /// name.
        /// </summary>
        public ISignalSlot GetSignalSlot(string name)
        {
            foreach (ISignalSlot signalSlot in SignalSlots)
            {
                if (signalSlot.Name == name)
                {
                    return signalSlot;
                }
            }

            return null;
        }

        public FunctionInfo GetEnableFunction()
        {
            // A disabled group reports no enable function, while GetDisableFunction returns its
            // info in either state, or null if it was never set.
            if (!Enabled) { return null; }
            return enableFunctionInfo;
        }

        public FunctionInfo GetDisableFunction()
        {
            return disableFunctionInfo;
        }

        /// <summary>
        /// Replaces any earlier enable info; parameterIndex is 1 when omitted.
        /// </summary>
        public void SetEnableFunction(string functionName, string parameterName, int parameterIndex = 1)
        {
            enableFunctionInfo = new FunctionInfo();
            enableFunctionInfo.FunctionName = functionName;
            enableFunctionInfo.ParameterIndex = parameterIndex;
            enableFunctionInfo.ParameterName = parameterName;
        }

        public void SetDisableFunction(string functionName, string parameterName, int parameterIndex = 1)
        {
            disableFunctionInfo = new FunctionInfo();
            disableFunctionInfo.FunctionName = functionName;
            disableFunctionInfo.ParameterIndex = parameterIndex;
            disableFunctionInfo.ParameterName = parameterName;
        }

        public void MigrateFrom(IFunctionalSignalGroup signalGroup)
        {
            CombinedSignalGroup signalGroupCombined = signalGroup as CombinedSignalGroup;
            // A null argument also fails the cast and throws ArgumentException.
            if (signalGroupCombined == null)
            {
                throw new ArgumentException("Can't migrate from non-CombinedSignalGroup");
            }

            this.CopyPropertiesFrom(signalGroupCombined);
            // The callback migrates each new slot n from the old slot o it is paired with.
            MigrateListFrom<ISignalSlot>(signalGroupCombined.SignalSlots, SignalSlots, (o, n) => { n.MigrateFrom(o); });
        }

        /// <summary>
        /// Example: slots whose CanEnable values are true, false, true set CanEnable false and
        /// Enabled false at the second slot and stop there. With no slots, or all true, CanEnable
        /// becomes true and Enabled is left unchanged.
        /// </summary>
        private void UpdateCanEnable()
        {
            foreach (var signalSlot in SignalSlots)
            {
                if (!signalSlot.CanEnable)
                {
                    CanEnable = false;
                    Enabled = false;
                    return;
                }
            }
            CanEnable = true;
        }

        #region ISaveLoadService Methods

        public override void Load(ISerializableObject obj)
        {
            CsgSerializableObjectV1 deserObj = obj as CsgSerializableObjectV1;
            if (deserObj == null)
            {
                return;
            }

            // Only slots that already exist and have a saved entry under the same name are
            // restored; saved entries with no matching slot are ignored.
            foreach(ISignalSlot slot in signalSlots)
            {
                if(deserObj.SerializedSignalSlots.ContainsKey(slot.Name))
                {
                    slot.Load(deserObj.SerializedSignalSlots[slot.Name]);
                }
            }

            // This is applied after the slots load. If it differs from the current value, the
            // setter pushes it onto every slot and runs the primary and Updated cascade.
            Enabled = deserObj.Enabled;
        }

        public override ISerializableObject Save()
        {
            CsgSerializableObjectV1 obj = new CsgSerializableObjectV1();
            obj.Enabled = Enabled;
            foreach(ISignalSlot slot in SignalSlots)
            {
                // Dictionary.Add throws ArgumentException if two slots share a name.
                obj.SerializedSignalSlots.Add(slot.Name, slot.Save());
            }
            return obj;
        }

        #endregion

        #region Variables

        private bool isEnableSafe;

        private bool canEnable;
        
        private FunctionInfo enableFunctionInfo;

        private FunctionInfo disableFunctionInfo;

        private Collection<ISignalSlot> signalSlots;

        #endregion Variables
    }

    [DataContract]
    public class CsgSerializableObjectV1 : ISerializableObject
    {
        public CsgSerializableObjectV1()
        {
            SerializedSignalSlots = new Dictionary<string, ISerializableObject>();
        }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Version is fixed at 1, and its setter discards any deserialized value.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedSignalSlots { get; set; }

        [DataMember]
        public bool Enabled { get; set; }
    }
}
