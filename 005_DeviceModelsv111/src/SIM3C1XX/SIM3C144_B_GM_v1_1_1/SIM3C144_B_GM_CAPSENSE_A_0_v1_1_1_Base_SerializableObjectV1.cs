/*
 * Versioned data contract that holds the two CAPSENSE0 enum choices and the three interrupt Enable
 * and Handler pairs which the base model saves and restores.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C144_B_GM_CAPSENSE_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject {
		/// <summary>
		/// The getters fix Name and Version at these constants, and the empty setters discard
		/// serialized values, so the object always identifies itself as version 1 of this base.
		/// </summary>
		[DataMember]
		public string Name {
			get {
				return "SIM3C144_B_GM_CAPSENSE_A_0_v1_1_1_Base";
			}
			set {
			}
		}	
		[DataMember]
		public int Version {
			get {
				return 1;
			}
			set {
			}
		}
		
		/// <summary>
		/// The enum type is reached through the SIM3C144_B_GM_CAPSENSE_A_0_v1_1_1 name. SaveState
		/// assigns the base's own enum field to this property without a cast, so it is the same
		/// nested enum.
		/// </summary>
		[DataMember]
		public SIM3C144_B_GM_CAPSENSE_A_0_v1_1_1.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode {get;set;}
		
		[DataMember]
		public SIM3C144_B_GM_CAPSENSE_A_0_v1_1_1.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select {get;set;}
		
		[DataMember]
		public bool Conversion_Done_Enable {get;set;}
		
		[DataMember]
		public string Conversion_Done_Handler {get;set;}
		
		[DataMember]
		public bool End_of_Scan_Enable {get;set;}
		
		[DataMember]
		public string End_of_Scan_Handler {get;set;}
		
		[DataMember]
		public bool Threshold_Comparator_Enable {get;set;}
		
		[DataMember]
		public string Threshold_Comparator_Handler {get;set;}

	}
}
