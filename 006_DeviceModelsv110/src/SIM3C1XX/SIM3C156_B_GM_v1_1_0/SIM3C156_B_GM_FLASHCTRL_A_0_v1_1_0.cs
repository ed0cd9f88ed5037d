/*
 * Models the FLASHCTRL0 peripheral of the SIM3C156_B_GM device. An abstract base fixes revision
 * "A", initialization priority 0 and its base pointer name, a concrete class adds static type info
 * in the "Memory" category, and a version-1 record is saved and loaded along with the base class's
 * state. Building the concrete class runs the base constructor first, so those fields are set
 * before PeripheralTypeInfo is assigned.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Solution;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GM_v1_1_0
{
    public abstract class SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0_Base :
        DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
    {
        #region State Serialization

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 tSerializableObject =
                new SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName,
                tSerializableObject);
        }

        protected override void LoadState()
        {
            // The base class's state is loaded first; this class then looks up its record under
            // the same type-name key that SaveState used.
            base.LoadState();
            SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 tSerializableObject
                = GetStateObject(typeof(SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName)
                as SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        #endregion

        public SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0U;
            this.Revision = "A";
            this.BasePtrAddress = @"SI32_FLASHCTRL_0";
        }
    }

    public class SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// The static initializer builds one PeripheralInfo for the type, so every instance's
        /// PeripheralTypeInfo refers to this same shared object.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 :
        ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
