/*
 * Data contract that carries the CAPSENSE0 settings between SaveState and LoadState: two enum
 * choices, three Enable flags and three Handler names, plus Name and Version. The Name and Version
 * getters return constants and their setters discard input, so a read-back object always reports
 * the base class name and version 1.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name 
        { 
            get { return @"SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2_Base"; } 
            set
            {
            } 
        }

        [DataMember]
        public Int32 Version
        { 
            get { return 1; } 
            set
            {
            } 
        }

        /// <summary>
        /// Typed with the base class's nested enums, so the stored value is an enum member rather
        /// than its attribute value string.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }

        [DataMember]
        public SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }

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
