/*
 * Version-1 data contract holding the two LDO0 settings that SaveState writes and LoadState reads.
 * Name and Version return constants and ignore any deserialized values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	// ReSharper disable once InconsistentNaming
	[DataContract]
    public class SIM3U144_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return @"SIM3U144_B_GM_LDO_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
		public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get;set;}

        /// <summary>
        /// Typed with the LDO base's nested enum, so the stored value depends on that enum's
        /// definition.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get;set;}
    }
}
