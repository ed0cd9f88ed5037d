/*
 * Holds a data-contract snapshot of the SARADC base model's settings: the start-of-conversion
 * source, a channel for each of eight timeslots, and an enable flag with a handler name for each
 * of five events. Name and Version are computed and discard writes, so a deserialized object
 * reports the fixed name and version 1 whatever the stream held.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
	[DataContract]
	public class SIM3C157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version Info
		[DataMember]
		public string Name {
			// Stripping the suffix from this type's own name yields
			// SIM3C157_B_GM_SARADC_A_0_v1_0_Base, the model class whose settings this snapshot
			// carries.
			get { return typeof(SIM3C157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1).Name.Replace("_SerializableObjectV1", ""); }
			// The empty setter gives the serializer a member to write on load while the computed
			// value stays fixed.
			set { }
		}

		[DataMember]
		public int Version {
			get { return 1; }
			set { }
		}
		#endregion
		#region Parameter Class Members
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }

		/// <summary>
		/// Each handler string pairs with the Enable flag before it by name only; nothing in this
		/// class ties the two together or checks the string.
		/// </summary>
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
		public bool Characteristic_0_Window_Compare_Enable { get; set; }

		[DataMember]
		public string Characteristic_0_Window_Compare_Handler { get; set; }

		#endregion
	}
}
