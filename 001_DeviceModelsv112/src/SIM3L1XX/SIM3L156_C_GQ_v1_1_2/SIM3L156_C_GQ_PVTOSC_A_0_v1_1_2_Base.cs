/*
 * Models the PVTOSC0 clocking peripheral with an abstract base and a concrete class. The base
 * fixes the revision, initialization priority and register base name, and the concrete class
 * attaches a shared static descriptor. The base's SaveState and LoadState take part in the
 * state-object protocol under the base type's full name. The contract they exchange holds only a
 * name and a version, so no PVTOSC-specific settings are stored or restored.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3L1XX;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    /// <summary>
    /// SIM3L156_C_GQ PVTOSC_A_0_v1_1_2_Base Version 1.0.0.0
    /// SIM3L156_C_GQ PVTOSC_A_0_v1_1_2_Base Type Revision A
    /// </summary>
    public abstract class SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PVTOSC_A_v1_1_2
    {

        protected override void SaveState()
        {
            base.SaveState();

            // The state object is stored under the base type's full name, not the concrete type's.
            // LoadState therefore finds it with the same key whichever subclass saved it.
            SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base_3 = new SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base).FullName, SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base_3);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base_3 = GetStateObject(typeof(SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as cast yields null when no entry exists under that key or the entry has another
            // type. Either way the load ends with nothing read.
            if (SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base_3 == null)
            {
                return;
            }
        }

        // Constructor
        public SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            this.BasePtrAddress = "SI32_PVTOSC_0";
        }
    }

    
    public class SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2 : SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        // Constructor
        public SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PVTOSC0",
            "PVTOSC",
            "Clocking",
            typeof(SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2));
    }

    // serializable object -----------------------------
    [DataContract]
    public class SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    {
        /// <summary>
        /// Name and version are fixed as in the other contracts. The empty setters discard whatever
        /// a deserializer writes.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GQ_PVTOSC_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
