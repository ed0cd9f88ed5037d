/*
 * Serialized form of the LDO0 settings: the two values SaveState copies from the base, beside a
 * constant Name and a Version of 1 whose setters ignore incoming data.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U136_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GM_LDO_A_0_v1_1_2_Base"; }
            set {}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }
        /// <summary>
        /// Typed with the base class's nested enum, so that enum and this property change together.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }

    }
}
