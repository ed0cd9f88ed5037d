/*
 * Groups named signal slots under a peripheral signal group and maps slot names to the functions
 * that enable them. Adding a slot subscribes to its Updated event, and the group re-raises that
 * event as its own Updated with itself as sender. Enable lookup picks the last enabled slot that
 * has a registered function, while the disable function is a single stored entry. Save writes each
 * slot's serialized object keyed by slot name. Load hands stored entries back to the slots with
 * matching names and skips names missing on either side.
 */
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace ApplicationBuilder.Model
{
    public class IndependentSignalGroup : AppBuilderObject, IFunctionalSignalGroup
    {
        public event EventHandler Updated;

        /// <summary>
        /// Maps a slot name to the function that enables it; a name can be registered whether or
        /// not a slot of that name has been added.
        /// </summary>
        private Dictionary<string, FunctionInfo> signalSlotFunctions = new Dictionary<string, FunctionInfo>();
        private Collection<ISignalSlot> signalSlots;
        private IPeripheralSignalGroup parent;
        private FunctionInfo disableFunctionInfo;

        public IndependentSignalGroup(IPeripheralSignalGroup parent, string name)
        {
            this.Name = name;
            this.signalSlots = new Collection<ISignalSlot>();
            this.parent = parent;
        }

        /// <summary>
        /// Location comes from the parent, so the parent must be non-null when this is read.
        /// </summary>
        public override string Location
        {
            get
            {
                return this.parent.Location;
            }
        }

        public IPeripheralSignalGroup PeripheralSignalGroup
        {
            get
            {
                return parent;
            }
        }

        public string DependsOn { get; set; }

        public string EnableSignalBitsName { get; set;}

        public ReadOnlyCollection<ISignalSlot> SignalSlots
        {
            get { return new ReadOnlyCollection<ISignalSlot>(signalSlots); }
        }

        private void OnSignalSlotUpdated(object sender, EventArgs e)
        {
            // The null check skips raising when nobody has subscribed; the event args passed on
            // are null.
            if (Updated != null)
            {
                Updated(this, null);
            }
        }

        public void AddSignalSlot(ISignalSlot signalSlot)
        {
            // Slots aren't checked for duplicates; adding the same slot twice subscribes twice,
            // and each change then raises Updated twice.
            this.signalSlots.Add(signalSlot);
            signalSlot.Updated += OnSignalSlotUpdated;
        }

        public ISignalSlot GetSignalSlot(string name)
        {
            // Linear search that returns the first slot with a matching name, or null if none
            // matches.
            foreach (var signalSlot in this.SignalSlots)
            {
                if (signalSlot.Name == name)
                {
                    return signalSlot;
                }
            }

            return null;
        }

        public void AddSignalSlotFunction(string signalSlotName, string functionName, string parameterName, int parameterIndex = 1)
        {
            var info = new FunctionInfo();
            info.FunctionName = functionName;
            info.ParameterIndex = parameterIndex;
            info.ParameterName = parameterName;
            // Dictionary.Add throws ArgumentException when this slot name already has a function.
            this.signalSlotFunctions.Add(signalSlotName, info);
        }

        public FunctionInfo GetEnableFunction()
        {
            // Scanning from the end makes later-added slots win: if slots A then B are both
            // enabled and both registered, B's function is returned; null comes back when no
            // enabled slot has one.
            for (int i = this.signalSlots.Count - 1; i >= 0; i--)
            {
                FunctionInfo info;
                var curSlot = this.signalSlots[i];
                if (curSlot.Enabled && this.signalSlotFunctions.TryGetValue(curSlot.Name, out info))
                {
                    return info;
                }
            }

            return null;
        }

        public FunctionInfo GetDisableFunction()
        {
            return this.disableFunctionInfo;
        }

        public void SetDisableFunction(string functionName, string parameterName, int parameterIndex = 1)
        {
            FunctionInfo disableInfo = new FunctionInfo();
            disableInfo.FunctionName = functionName;
            disableInfo.ParameterIndex = parameterIndex;
            disableInfo.ParameterName = parameterName;
            this.disableFunctionInfo = disableInfo;
        }

        public void MigrateFrom(IFunctionalSignalGroup signalGroup)
        {
            var isg = signalGroup as IndependentSignalGroup;
            if (isg == null)
            {
                // Migration needs the SignalSlots of an IndependentSignalGroup, so any other
                // implementation is rejected.
                throw new ArgumentException("Can't migrate from non-IndependentSignalGroup");
            }

            PropertyCopy.CopyPropertiesFrom(this, isg);
            this.MigrateListFrom(isg.SignalSlots, SignalSlots, (o, n) => n.MigrateFrom(o));
        }

        public override void Load(ISerializableObject obj)
        {
            var isoV1 = obj as IsgSerializableObjectV1;
            // Objects of any other type are ignored, and the slots keep their current state.
            if (isoV1 == null)
            {
                return;
            }

            foreach (var slot in this.signalSlots)
            {
                if (isoV1.SerializedSignalSlots.ContainsKey(slot.Name))
                {
                    slot.Load(isoV1.SerializedSignalSlots[slot.Name]);
                }
            }
        }

        public override ISerializableObject Save()
        {
            IsgSerializableObjectV1 obj = new IsgSerializableObjectV1();

            foreach (var slot in this.SignalSlots)
            {
                // Dictionary.Add throws if two slots share a name.
                obj.SerializedSignalSlots.Add(slot.Name, slot.Save());
            }

            return obj;
        }
    }
}
