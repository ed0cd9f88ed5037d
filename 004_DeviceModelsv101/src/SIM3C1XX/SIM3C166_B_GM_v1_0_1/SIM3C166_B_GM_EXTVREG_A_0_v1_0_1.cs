using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    /// <summary>
    /// This class implements the
    /// SIM3C166_B_GM_EXTVREG_A_0_v1_0_1 peripheral.
    /// </summary>
    public class SIM3C166_B_GM_EXTVREG_A_0_v1_0_1 : SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base
    {
        /// <summary>
        /// One shared PeripheralInfo serves every instance; the strings give the instance name, the
        /// peripheral type and its category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_0_1));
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
            // No checks specific to this part are added; validation is left entirely to the base
            // class.
            base.Validate();
        }

        public SIM3C166_B_GM_EXTVREG_A_0_v1_0_1()
            : base()
        {
            // PeripheralTypeInfo must be set before ExpandBaseSignals, which runs after it, so
            // that the signals are built for this type.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// This class holds the state for the
    /// SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base peripheral.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// This property holds the name for the state object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name always matches the base class name used by the state object, and a stored
            // value is ignored on load.
            get { return "SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base"; }
            set { ; }
        }

        [DataMember]
        public int Version
        {
            // Version is always 1, and the empty setter drops any stored value.
            get { return 1; }
            set { ; }
        }
    }
}
