/*
 * Stores the ENCDEC_A_v1_1_1_Base control settings as a serializable record: five members typed
 * from ENCDEC_A_v1_1_1_Base for order, operation and output-size choices, three boolean enables,
 * and a constant Name and Version that label it.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	
	[DataContract]
	public class ENCDEC_A_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "ENCDEC_A_v1_1_1_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			// Ignoring the written value keeps Version at 1 for every stored and loaded record.
			set { }
		}
		
		[DataMember]
		public ENCDEC_A_v1_1_1_Base.Control_Input_Order_Mode_Enum Control_Input_Order_Mode { get; set; }
		
		[DataMember]
		public ENCDEC_A_v1_1_1_Base.Control_Output_Order_Mode_Enum Control_Output_Order_Mode { get; set; }
		
		[DataMember]
		public bool Control_Debug_Mode_Enable { get; set; }
		
		[DataMember]
		public bool Control_DMA_Mode_Enable { get; set; }
		
		[DataMember]
		public bool Control_Bypass_Encoder_Decoder_Operation_Enable { get; set; }
		
		[DataMember]
		public ENCDEC_A_v1_1_1_Base.Control_Operation_Mode_Enum Control_Operation_Mode { get; set; }
		
		[DataMember]
		public ENCDEC_A_v1_1_1_Base.Control_Encode_Decode_Mode_Enum Control_Encode_Decode_Mode { get; set; }
		
		[DataMember]
		public ENCDEC_A_v1_1_1_Base.Control_Manchester_Output_Size_Enum Control_Manchester_Output_Size { get; set; }
	}
}
#pragma warning restore 1591
