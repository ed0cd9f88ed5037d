/*
 * Holds one serializable snapshot of the SARADC base peripheral's settings: the
 * start-of-conversion source, the channel picked for each of eight timeslots, and an enable flag
 * with a handler name for each of five interrupt events. Name and Version always return constants,
 * and their setters discard input, so deserializing stored data never changes them.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;

/********************************************/
/**** Serializable Object Version V1 ********/
/********************************************/

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
	#region Enumeration definitions
	#endregion
	
    /// <summary>
    /// Under DataContract, only members marked DataMember are written or read by the data contract
    /// serializer.
    /// </summary>
    [DataContract()]
	public class SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject
	{
		/// <summary>
		/// The empty setter keeps the property writable during deserialization while ignoring the
		/// stored value.
		/// </summary>
		[DataMember()]
		public string Name {get { return "SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base"; } set { }} 
		/// <summary>
		/// Version is fixed at 1, whatever value a stored object carries.
		/// </summary>
		[DataMember()]
		public int Version {get { return 1; } set { }} 
		/// <summary>
		/// The enum types are nested in the Base class, so each stored value must be one of that
		/// class's defined options.
		/// </summary>
		[DataMember()]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {get; set;}
		[DataMember()]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {get; set;}
		[DataMember()]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {get; set;}
		[DataMember()]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {get; set;}
		[DataMember()]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {get; set;}
		[DataMember()]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {get; set;}
		[DataMember()]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {get; set;}
		[DataMember()]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {get; set;}
		[DataMember()]
		public SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {get; set;}
		/// <summary>
		/// Each Enable flag pairs with the Handler string after it, and an unassigned handler stays
		/// null.
		/// </summary>
		[DataMember()]
		public bool Conversion_Complete_Enable {get; set;}
		[DataMember()]
		public string Conversion_Complete_Handler {get; set;}
		[DataMember()]
		public bool Scan_Complete_Enable {get; set;}
		[DataMember()]
		public string Scan_Complete_Handler {get; set;}
		[DataMember()]
		public bool FIFO_Overrun_Enable {get; set;}
		[DataMember()]
		public string FIFO_Overrun_Handler {get; set;}
		[DataMember()]
		public bool FIFO_Underrun_Enable {get; set;}
		[DataMember()]
		public string FIFO_Underrun_Handler {get; set;}
		[DataMember()]
		public bool Characteristic_0_Window_Compare_Enable {get; set;}
		[DataMember()]
		public string Characteristic_0_Window_Compare_Handler {get; set;}

	}
}
