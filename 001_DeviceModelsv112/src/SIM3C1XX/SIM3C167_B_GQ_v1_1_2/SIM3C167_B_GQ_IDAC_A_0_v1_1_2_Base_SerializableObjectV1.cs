/*
 * Holds the eight IDAC0 values that SaveState writes and LoadState reads, as DataContract members,
 * with a fixed Name and Version that identify the format.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setters discard their input, so after deserialization the getters still return the
        /// type's own name text and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Holds the trigger enum values themselves, so renaming or renumbering enum members can
        /// change how previously saved data loads.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum 
            Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3C167_B_GQ_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum 
            Settings_Edge_Trigger_Source { get; set; }

        /// <summary>
        /// The remaining six members mirror the base class's flag and handler fields one to one,
        /// copied by SaveState and read back by LoadState.
        /// </summary>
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
