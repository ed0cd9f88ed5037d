using System;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Adds only a fixed revision, base pointer and an empty snapshot to the shared regulator
    /// model.
    /// </summary>
    public abstract class SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base:EXTVREG_A_v1_1_1
    {
        /// <summary>Called to save the state of the object to persistent storage</summary>
        protected override void SaveState()
        {
            // Inherited state is saved first, then this class adds its own entry under its full
            // type name.
            base.SaveState();
            // The snapshot holds only Name and Version, so it records that this layer exists
            // without storing any settings.
            SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1();
            // The full type name is the key, so LoadState must look up the same string.
            AddStateObject(typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base).FullName, state);
        }

        /// <summary>Called to load the state of the object from persistent storage</summary>
        protected override void LoadState()
        {
            // Inherited state is restored first, whether or not this layer's entry exists.
            base.LoadState();
            // The lookup uses "as", so a missing entry or one of another type gives null instead
            // of throwing.
            SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base).FullName) as SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1;
            // Projects without this entry load normally, since the snapshot carries no values to
            // apply.
            if( state == null )return;
        }

        public SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base()
        {
            // Priority 0 for this peripheral; how it orders against others is decided by the base
            // model.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Must match the base pointer name used in generated code for this regulator.
            this.BasePtrAddress = @"SI32_EXTVREG_0";
        }
    }

    /// <summary>
    /// Provides a interface for the reading and writing of EXTVREG0 registers as defined in SiM3Cxx6-B-GQ (v1_1_1)
    /// </summary>
    public class SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1 : SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Catalog entry shared by all instances, listed under Power.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("EXTVREG0", "EXTVREG", "Power",typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1)); 

        /// <summary>
        /// The peripheral catalog information.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }


        /// <summary>
        /// Same order as the timer: type information first, then signal expansion.
        /// </summary>
        public SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1()
        {
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>Serializable class used by the SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base class to save/load state</summary>
    [DataContract]
    public class SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1:ISerializableObject
    {
        #region Data Members
            /// <summary>
            /// Fixed name and version whose setters discard loaded values.
            /// </summary>
            [DataMember]
            public string Name { get { return "SIM3C166_B_GQ_EXTVREG_A_0_v1_1_1_Base"; } set { } }
            [DataMember]
            public int Version { get { return 1; } set { } }
        #endregion
    }
}
