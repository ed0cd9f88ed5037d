/*
 * Describes the SARADC1 analog peripheral of this device model, plus a versioned snapshot of its
 * settings. The concrete class publishes one shared PeripheralInfo, and each new instance attaches
 * it and then expands the base signals. The DataContract class holds plain values for the
 * measurement trigger source, the channels of timeslots 0 to 7, and five interrupt enable/handler
 * pairs.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
	public class SIM3C166_B_GM_SARADC_A_1_v1_1_2 : SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base
    {
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
		
        /// <summary>
        /// Adds no checks of its own, so the result is exactly that of the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

		// Constructor
        public SIM3C166_B_GM_SARADC_A_1_v1_1_2()
		{
			// Info is non-null here even though infoStatic is declared below, because static field
			// initializers run before the first instance is built. It is assigned before
			// ExpandBaseSignals, so it is already in place during that call.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		/// <summary>
		/// Shared by every instance: name SARADC1, type SARADC, category Analog, and the concrete
		/// type it describes.
		/// </summary>
		static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
			"SARADC1",
			"SARADC",
			"Analog",
			typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_SARADC_A_1_v1_1_2));
	}

	[System.Runtime.Serialization.DataContract]
	public class SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// Name and Version return constants. Their empty setters give the serializer something to
		/// assign on read, while the getters keep reporting the fixed values, so a loaded object
		/// always reads as version 1 of this name.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public string Name { get { return "SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base"; } set {} }

		[System.Runtime.Serialization.DataMember]
		public int Version { get { return 1; } set {} }

		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		/// <summary>
		/// Each timeslot from 0 to 7 has its own enum type in the base class, so a value of one
		/// slot's type cannot be stored in another slot.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3C166_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		/// <summary>
		/// The remaining members pair a bool enable with a string handler name for each of five
		/// interrupt sources.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool Conversion_Complete_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Conversion_Complete_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Scan_Complete_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Scan_Complete_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool FIFO_Overrun_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string FIFO_Overrun_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool FIFO_Underrun_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string FIFO_Underrun_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Window_Compare_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Window_Compare_Handler { get; set; }
	}
}
