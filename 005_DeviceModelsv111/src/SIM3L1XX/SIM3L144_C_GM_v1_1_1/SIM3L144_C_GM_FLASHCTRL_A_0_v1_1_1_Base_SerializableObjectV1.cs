/*
 * A versioned marker object stored as FLASHCTRL0's saved state. It holds no settings: Name and
 * Version always read back as constants, and the empty setters drop any value a deserializer
 * assigns.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// This is an auto-generated class that should not be modified directly.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get { return "SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_1_Base"; }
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
