/*
 * Holds one AES peripheral's settings as a data contract, matching the AES_A snapshot member for
 * member. Here each enum comes from AES_B_v1_1_2_Base, and Name returns its own literal, so the
 * two kinds of snapshot stay distinguishable.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	[DataContract]
  public class AES_B_v1_1_2_Base_SerializableObjectV1: ISerializableObject
  {
		[DataMember]
    public string Name
    {
			get { return "AES_B_v1_1_2_Base"; }
	    // Dropping the value keeps the getter's literal authoritative after reading.
	    set { }
    }

		[DataMember]
    public int Version
    {
			get { return 1; }
			set { }
    }
			
		[DataMember]
		public bool Settings_Module_Soft_Reset{ get; set; }
	
		[DataMember]
		public bool Settings_Key_Capture{ get; set; }
	
		[DataMember]
		public AES_B_v1_1_2_Base.Settings_Encrypt_Decypt_Mode_Enum Settings_Encrypt_Decypt_Mode{ get; set; }
	
		[DataMember]
		public AES_B_v1_1_2_Base.Settings_DMA_Software_Mode_Enum Settings_DMA_Software_Mode{ get; set; }
	
		[DataMember]
		public bool Settings_Bypass_AES_Operations{ get; set; }
	
		[DataMember]
		public AES_B_v1_1_2_Base.Settings_XOR_Paths_Enum Settings_XOR_Paths{ get; set; }
	
		[DataMember]
		public bool Settings_Hardware_Counter_Mode{ get; set; }
	
		[DataMember]
		public bool Settings_Hardware_Cipher_Block_Chaining_Mode{ get; set; }
	
		[DataMember]
		public AES_B_v1_1_2_Base.Settings_Keystore_Size_Enum Settings_Keystore_Size{ get; set; }
	
		[DataMember]
		public bool Settings_AES_Debug_Mode{ get; set; }
	
		/// <summary>
		/// Stored as given with no bounds check. A size of 0 round-trips like any other value.
		/// </summary>
		[DataMember]
		public long Settings_XFR_Size{ get; set; }
	}
}
