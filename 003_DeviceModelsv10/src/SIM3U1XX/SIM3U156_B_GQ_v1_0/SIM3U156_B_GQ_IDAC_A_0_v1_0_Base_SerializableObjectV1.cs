/*
 * Serializable snapshot of the IDAC0 base settings: SaveState fills one from the backing fields
 * and LoadState reads it back. Each data member mirrors one base class property of the same type.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U156_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return fixed values and their setters discard input, so a deserialized
        /// object still reports this name and version 1. Name is the base class's simple name, not
        /// the full name used as the state key.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_IDAC_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3U156_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3U156_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public bool FIFI_Empty_Enable { get; set; }

        [DataMember]
        public string FIFI_Empty_Handler { get; set; }

        public SIM3U156_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1()
        {
        }
    }
}
