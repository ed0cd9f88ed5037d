/*
 * Holds a data-contract copy of the SARADC base settings so they can be written out and read back.
 * Name and Version are fixed values that mark what kind of record this is and which layout it
 * uses. The other members carry the configured values: the start-of-conversion source, one channel
 * choice for each of the eight timeslots, and five enable flags, each paired with a handler-name
 * string. Each of these is a plain auto-property, so the record stores whatever it is given and
 * applies no checks or defaults of its own.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	using System.Runtime.Serialization;

	// Class Type V1

	[DataContract]
	public class SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		// Property Name

		[DataMember]
		public string Name
		{
			// Always yields the same base-class name string, whatever was assigned earlier.
			get
			{
				// The literal names the settings class this record mirrors, not this serializable
				// type itself.
				return "SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base";
			}
			// The assigned value is dropped, so a record filled by a deserializer still reports
			// the constant name.
			set
			{
				// Read-only - setter provided for serialization support only
			}
		}

		// Property Version

		[DataMember]
		public int Version
		{
			// Always yields 1 for this V1 layout, independent of any stored state.
			get
			{
				// A reader that sees this number can treat the remaining members as this exact set
				// of properties.
				return 1;
			}
			// Any incoming number, including one from a different layout, is discarded, so reading
			// Version afterwards still returns 1.
			set
			{
				// Read-only - setter provided for serialization support only
			}
		}

		// Property Measurement_Control_Start_of_Conversion_Source

		[DataMember]
		public DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		// Property Timeslot_Settings_Timeslot_0_Channel

		[DataMember]
		public DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		// Property Timeslot_Settings_Timeslot_1_Channel

		[DataMember]
		public DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		// Property Timeslot_Settings_Timeslot_2_Channel

		[DataMember]
		public DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		// Property Timeslot_Settings_Timeslot_3_Channel

		[DataMember]
		public DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		// Property Timeslot_Settings_Timeslot_4_Channel

		[DataMember]
		public DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		// Property Timeslot_Settings_Timeslot_5_Channel

		[DataMember]
		public DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		// Property Timeslot_Settings_Timeslot_6_Channel

		[DataMember]
		public DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		// Property Timeslot_Settings_Timeslot_7_Channel

		[DataMember]
		public DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		// Property Conversion_Complete_Enable

		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }

		// Property Conversion_Complete_Handler

		[DataMember]
		public string Conversion_Complete_Handler { get; set; }

		// Property Scan_Complete_Enable

		[DataMember]
		public bool Scan_Complete_Enable { get; set; }

		// Property Scan_Complete_Handler

		[DataMember]
		public string Scan_Complete_Handler { get; set; }

		// Property FIFO_Overrun_Enable

		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }

		// Property FIFO_Overrun_Handler

		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }

		// Property FIFO_Underrun_Enable

		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }

		// Property FIFO_Underrun_Handler

		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }

		// Property Characteristic_0_Window_Compare_Enable

		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }

		// Property Characteristic_0_Window_Compare_Handler

		[DataMember]
		public string Characteristic_0_Window_Compare_Handler { get; set; }

	}

}
