/*
 * Versioned data contract that holds the two LDO settings between SaveState and LoadState. Name
 * and Version are constants whose setters drop any deserialized value, and the setting members are
 * plain auto-properties typed with the base class's enum.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3U156_B_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_LDO_A_0_v1_1_0_Base";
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

		[DataMember]
		public bool Settings_LDO_Analog_Enable { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_LDO_A_0_v1_1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
	}
}
