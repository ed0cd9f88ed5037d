/*
 * Stores the CMP_A_v1_1_1_Base comparator settings as a serializable record. Booleans hold
 * switches, members typed from CMP_A_v1_1_1_Base hold the choices, and Name and Version are fixed
 * so the record is identified the same way on every write.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	
	[DataContract]
	public class CMP_A_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "CMP_A_v1_1_1_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public bool Settings_Enable { get; set; }
		
		/// <summary>
		/// A raw long that accepts any value; this class sets no range for it.
		/// </summary>
		[DataMember]
		public long Settings_DAC_Level { get; set; }
		
		[DataMember]
		public CMP_A_v1_1_1_Base.Settings_Input_MUX_Enum Settings_Input_MUX { get; set; }
		
		[DataMember]
		public CMP_A_v1_1_1_Base.Settings_Comparator_Mode_Enum Settings_Comparator_Mode { get; set; }
		
		[DataMember]
		public bool Settings_Negative_Weak_Pull_Up { get; set; }
		
		[DataMember]
		public bool Settings_Positive_Weak_Pull_Up { get; set; }
		
		[DataMember]
		public CMP_A_v1_1_1_Base.Settings_Negative_Hysteresis_Enum Settings_Negative_Hysteresis { get; set; }
		
		[DataMember]
		public CMP_A_v1_1_1_Base.Settings_Positive_Hysteresis_Enum Settings_Positive_Hysteresis { get; set; }
		
		[DataMember]
		public bool Settings_Inverted_Output { get; set; }
	}
}

#pragma warning restore 1591
