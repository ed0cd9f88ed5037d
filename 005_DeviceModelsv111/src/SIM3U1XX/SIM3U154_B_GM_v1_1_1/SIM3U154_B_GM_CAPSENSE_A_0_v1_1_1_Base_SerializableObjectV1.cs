/*
 * Holds the CAPSENSE base settings as a data-contract object: the start-of-conversion mode and the
 * mux channel as enums nested in the base class, plus an enable flag and a handler name string for
 * each of three interrupts. Name and Version are fixed by their getters and ignore assigned
 * values, so a loaded object always reports the same identity.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// Both enum types are declared inside SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1_Base, so renaming
        /// or moving them there changes the member types of this contract as well.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        
        [DataMember]
        public SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        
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
        public SIM3U154_B_GM_CAPSENSE_A_0_v1_1_1_Base_SerializableObjectV1()
        {
        }
    }
}
