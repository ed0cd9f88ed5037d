/*
 * Holds the AES_A_v1_1_1_Base settings as a flat data contract that can be written and read back
 * through ISerializableObject. Every setting is a public auto-property marked DataMember, so all
 * of them are serialized alongside Name and Version, which label the record with its peripheral
 * and format.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	
	[DataContract]
	public class AES_A_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "AES_A_v1_1_1_Base"; }
			// The setter throws the incoming value away, so reading a record back never changes
			// Name; the getter keeps returning this literal.
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public bool Settings_Module_Soft_Reset { get; set; }
		
		[DataMember]
		public bool Settings_Key_Capture { get; set; }
		
		[DataMember]
		public AES_A_v1_1_1_Base.Settings_Encrypt_Decypt_Mode_Enum Settings_Encrypt_Decypt_Mode { get; set; }
		
		[DataMember]
		public AES_A_v1_1_1_Base.Settings_DMA_Software_Mode_Enum Settings_DMA_Software_Mode { get; set; }
		
		[DataMember]
		public bool Settings_Bypass_AES_Operations { get; set; }
		
		[DataMember]
		public AES_A_v1_1_1_Base.Settings_XOR_Paths_Enum Settings_XOR_Paths { get; set; }
		
		[DataMember]
		public bool Settings_Hardware_Counter_Mode { get; set; }
		
		[DataMember]
		public bool Settings_Hardware_Cipher_Block_Chaining_Mode { get; set; }
		
		[DataMember]
		public AES_A_v1_1_1_Base.Settings_Keystore_Size_Enum Settings_Keystore_Size { get; set; }
		
		[DataMember]
		public bool Settings_AES_Debug_Mode { get; set; }
		
		[DataMember]
		public long Settings_XFR_Size { get; set; }
	}
}

#pragma warning restore 1591
