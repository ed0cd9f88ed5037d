/*
 * Data-contract record holding one saved snapshot of the IDAC0 base settings: eight
 * auto-properties mirroring the model's fields, plus Name and Version. Their getters return
 * constants and their setters drop any incoming value. After deserialization they therefore still
 * read the fixed name and 1, whatever the stored data held.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
        
        [DataMember] public SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember] public SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember] public bool FIFO_Overrun_Enable { get; set; }
        [DataMember] public string FIFO_Overrun_Handler { get; set; }
        [DataMember] public bool FIFO_Underrun_Enable { get; set; }
        [DataMember] public string FIFO_Underrun_Handler { get; set; }
        [DataMember] public bool FIFO_Empty_Enable { get; set; }
        [DataMember] public string FIFO_Empty_Handler { get; set; }
    }
}
