/*
 * Holds one comparator's settings as a data contract for the data-contract serializer. Name and
 * Version are fixed, and the remaining members are independent bools, enums and one long.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	[DataContract]
  public class CMP_A_v1_1_2_Base_SerializableObjectV1: ISerializableObject
  {
		[DataMember]
    public string Name
    {
			get { return "CMP_A_v1_1_2_Base"; }
	    set { }
    }

		[DataMember]
    public int Version
    {
			get { return 1; }
			set { }
    }
			
		[DataMember]
		public bool Settings_Enable{ get; set; }
	
		/// <summary>
		/// Stored as a long with no bounds check, so a level of 0, a negative level or an
		/// out-of-range level round-trips unchanged.
		/// </summary>
		[DataMember]
		public long Settings_DAC_Level{ get; set; }
	
		[DataMember]
		public CMP_A_v1_1_2_Base.Settings_Input_MUX_Enum Settings_Input_MUX{ get; set; }
	
		[DataMember]
		public CMP_A_v1_1_2_Base.Settings_Comparator_Mode_Enum Settings_Comparator_Mode{ get; set; }
	
		[DataMember]
		public bool Settings_Negative_Weak_Pull_Up{ get; set; }
	
		[DataMember]
		public bool Settings_Positive_Weak_Pull_Up{ get; set; }
	
		[DataMember]
		public CMP_A_v1_1_2_Base.Settings_Negative_Hysteresis_Enum Settings_Negative_Hysteresis{ get; set; }
	
		[DataMember]
		public CMP_A_v1_1_2_Base.Settings_Positive_Hysteresis_Enum Settings_Positive_Hysteresis{ get; set; }
	
		[DataMember]
		public bool Settings_Inverted_Output{ get; set; }
	}
}
