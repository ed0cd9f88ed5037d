/*
 * Version 1 snapshot of the two LDO0 settings, saved and restored by the model's SaveState and
 * LoadState. Name and Version are fixed by their getters and ignore assigned values.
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
    /// LDO0 - LDO
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C136_B_GQ_LDO_A_0_v1_1_2_Base"; } set { } } // NOTE: Used for deserialization lookup. Set is for binary serializer.
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Stored as a plain bool, matching the model's analog enable flag.
        /// </summary>
        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }
        /// <summary>
        /// Stores the enum member, so changing the enum can change how saved data maps back.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
