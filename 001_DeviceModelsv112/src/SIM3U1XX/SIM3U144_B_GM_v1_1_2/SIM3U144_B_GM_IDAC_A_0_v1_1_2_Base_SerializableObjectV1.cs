/*
 * Carries the eight IDAC0 settings between SaveState, which fills one instance and stores it under
 * the base model's full type name, and LoadState, which reads it back. Name and Version are fixed
 * because their setters discard input, so a deserialized object always reports this name and
 * version 1. LoadState returns early when the stored object is not this type, and the model's
 * properties then keep their current values.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    ///<summary>
    ///SerializableObjectV1 data transfer object.
    ///</summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3U144_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        ///<summary>
        ///Name of the SerializableObject type
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3U144_B_GM_IDAC_A_0_v1_1_2_Base"; } set { ; } }
        ///<summary> Version of the SerializableObject type </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { ; } }
        /// <summary>
        /// LoadState copies these back through the model's setters, which raise change
        /// notifications only for values that differ.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2.SIM3U144_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [System.Runtime.Serialization.DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2.SIM3U144_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// Handler names can be null and are copied unchanged in both directions.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool FIFO_Empty_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FIFO_Empty_Handler { get; set; }
    }
}
