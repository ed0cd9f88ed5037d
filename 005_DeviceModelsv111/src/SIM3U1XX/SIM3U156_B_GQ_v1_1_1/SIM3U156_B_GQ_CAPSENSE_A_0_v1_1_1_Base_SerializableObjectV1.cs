/*
 * Data contract for the CAPSENSE base model's saved state. It holds two settings typed by enums
 * nested in that base class, plus an enable and a handler name for each of three interrupt
 * sources. Name and Version ignore assignment.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_1_Base_SerializableObjectV1 :
        ISerializableObject
    {
		[DataMember]
		public string Name { get { return "SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_1_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }
		
        /// <summary>
        /// These members serialize values of the base class's nested enums, so renaming or removing
        /// an enum member there changes which stored data can be read back.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }

        [DataMember]
        public SIM3U156_B_GQ_CAPSENSE_A_0_v1_1_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }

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
