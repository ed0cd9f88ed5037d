/*
 * Holds a data-contract snapshot of the SARADC base model's settings: the start-of-conversion
 * source, a channel choice for each of eight timeslots, and an enable flag with a handler name for
 * five interrupt groups. Name and Version return fixed values. Their setters discard input, so a
 * deserialized copy still reports the same identity. The remaining members are plain
 * auto-properties that the serializer reads and writes.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
	[DataContract]
	public class SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				// Identifies which model the stored data belongs to.
				return "SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base";
			}

			// The empty setter lets the serializer treat this member as read-write while ignoring
			// any loaded value.
			set
			{
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				// Always reports 1, whatever the stored data contained.
				return 1;
			}

			set
			{
			}
		}

		[DataMember]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		/// <summary>
		/// Each timeslot, from 0 to 7, uses its own enum type from the base model rather than one
		/// shared type.
		/// </summary>
		[DataMember]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[DataMember]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[DataMember]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[DataMember]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[DataMember]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[DataMember]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[DataMember]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[DataMember]
		public SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		// Conversion Complete Interrupt Group
		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }

		/// <summary>
		/// The handler name is stored as free text. Nothing here ties it to the enable flag, so
		/// either can be set without the other.
		/// </summary>
		[DataMember]
		public string Conversion_Complete_Handler { get; set; }

		// Scan Complete Interrupt Group
		[DataMember]
		public bool Scan_Complete_Enable { get; set; }

		[DataMember]
		public string Scan_Complete_Handler { get; set; }

		// FIFO Overrun Interrupt Group
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }

		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }

		// FIFO Underrun Interrupt Group
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }

		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }

		// Characteristic 0 Window Compare Interrupt Group
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }

		[DataMember]
		public string Characteristic_0_Window_Compare_Handler { get; set; }
	}
}
