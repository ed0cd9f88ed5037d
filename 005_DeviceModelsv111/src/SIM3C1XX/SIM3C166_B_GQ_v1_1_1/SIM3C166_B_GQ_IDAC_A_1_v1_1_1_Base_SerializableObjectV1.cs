/*
 * Data contract that carries the IDAC1 base settings between SaveState and LoadState of
 * SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base. It holds the two trigger enums plus the enable flag and
 * handler name for the overrun, underrun and empty FIFO interrupts, and has no logic of its own.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its input, so the name and the version 1 stay fixed after
        /// deserialization, whatever the stream held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3C166_B_GQ_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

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
