/*
 * A data-contract snapshot of the SARADC base settings. It holds the start-of-conversion source,
 * one channel choice for each of eight timeslots, and an enable flag paired with a handler name
 * for each of five interrupt sources. Each timeslot and the conversion source use their own nested
 * enum type from the base class.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name always reads back the same literal and its setter discards input. A deserialized
		/// Name therefore never changes the reported type name.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C166_B_GQ_SARADC_A_0_v1_0_Base"; } set { } }
		/// <summary>
		/// Version is fixed at 1 the same way. It identifies this object shape no matter what value
		/// the serialized data carried.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		[DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		/// <summary>
		/// Timeslots 0 to 7 each have a separate enum type. A channel value of one slot's type
		/// cannot be assigned directly to another slot.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3C166_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// Each Enable flag is followed by a handler name string for the same interrupt. The two
		/// are stored independently, so a handler name may be null or empty while its flag is true.
		/// </summary>
		[DataMember]
		public Boolean Conversion_Complete_Enable { get; set; }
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
		/// <summary>
		/// This is the last enable and handler pair, for the window compare of characteristic 0.
		/// </summary>
		[DataMember]
		public Boolean Characteristic_0_Window_Compare_Enable { get; set; }
		[DataMember]
		public String Characteristic_0_Window_Compare_Handler { get; set; }
	}
}
