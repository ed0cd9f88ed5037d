using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    /// <summary>
    /// This class implements the
    /// SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1 peripheral.
    /// </summary>
    public class SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base
    {
        /// <summary>
        /// One shared PeripheralInfo serves every instance: instance "FLASHCTRL0", type
        /// "FLASHCTRL", category "Memory".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1));
        /// <summary>
        /// This property contains the peripheral information for the type.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// This method is used to validate the configuration.
        /// </summary>
        public override void Validate()
        {
            // Validation adds nothing for this part and defers entirely to the base class.
            base.Validate();
        }

        public SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1()
            : base()
        {
            // The type info is assigned before ExpandBaseSignals runs, so that the signal
            // expansion can use it.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// This class holds the state for the
    /// SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base peripheral.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// This property holds the name for the state object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name is fixed to the base class name, and the empty setter ignores any stored
            // value.
            get { return "SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; }
            set { ; }
        }

        [DataMember]
        public int Version
        {
            // Version is always 1; a changed contract would need a new type, because a stored
            // value is ignored.
            get { return 1; }
            set { ; }
        }
    }
}
