/*
 * Stores the EMIF_A_v1_1_1_Base interface and port settings as a serializable record with a fixed
 * Name and Version.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	
	[DataContract]
	public class EMIF_A_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "EMIF_A_v1_1_1_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public bool Settings_Interface_0_Enable { get; set; }
		
		[DataMember]
		public bool Settings_Interface_1_Enable { get; set; }
		
		[DataMember]
		public bool Settings_OFF_Output_State_Enable { get; set; }
		
		[DataMember]
		public bool Port_Settings_Enable { get; set; }
		
		/// <summary>
		/// A raw long; this record does not limit the width, so any check happens where it is used.
		/// </summary>
		[DataMember]
		public long Port_Settings_EMIF_Address_Width { get; set; }
		
		[DataMember]
		public bool Port_Settings_Enable_BE0_pin { get; set; }
		
		[DataMember]
		public bool Port_Settings_Enable_CS1_pin { get; set; }
	}
}

#pragma warning restore 1591
