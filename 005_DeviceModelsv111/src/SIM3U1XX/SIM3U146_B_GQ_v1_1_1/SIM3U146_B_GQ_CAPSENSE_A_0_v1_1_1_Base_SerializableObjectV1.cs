/*
 * Version-1 snapshot of the CAPSENSE0 settings for DataContract serialization. It has one member
 * per field that SaveState copies, plus a fixed Name and Version. The enum members reuse the
 * nested enum types of the base model. The empty setters on Name and Version let the serializer
 * treat them as data members while discarding any loaded value.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		
		/// <summary>
		/// Gets/sets the name of Version 1 object
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1_Base"; } set { } }
		
		/// <summary>
		/// Gets/sets the version of Version 1 object
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		
		
		/// <summary>
		/// Reuses the base model's enum type, so this snapshot can only hold values that enum
		/// defines.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
		{
		  get;
		  set;
		}
		
		[DataMember]
		public SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
		{
		  get;
		  set;
		}
		
		[DataMember]
		public bool Conversion_Done_Enable
		{
		  get;
		  set;
		}
		
		[DataMember]
		public string Conversion_Done_Handler
		{
		  get;
		  set;
		}
		
		[DataMember]
		public bool End_of_Scan_Enable
		{
		  get;
		  set;
		}
		
		[DataMember]
		public string End_of_Scan_Handler
		{
		  get;
		  set;
		}
		
		[DataMember]
		public bool Threshold_Comparator_Enable
		{
		  get;
		  set;
		}
		
		[DataMember]
		public string Threshold_Comparator_Handler
		{
		  get;
		  set;
		}
		
	}
}
