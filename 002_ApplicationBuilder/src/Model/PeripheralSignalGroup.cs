/*
 * Groups functional signal groups (FSGs) under one crossbar and persists them by name. Save builds
 * a PsgBaseSerializableObjectV1 whose SerializedFsgs dictionary maps each FSG name to that FSG's
 * own saved object. Load walks the groups this instance already holds and hands each one the entry
 * stored under its name, so the groups must exist before loading and entries for unknown names are
 * ignored. MigrateFrom takes another group's FSG list and lets each new FSG migrate itself from
 * its old counterpart.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    public class PeripheralSignalGroup : AppBuilderObject, IPeripheralSignalGroup, IAppBuilderObject, INotifyPropertyChanged, ISaveLoadParticipant, IDataErrorInfo
    {
        public PeripheralSignalGroup(ICrossbar parentCrossbar, string name)
        {
            this.Name = name;
            this.FunctionalSignalGroups = new Collection<IFunctionalSignalGroup>();
            this.Crossbar = parentCrossbar;
        }

        /// <summary>
        /// Gets the location
        /// </summary>
        public override string Location
        {
            // Joins the parent crossbar's mode name and the crossbar's name with a space; for
            // example, mode "Default" and crossbar "XBAR0" give "Default XBAR0".
            get { return Crossbar.Mode.Name + " " + Crossbar.Name; }
        }

        /// <summary>
        /// Gets or sets the collection of Functional Signal Groups (FSGs) in this 
        /// Peripheral Signal Group (PSG).
        /// </summary>
        [Migratable(false)]
        public Collection<IFunctionalSignalGroup> FunctionalSignalGroups { get; set; }

        /// <summary>
        /// Crossbar
        /// </summary>
        public ICrossbar Crossbar { get; private set; }

        /// <summary>
        /// Get an FSG by name from this PSG.
        /// </summary>
        /// <param name="name">The name of the FSG.</param>
        /// <returns>If found, returns the FSG.</returns>
        public IFunctionalSignalGroup GetSignalGroup(string name)
        {
            // Linear search that returns the first group whose name matches exactly (ordinal,
            // case-sensitive), or null when none does.
            foreach (var fsg in this.FunctionalSignalGroups)
            {
                if (fsg.Name == name)
                {
                    return fsg;
                }
            }

            return null;
        }

        public void MigrateFrom(IPeripheralSignalGroup signalGroup)
        {
            // The callback makes each new FSG copy its state from the old FSG that MigrateListFrom
            // pairs it with.
            MigrateListFrom(signalGroup.FunctionalSignalGroups, this.FunctionalSignalGroups,
                (o, n) => n.MigrateFrom(o));
        }

        public override void Load(SiLabsComponents.Infrastructure.ISerializableObject obj)
        {
            // Any other object type, including null, leaves every FSG unchanged.
            PsgBaseSerializableObjectV1 psgObj = obj as PsgBaseSerializableObjectV1;
            if (psgObj == null)
            {
                return;
            }

            foreach (IFunctionalSignalGroup fsg in this.FunctionalSignalGroups)
            {
                // An FSG with no saved entry keeps its current values.
                if (psgObj.SerializedFsgs.ContainsKey(fsg.Name))
                {
                    fsg.Load(psgObj.SerializedFsgs[fsg.Name]);
                }
            }
        }

        public override ISerializableObject Save()
        {
            PsgBaseSerializableObjectV1 serializableObject = new PsgBaseSerializableObjectV1();

            foreach (IFunctionalSignalGroup fsg in this.FunctionalSignalGroups)
            {
                // Dictionary.Add throws ArgumentException on a repeated key, so Save only succeeds
                // when FSG names are unique within this group.
                serializableObject.SerializedFsgs.Add(fsg.Name, fsg.Save());
            }

            return serializableObject;
        }
    }

    [DataContract]
    public class PsgBaseSerializableObjectV1 : ISerializableObject
    {
        public PsgBaseSerializableObjectV1()
        {
            this.SerializedFsgs = new Dictionary<string, ISerializableObject>();
        }

        [DataMember]
        public string Name
        {
            get;
            set;
        }

        [DataMember]
        public int Version
        {
            // Always reports 1, and the empty setter discards any deserialized value.
            get { return 1; }
            set {}
        }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedFsgs
        {
            get;
            set;
        }
    }
}
