/*
 * Defines the EXTVREG0 peripheral of this device in three layers: an empty versioned state record,
 * an abstract base over EXTVREG_A_v1_0_1 that adds that record to the saved state and reads it
 * back, and a concrete class that attaches the static peripheral info. C# runs the base
 * constructor first, so revision "A", priority 0 and the BasePtrAddress string are set before the
 * concrete constructor runs.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    #region SERIALIZABLE OBJECT

    [DataContract]
    public class SIM3C154_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1
        : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C154_B_GM_EXTVREG_A_0_v1_0_1_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

    }

    #endregion

    #region ABSTRACT PERIPHERAL

    public abstract class SIM3C154_B_GM_EXTVREG_A_0_v1_0_1_Base
        : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1
    {

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C154_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = new SIM3C154_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
            // The record is keyed by the abstract base's full type name, the same key LoadState
            // uses, so both must change together if the class is renamed.
            AddStateObject(typeof(SIM3C154_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null instead of throwing when no record is stored under the key or
            // the record is of another type.
            SIM3C154_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C154_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C154_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        public SIM3C154_B_GM_EXTVREG_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }

    }

    #endregion

    #region INSTANTIABLE PERIPHERAL

    public class SIM3C154_B_GM_EXTVREG_A_0_v1_0_1 : SIM3C154_B_GM_EXTVREG_A_0_v1_0_1_Base
    {

        // populate peripheral info
        static private PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C154_B_GM_EXTVREG_A_0_v1_0_1));
        static public PeripheralInfo Info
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

        public SIM3C154_B_GM_EXTVREG_A_0_v1_0_1()
        {
            // Every instance shares the one static PeripheralInfo, which is assigned to
            // PeripheralTypeInfo before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }

    #endregion

}
