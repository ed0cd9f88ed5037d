/*
 * Holds a serializable snapshot of the SARADC base settings as data-contract members: the
 * start-of-conversion source, the channel chosen for each of eight timeslots, and an enable flag
 * with a handler name for each of five events. Name and Version are fixed values that tag the
 * snapshot's format, and every other member is a plain auto-property.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
	[DataContract]
	public class SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the base class name and the setter discards its value, so a
		/// serializer can write this member on load without changing what the object reports.
		/// </summary>
		[DataMember]
		public string Name
		{
			set
			{
			}

			get
			{
				return "SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base";
			}
		}

		/// <summary>
		/// Fixed at 1 the same way, and the setter ignores any version read back in.
		/// </summary>
		[DataMember]
		public int Version
		{
			set
			{
			}

			get
			{
				return 1;
			}
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		/// <summary>
		/// Each timeslot from 0 through 7 has its own enum type nested in the base class, so a
		/// value of one slot's type cannot be assigned to another slot.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		/// <summary>
		/// Each event has an enable flag followed by a handler name string, and nothing here ties
		/// the two together, so a handler name may be set while its flag is false.
		/// </summary>
		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }

		[DataMember]
		public string Conversion_Complete_Handler { get; set; }

		[DataMember]
		public bool Scan_Complete_Enable { get; set; }

		[DataMember]
		public string Scan_Complete_Handler { get; set; }

		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }

		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }

		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }

		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }

		[DataMember]
		public bool Window_Compare_Enable { get; set; }

		[DataMember]
		public string Window_Compare_Handler { get; set; }
	}
}
