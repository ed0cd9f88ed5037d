/*
 * Carries a versioned, serializable copy of the CAPSENSE settings. It holds a start-of-conversion
 * mode and a mux channel selection. It also holds three interrupt enable flags, each paired with a
 * handler name string.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
// This is a generated file

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    // ================================================
    // Serializable CAPSENSE_A_0_v1_1_2_Base class for versioning purposes
    // NOTE: This is defined separately for convenience purposes 
    // ================================================


    [DataContract]
    public class SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always reports this fixed type name. The empty setter lets deserialization assign a
        /// value but discards it, so a loaded object can never carry another name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1 in the same way. The setter ignores any stored value, so the version read
        /// back is always this class's version, not the stored one.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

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
