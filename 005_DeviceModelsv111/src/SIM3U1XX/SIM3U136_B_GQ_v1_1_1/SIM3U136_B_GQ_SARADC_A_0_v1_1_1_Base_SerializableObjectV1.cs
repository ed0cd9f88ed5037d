/*
 * Holds a data-contract snapshot of the SARADC settings: a fixed name and version, the
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag with a
 * handler-name string for each of several events. Apart from Name and Version, each property is a
 * plain auto-property, so the object keeps whatever a caller or the serializer assigns.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	[DataContract]
	public partial class SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{	
		[DataMember]
		public string Name
		{
			// Returns a constant, so every serialized copy carries this name whatever was read in.
			get { return "SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base"; }
			// The setter discards its value, so assigning a different name, even during
			// deserialization, has no effect.
			set { }
		}

		[DataMember]
		public int Version
		{
			// Likewise fixed at 1, and incoming values are dropped by the empty setter.
			get { return 1; }
			set { }
		}

		[DataMember]
		public SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		/// <summary>
		/// Timeslots 0 to 7 each use their own enum type from the Base class, not one shared
		/// channel type.
		/// </summary>
		[DataMember]
		public SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[DataMember]
		public SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[DataMember]
		public SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[DataMember]
		public SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[DataMember]
		public SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[DataMember]
		public SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[DataMember]
		public SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[DataMember]
		public SIM3U136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		/// <summary>
		/// Each event is stored as a flag and a handler-name string that are set separately, so a
		/// name is kept even when its flag is false.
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
		public bool Characteristic_0_Window_Compare_Enable { get; set; }

		[DataMember]
		public string Characteristic_0_Window_Compare_Handler { get; set; }

	}
}
