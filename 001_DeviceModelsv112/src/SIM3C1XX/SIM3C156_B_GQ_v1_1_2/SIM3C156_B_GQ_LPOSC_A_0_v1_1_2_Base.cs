/*
 * Describes the low-power oscillator instance for this device in the same way as the other
 * oscillator models. The constructor sets identity fields and registers two clock source names,
 * the oscillator and its divided output. The save step adds an empty versioned state object keyed
 * by the abstract base's full type name after the inherited state, and the load step reads the
 * same key back.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Timers;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    public abstract class SIM3C156_B_GQ_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        /// <summary>
        /// Inherited state is saved first. This level adds an object that carries only the fixed
        /// name and version, under the base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C156_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C156_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GQ_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Sets the identity fields, then maps both generic clock sources, LPOSC and LPOSCDIV, to
        /// their instance names. Two mappings are made because this block exposes two sources.
        /// </summary>
        public SIM3C156_B_GQ_LPOSC_A_0_v1_1_2_Base()
            : base()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";

            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }

    /// <summary>
    /// NonShared creation makes a fresh instance per import; the export is tied to this device
    /// type.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C156_B_GQ_v1_1_2))]
    public class SIM3C156_B_GQ_LPOSC_A_0_v1_1_2 : SIM3C156_B_GQ_LPOSC_A_0_v1_1_2_Base
    {
        public SIM3C156_B_GQ_LPOSC_A_0_v1_1_2()
            : base()
        {
        }
    }

    [DataContract]
    public class SIM3C156_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name {
            get { return "SIM3C156_B_GQ_LPOSC_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
    }
}
