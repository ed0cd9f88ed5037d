/*
 * Holds one AES peripheral configuration as a data contract, so the settings can be stored and
 * read back. The Name and Version getters return fixed values and their setters do nothing, so
 * every instance reports the same identity whatever is read in. The other members are plain
 * settings: flags, enum choices from AES_A_v1_0_Base, and one numeric size.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0.Common.Peripherals
{
	[DataContract]
	public class AES_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter lets the member take part in serialization, but an incoming value is
		/// thrown away and the constant is kept.
		/// </summary>
		[DataMember]
		public string Name { get { return "AES_A_v1_0_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }
		
		[DataMember]
		public bool Settings_Module_Soft_Reset { get; set; }
		[DataMember]
		public bool Settings_Key_Capture { get; set; }
		[DataMember]
		public AES_A_v1_0_Base.Settings_Encrypt_Decypt_Mode_Enum Settings_Encrypt_Decypt_Mode { get; set; }
		[DataMember]
		public AES_A_v1_0_Base.Settings_DMA_Software_Mode_Enum Settings_DMA_Software_Mode { get; set; }
		[DataMember]
		public bool Settings_Bypass_AES_Operations { get; set; }
		[DataMember]
		public AES_A_v1_0_Base.Settings_XOR_Paths_Enum Settings_XOR_Paths { get; set; }
		[DataMember]
		public bool Settings_Hardware_Counter_Mode { get; set; }
		[DataMember]
		public bool Settings_Hardware_Cipher_Block_Chaining_Mode { get; set; }
		[DataMember]
		public AES_A_v1_0_Base.Settings_Keystore_Size_Enum Settings_Keystore_Size { get; set; }
		[DataMember]
		public bool Settings_AES_Debug_Mode { get; set; }
		/// <summary>
		/// Stored as a raw long with no range check here, so any value, including zero or a
		/// negative number, is kept as given.
		/// </summary>
		[DataMember]
		public long Settings_XFR_Size { get; set; }

		public AES_A_v1_0_Base_SerializableObjectV1()
		{
		}
	}
}
