/*
 * Models the flash controller of one device for a configuration model. An abstract base fixes the
 * revision, base pointer name and initialization priority, and takes part in the save/load state
 * chain. A concrete class attaches shared peripheral info. SaveState stores an object holding only
 * a fixed name and version under the base class's full name. LoadState looks it up by that key and
 * stops when it is absent, so this level restores no settings of its own.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    /* ********************************************************************** */
    /// <summary>
    /// Code specific to this project - comments will not be regenerated
    /// Base class to handle device file name issues
    /// </summary>
    public abstract class SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {

        protected override void SaveState()
        {
            // The base chain saves first, so this level's object is added after those of its
            // ancestors.
            base.SaveState();
            SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObject = new SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key is the abstract base's full name, not the runtime type, so the concrete
            // subclass saves and LoadState reads under the same key.
            this.AddStateObject(typeof(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName, SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when an
            // object of another type was.
            SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObject = this.GetStateObject(typeof(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
            if (SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObject == null)
            {
                return;
            }
        }

        public SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base()
            : base()
        {

            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    /* ********************************************************************** */
    /// <summary>
    /// Peripheral FLASHCTRL_A_0
    /// </summary>
    public class SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2 : SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once and shared by every instance; each constructor hands this same object to
        /// PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2));
        public static PeripheralInfo Info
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

        public SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Serializable object to store properties
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_2_Base"; } set { ;} }

        /// <summary>
        /// The empty setter discards any deserialized value, so Version always reads 1, as Name
        /// always reads its fixed string.
        /// </summary>
        [DataMember]
        public int Version {get {return 1;} set { ;}}
    }
}
