/*
 * Holds a data-contract snapshot of CAPSENSE peripheral settings: two enum choices typed by nested
 * enums of SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base, plus enable flags and handler-name strings for
 * three interrupts. Each [DataMember] property is a plain auto-property, so whatever the owner
 * copies in is written out as-is, including null handler names.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members

        /// <summary>
        /// Name and Version are fixed; their setters discard incoming values, so a deserializer can
        /// assign them without changing what this object reports.
        /// </summary>
        [DataMember]
        public string Name { get => $"SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base"; set { /*noop*/ } }
        [DataMember]
        public int Version { get => 1; set { /*noop*/ } }

        #endregion
    
        [DataMember]
        public SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        [DataMember]
        public SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        [DataMember]
        public bool Conversion_Done_Enable { get; set; }
        [DataMember]
        public string Conversion_Done_Handler { get; set; }
        [DataMember]
        public bool End_of_Scan_Enable { get; set; }
        [DataMember]
        public string End_of_Scan_Handler { get; set; }
        [DataMember]
        public bool Threshold_Comparator_Enable { get; set; }
        [DataMember]
        public string Threshold_Comparator_Handler { get; set; }
    }
}
