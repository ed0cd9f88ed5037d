/*
 * Holds a flat, version 1 data-contract snapshot of the SARADC0 base model's settings for
 * serialization. It stores the start-of-conversion source and eight timeslot channel selections,
 * all typed by enums nested in the base class. It also stores enable flags paired with handler
 * names for interrupt sources. Name and Version are fixed values that are written out but never
 * taken from input.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U144_B_GM_v1_0_1;
using ApplicationBuilder.Model;





namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U144_B_GM_v1_0_1
{
	/// <summary>
	/// Only members marked DataMember are serialized. Each is written and read by its property
	/// name, so renaming a property changes the stored format.
	/// </summary>
	[DataContract]
	public class SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
	
/// <summary>
/// Auto-generated properties
/// </summary>
		[DataMember()]
		public String Name {
			// The getter always returns this constant, so a serialized object is tagged with the
			// model it came from.
			get{ return "SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base";}
			// The empty setter lets the serializer assign the value but discards what is read, so
			// Name never changes.
			set{}
		}
		[DataMember()]
		public int Version {
			// Fixed at 1. As with Name, the empty setter below ignores any version value read from
			// input.
			get{ return 1;}
			set{}
		}
		[DataMember()]
		public SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
			get;
			set;
		}
		[DataMember()]
		public SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
			get;
			set;
		}
		[DataMember()]
		public SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
			get;
			set;
		}
		[DataMember()]
		public SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
			get;
			set;
		}
		[DataMember()]
		public SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
			get;
			set;
		}
		[DataMember()]
		public SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
			get;
			set;
		}
		[DataMember()]
		public SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
			get;
			set;
		}
		[DataMember()]
		public SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
			get;
			set;
		}
		[DataMember()]
		public SIM3U144_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
			get;
			set;
		}
		/// <summary>
		/// Each interrupt source is stored as a pair: a Boolean enable flag and a String handler
		/// name. If never set, the flag is false and the name is null.
		/// </summary>
		[DataMember()]
		public Boolean Conversion_Complete_Enable {
			get;
			set;
		}
		[DataMember()]
		public String Conversion_Complete_Handler {
			get;
			set;
		}
		[DataMember()]
		public Boolean Scan_Complete_Enable {
			get;
			set;
		}
		[DataMember()]
		public String Scan_Complete_Handler {
			get;
			set;
		}
		[DataMember()]
		public Boolean FIFO_Overrun_Enable {
			get;
			set;
		}
		[DataMember()]
		public String FIFO_Overrun_Handler {
			get;
			set;
		}
		[DataMember()]
		public Boolean FIFO_Underrun_Enable {
			get;
			set;
		}
		[DataMember()]
		public String FIFO_Underrun_Handler {
			get;
			set;
		}
		[DataMember()]
		public Boolean Characteristic_0_Window_Compare_Enable {
			get;
			set;
		}
		[DataMember()]
		public String Characteristic_0_Window_Compare_Handler {
			get;
			set;
		}
	}
}
