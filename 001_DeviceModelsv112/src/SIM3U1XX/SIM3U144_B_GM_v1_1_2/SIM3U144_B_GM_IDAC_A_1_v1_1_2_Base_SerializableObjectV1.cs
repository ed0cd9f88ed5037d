/*
 * Version-1 data contract that SaveState fills and LoadState reads for the IDAC1 settings. It has
 * one member for each saved field, plus Name and Version, whose getters return constants.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	// ReSharper disable once InconsistentNaming
	[DataContract]
    public class SIM3U144_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter discards any deserialized value, so Name always reports this fixed type
        /// name and Version below always reports 1, whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name { get { return @"SIM3U144_B_GM_IDAC_A_1_v1_1_2_Base"; } set { } }

        [DataMember]
		public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3U144_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get;set;}

        [DataMember]
        public SIM3U144_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get;set;}

        [DataMember]
        public bool FIFO_Overrun_Enable { get;set;}

        [DataMember]
        public string FIFO_Overrun_Handler { get;set;}

        [DataMember]
        public bool FIFO_Underrun_Enable { get;set;}

        [DataMember]
        public string FIFO_Underrun_Handler { get;set;}

        [DataMember]
        public bool FIFO_Empty_Enable { get;set;}

        [DataMember]
        public string FIFO_Empty_Handler { get;set;}
    }
}
