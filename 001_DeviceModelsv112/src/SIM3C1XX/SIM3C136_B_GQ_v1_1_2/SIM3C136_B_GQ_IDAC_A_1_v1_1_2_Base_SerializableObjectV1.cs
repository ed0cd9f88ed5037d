/*
 * Version 1 snapshot of the IDAC1 settings. The model's SaveState fills one property per editable
 * field, and LoadState copies them back. Name and Version come from fixed getters, and their empty
 * setters let a serializer assign them without effect.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    #region <<< imports >>>
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2;
    #endregion

    /// <summary>
    /// IDAC1 - IDAC
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Any value a serializer writes here is discarded; the getter always returns the base
        /// class's simple type name.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base"; } set { } } // NOTE: Used for deserialization lookup. Set is for binary serializer.
        /// <summary>
        /// Fixed at 1, whatever value is deserialized.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Holds the enum member itself, so renaming or reordering members can change how stored
        /// data maps back.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C136_B_GQ_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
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
