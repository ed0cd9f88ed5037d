/*
 * Data-contract record of saved settings. It holds two enum choices, whose types are nested in
 * SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base, and an enable flag plus a handler-name string for each of
 * FIFO overrun, underrun and empty. Name and Version come from constant getters with empty
 * setters, so deserialized values for them are dropped and every record reads version 1.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get{ return "SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base";} set{} }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3U156_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// Stays null until a handler name is assigned, as are the other handler strings.
        /// </summary>
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Empty_Enable { get; set; }

        [DataMember]
        public string FIFO_Empty_Handler { get; set; }
    }
}
