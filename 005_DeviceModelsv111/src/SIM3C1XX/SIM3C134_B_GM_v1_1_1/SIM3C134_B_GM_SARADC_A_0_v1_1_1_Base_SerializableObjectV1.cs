/*
 * Holds a serializable snapshot of the SARADC base model's settings. It records the
 * start-of-conversion source, the channel chosen for each of eight timeslots, and an enable flag
 * with a handler name for five interrupt sources. Name and Version are fixed identifiers that no
 * stored value can change, so a reader can tell which layout it holds.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using PropertyTools; 
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C134_B_GM_v1_1_1
{	
	[DataContract]
	public class SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		// Data Members.
		[DataMember]
		public String Name
		{
			// Always reports the base model's name. The empty setter lets the serializer assign
			// the member while reading, but the assigned value is discarded.
			get { return "SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base"; }
			set { }
		}
		[DataMember]
		public Int32 Version
		{
			// Reads as 1 whatever is assigned, so a loaded object always reports layout version 1.
			get { return 1; }
			set { }
		}
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		[DataMember]
		public Boolean Conversion_Complete_Enable { get; set; }
		/// <summary>
		/// Handler names are plain strings kept beside their enable flag, so a handler name is
		/// stored even when its flag is false.
		/// </summary>
		[DataMember]
		public String Conversion_Complete_Handler { get; set; }
		[DataMember]
		public Boolean Scan_Complete_Enable { get; set; }
		[DataMember]
		public String Scan_Complete_Handler { get; set; }
		[DataMember]
		public Boolean FIFO_Overrun_Enable { get; set; }
		[DataMember]
		public String FIFO_Overrun_Handler { get; set; }
		[DataMember]
		public Boolean FIFO_Underrun_Enable { get; set; }
		[DataMember]
		public String FIFO_Underrun_Handler { get; set; }
		[DataMember]
		public Boolean Characteristic_0_Window_Compare_Enable { get; set; }
		[DataMember]
		public String Characteristic_0_Window_Compare_Handler { get; set; }
		
		/// <summary>
		/// Leaves every setting at its default: enums at zero, flags false and handler names null.
		/// </summary>
		public SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1() { }
	}
}
