/*
 * Stores the CRC peripheral's settings as a data contract: enable, seed, polynomial, input data
 * mode, byte-level bit reversal and processing order. Name and Version are constants whose setters
 * ignore input.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0.Common.Peripherals
{
	[DataContract]
	public class CRC_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "CRC_A_v1_0_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }
		
		[DataMember]
		public bool CRC_Settings_Enable { get; set; }
		/// <summary>
		/// The seed and the polynomial are both enums, so only the choices those enums define can
		/// be stored, never an arbitrary number.
		/// </summary>
		[DataMember]
		public CRC_A_v1_0_Base.CRC_Settings_Initial_Seed_Enum CRC_Settings_Initial_Seed { get; set; }
		[DataMember]
		public CRC_A_v1_0_Base.CRC_Settings_Polynomial_Enum CRC_Settings_Polynomial { get; set; }
		[DataMember]
		public CRC_A_v1_0_Base.CRC_Settings_Input_Data_Mode_Enum CRC_Settings_Input_Data_Mode { get; set; }
		[DataMember]
		public bool CRC_Settings_Byte_Level_Bit_Reversal { get; set; }
		[DataMember]
		public CRC_A_v1_0_Base.CRC_Settings_Processing_Order_Enum CRC_Settings_Processing_Order { get; set; }

		public CRC_A_v1_0_Base_SerializableObjectV1()
		{
		}
	}
}
