namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0.Common.Peripherals;
	using DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0;
	using PropertyTools.Wpf;
	using SiLabsComponents;
	using System.ComponentModel;
	using System.Linq;
	
	/// <summary>
	/// This is an abstract model of one SAR ADC block. It holds the start-of-conversion source,
	/// eight timeslot channel selections and five interrupt Enable and Handler pairs. It persists
	/// them through SaveState and LoadState, and its constructor registers one first-level
	/// interrupt handler with five second-level handlers. Derived classes can override each
	/// property, because every property is virtual.
	/// </summary>
	public abstract class SIM3C157_B_GQ_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
	{
		#region Constants

		/// <summary>
		/// These constants are the names passed to RaisePropertyChanged. Each one must equal the
		/// name of its property character for character, or listeners bound by name will not see
		/// the change.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// The eight timeslot name constants follow one pattern, with only the digit varying from 0
		/// to 7. Keep that pattern if timeslots are added or removed.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		/// <summary>
		/// The interrupt settings come in pairs of a bool Enable and a string Handler for each of
		/// the five sources that the constructor registers.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
		#endregion

		#region Fields

		/// <summary>
		/// An enum field starts at zero, which is the first declared member of its enum. For every
		/// enum here, that is the member whose pin attribute carries true in its last argument.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

		/// <summary>
		/// Each timeslot has its own enum type, even though all eight list the same 22 choices.
		/// This lets each one carry its own select function name in the pin attribute.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

		private bool _Conversion_Complete_Enable;

		/// <summary>
		/// A handler string starts as null and stays null until it is set or loaded.
		/// </summary>
		private string _Conversion_Complete_Handler;

		private bool _Scan_Complete_Enable;

		private string _Scan_Complete_Handler;

		private bool _FIFO_Overrun_Enable;

		private string _FIFO_Overrun_Handler;

		private bool _FIFO_Underrun_Enable;

		private string _FIFO_Underrun_Handler;

		private bool _Characteristic_0_Window_Compare_Enable;

		private string _Characteristic_0_Window_Compare_Handler;
		#endregion

		#region Properties

		#region Measurement_Control_Start_of_Conversion_Source_Enum

		/// <summary>
		/// This is the pin enumeration that is the type for the Measurement_Control_Start_of_Conversion_Source property.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// "On Demand" by writing 1 to ADBUSY
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// Timer 0 Low Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			/// <summary>
			/// Timer 0 High Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			/// <summary>
			/// Timer 1 Low Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			/// <summary>
			/// Timer 1 High Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			/// <summary>
			/// EPCA0 synchronization pulse
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse,
			/// <summary>
			/// I2C0 Timer overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow,
			/// <summary>
			/// I2C1 Timer overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow,
			/// <summary>
			/// SSG phase defined by ADSP bits
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// PB1.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
		}
		
		#region Interface Implementation

		/// <summary>
		/// Gets or sets the value of the Measurement Control Start of Conversion Source property.
		/// </summary>
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		[SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				// The equality guard means that assigning the current value raises no
				// notification. LoadState relies on this, so reloading an unchanged setting stays
				// silent.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The notification is raised only after the field is updated, so a listener
					// that reads the property back gets the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		#endregion

		#endregion

		#region Timeslot_Settings_Timeslot_0_Channel_Enum

		/// <summary>
		/// This is the pin enumeration that is the type for the Timeslot_Settings_Timeslot_0_Channel property.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// PB2.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			/// <summary>
			/// PB2.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			/// <summary>
			/// PB2.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			/// <summary>
			/// PB1.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			/// <summary>
			/// PB1.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			/// <summary>
			/// PB1.13
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			/// <summary>
			/// PB1.12
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
		}
		
		#region Interface Implementation

		/// <summary>
		/// Gets or sets the value of the Timeslot Settings Timeslot 0 Channel property.
		/// </summary>
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			set
			{
				// The guard compares enum values, so two members with equal underlying values
				// would count as equal and raise no notification. Every member here has its own
				// value.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// The name passed here is the constant for this slot. Copying this block to a
					// new slot without changing the constant would notify under the wrong slot's
					// name.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		#endregion

		#endregion

		#region Timeslot_Settings_Timeslot_1_Channel_Enum

		/// <summary>
		/// This is the pin enumeration that is the type for the Timeslot_Settings_Timeslot_1_Channel property.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// PB2.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			/// <summary>
			/// PB2.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			/// <summary>
			/// PB2.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			/// <summary>
			/// PB1.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			/// <summary>
			/// PB1.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			/// <summary>
			/// PB1.13
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			/// <summary>
			/// PB1.12
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
		}
		
		#region Interface Implementation

		/// <summary>
		/// Gets or sets the value of the Timeslot Settings Timeslot 1 Channel property.
		/// </summary>
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		#endregion

		#endregion

		#region Timeslot_Settings_Timeslot_2_Channel_Enum

		/// <summary>
		/// This is the pin enumeration that is the type for the Timeslot_Settings_Timeslot_2_Channel property.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			/// <summary>
			/// PB2.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			/// <summary>
			/// PB2.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			/// <summary>
			/// PB2.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			/// <summary>
			/// PB1.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			/// <summary>
			/// PB1.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			/// <summary>
			/// PB1.13
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			/// <summary>
			/// PB1.12
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
		}
		
		#region Interface Implementation

		/// <summary>
		/// Gets or sets the value of the Timeslot Settings Timeslot 2 Channel property.
		/// </summary>
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(214)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		#endregion

		#endregion

		#region Timeslot_Settings_Timeslot_3_Channel_Enum

		/// <summary>
		/// This is the pin enumeration that is the type for the Timeslot_Settings_Timeslot_3_Channel property.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			/// <summary>
			/// PB2.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			/// <summary>
			/// PB2.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			/// <summary>
			/// PB2.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			/// <summary>
			/// PB1.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			/// <summary>
			/// PB1.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			/// <summary>
			/// PB1.13
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			/// <summary>
			/// PB1.12
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
		}
		
		#region Interface Implementation

		/// <summary>
		/// Gets or sets the value of the Timeslot Settings Timeslot 3 Channel property.
		/// </summary>
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(240)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_3_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		#endregion

		#endregion

		#region Timeslot_Settings_Timeslot_4_Channel_Enum

		/// <summary>
		/// This is the pin enumeration that is the type for the Timeslot_Settings_Timeslot_4_Channel property.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			/// <summary>
			/// PB2.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			/// <summary>
			/// PB2.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			/// <summary>
			/// PB2.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			/// <summary>
			/// PB1.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			/// <summary>
			/// PB1.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			/// <summary>
			/// PB1.13
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			/// <summary>
			/// PB1.12
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
		}
		
		#region Interface Implementation

		/// <summary>
		/// Gets or sets the value of the Timeslot Settings Timeslot 4 Channel property.
		/// </summary>
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(266)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_4_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		#endregion

		#endregion

		#region Timeslot_Settings_Timeslot_5_Channel_Enum

		/// <summary>
		/// This is the pin enumeration that is the type for the Timeslot_Settings_Timeslot_5_Channel property.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			/// <summary>
			/// PB2.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			/// <summary>
			/// PB2.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			/// <summary>
			/// PB2.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			/// <summary>
			/// PB1.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			/// <summary>
			/// PB1.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			/// <summary>
			/// PB1.13
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			/// <summary>
			/// PB1.12
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
		}
		
		#region Interface Implementation

		/// <summary>
		/// Gets or sets the value of the Timeslot Settings Timeslot 5 Channel property.
		/// </summary>
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(292)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_5_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		#endregion

		#endregion

		#region Timeslot_Settings_Timeslot_6_Channel_Enum

		/// <summary>
		/// This is the pin enumeration that is the type for the Timeslot_Settings_Timeslot_6_Channel property.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			/// <summary>
			/// PB2.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			/// <summary>
			/// PB2.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			/// <summary>
			/// PB2.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			/// <summary>
			/// PB1.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			/// <summary>
			/// PB1.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			/// <summary>
			/// PB1.13
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			/// <summary>
			/// PB1.12
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
		}
		
		#region Interface Implementation

		/// <summary>
		/// Gets or sets the value of the Timeslot Settings Timeslot 6 Channel property.
		/// </summary>
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(318)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_6_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		#endregion

		#endregion

		#region Timeslot_Settings_Timeslot_7_Channel_Enum

		/// <summary>
		/// This is the pin enumeration that is the type for the Timeslot_Settings_Timeslot_7_Channel property.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			/// <summary>
			/// PB2.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			/// <summary>
			/// PB2.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			/// <summary>
			/// PB2.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			/// <summary>
			/// PB1.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			/// <summary>
			/// PB1.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			/// <summary>
			/// PB1.13
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			/// <summary>
			/// PB1.12
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			/// <summary>
			/// PB1.11
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			/// <summary>
			/// PB1.10
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			/// <summary>
			/// PB1.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			/// <summary>
			/// PB1.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			/// <summary>
			/// PB1.7
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			/// <summary>
			/// PB1.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			/// <summary>
			/// PB1.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// PB1.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			/// <summary>
			/// IVC0.1 Output (IVC0C1)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// Voltage at VREGIN / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			/// <summary>
			/// EXTVREG0 Current Sense
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			/// <summary>
			/// VIO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
		}
		
		#region Interface Implementation

		/// <summary>
		/// Gets or sets the value of the Timeslot Settings Timeslot 7 Channel property.
		/// </summary>
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(344)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_7_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		#endregion

		#endregion

		#region Conversion_Complete_Enable
		/// <summary>
		/// Gets or sets the value of the Conversion_Complete_Enable property.
		/// </summary>
		/// <remarks>
		/// This property is linked to the interrupt vector selected in the SARADC1 5.0 interrupt editor and can't be changed.
		/// </remarks>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				return _Conversion_Complete_Enable;
			}
			set
			{
				// The bool is compared by value, so setting false on a fresh instance raises
				// nothing, because the field already starts false.
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					// The Enable property is tied to the interrupt editor through its attribute,
					// and the remarks say it cannot be changed there. This setter still changes
					// the field and notifies.
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		#endregion

		#region Conversion_Complete_Handler
		/// <summary>
		/// Gets or sets the value of the Conversion_Complete_Handler property.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				return _Conversion_Complete_Handler;
			}
			set
			{
				// For strings, != compares contents and not references. Null and an empty string
				// differ, so changing null to an empty string raises a notification.
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					// The handler name is stored exactly as given, with no trimming or checking
					// here.
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		#endregion

		#region Scan_Complete_Enable
		/// <summary>
		/// Gets or sets the value of the Scan_Complete_Enable property.
		/// </summary>
		/// <remarks>
		/// This property is linked to the interrupt vector selected in the SARADC1 5.0 interrupt editor and can't be changed.
		/// </remarks>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		public virtual bool Scan_Complete_Enable
		{
			get
			{
				return _Scan_Complete_Enable;
			}
			set
			{
				// This follows the same rule as the other Enable setters: a notification is raised
				// only when the value changes.
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		#endregion

		#region Scan_Complete_Handler
		/// <summary>
		/// Gets or sets the value of the Scan_Complete_Handler property.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		public virtual string Scan_Complete_Handler
		{
			get
			{
				return _Scan_Complete_Handler;
			}
			set
			{
				// This follows the same content comparison for strings as the Conversion Complete
				// handler, including that null and empty differ.
				if (_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		#endregion

		#region FIFO_Overrun_Enable
		/// <summary>
		/// Gets or sets the value of the FIFO_Overrun_Enable property.
		/// </summary>
		/// <remarks>
		/// This property is linked to the interrupt vector selected in the SARADC1 5.0 interrupt editor and can't be changed.
		/// </remarks>
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				// This follows the same guarded update as the other Enable properties.
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		#endregion

		#region FIFO_Overrun_Handler
		/// <summary>
		/// Gets or sets the value of the FIFO_Overrun_Handler property.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				// The handler text is compared by content, and null and empty count as different.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		#endregion

		#region FIFO_Underrun_Enable
		/// <summary>
		/// Gets or sets the value of the FIFO_Underrun_Enable property.
		/// </summary>
		/// <remarks>
		/// This property is linked to the interrupt vector selected in the SARADC1 5.0 interrupt editor and can't be changed.
		/// </remarks>
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}
			set
			{
				// This follows the same guarded update as the other Enable properties.
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		#endregion

		#region FIFO_Underrun_Handler
		/// <summary>
		/// Gets or sets the value of the FIFO_Underrun_Handler property.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set
			{
				// The handler text is compared by content, and null and empty count as different.
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		#endregion

		#region Characteristic_0_Window_Compare_Enable
		/// <summary>
		/// Gets or sets the value of the Characteristic_0_Window_Compare_Enable property.
		/// </summary>
		/// <remarks>
		/// This property is linked to the interrupt vector selected in the SARADC1 5.0 interrupt editor and can't be changed.
		/// </remarks>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
		[DisplayName("Enable")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get
			{
				return _Characteristic_0_Window_Compare_Enable;
			}
			set
			{
				// This follows the same guarded update as the other Enable properties.
				if (_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}
		#endregion

		#region Characteristic_0_Window_Compare_Handler
		/// <summary>
		/// Gets or sets the value of the Characteristic_0_Window_Compare_Handler property.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
		[DisplayName("Handler")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get
			{
				return _Characteristic_0_Window_Compare_Handler;
			}
			set
			{
				// The handler text is compared by content, and null and empty count as different.
				if (_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}
		#endregion
		#endregion

		#region ISupportsExporter Implementation

		/// <summary>
		/// Saves the model-specific serializable state to the state object, and forwards the call to the next <see cref="ISupportsExporter"/>
		/// in the inheritance chain.
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves its own state first. This class then adds one more entry, so
			// the entries of the base and derived classes stay separate under their own keys.
			base.SaveState();
			// The snapshot copies the backing fields directly, so saving never calls a property
			// getter and raises no notifications. Each member copied here has a matching
			// assignment in LoadState; a setting added to one and not the other will not survive a
			// save and reload.
			SIM3C157_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 value = new SIM3C157_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1
			{
				Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source,
				Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel,
				Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel,
				Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel,
				Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel,
				Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel,
				Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel,
				Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel,
				Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel,
				Conversion_Complete_Enable = _Conversion_Complete_Enable,
				Conversion_Complete_Handler = _Conversion_Complete_Handler,
				Scan_Complete_Enable = _Scan_Complete_Enable,
				Scan_Complete_Handler = _Scan_Complete_Handler,
				FIFO_Overrun_Enable = _FIFO_Overrun_Enable,
				FIFO_Overrun_Handler = _FIFO_Overrun_Handler,
				FIFO_Underrun_Enable = _FIFO_Underrun_Enable,
				FIFO_Underrun_Handler = _FIFO_Underrun_Handler,
				Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable,
				Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler,
			};
			// The key is the full name of this base type, not of the runtime type, so every
			// derived model stores its entry under the same key. Renaming this class or moving it
			// to another namespace changes the key, and projects saved earlier will no longer find
			// their settings here.
			AddStateObject(typeof(SIM3C157_B_GQ_SARADC_A_1_v1_0_Base).FullName, value);
		}
		
		/// <summary>
		/// Loads the model-specific serializable object from the state object, and forwards the call to the next <see cref="ISupportsExporter"/>
		/// in the inheritance chain.
		/// </summary>
		protected override void LoadState()
		{
			// The base class restores its own state first, so anything it sets can still be
			// overwritten by the assignments below.
			base.LoadState();
			// The "as" cast yields null both when no entry exists under the key and when the
			// stored entry is some other type. Either case falls through to the early return
			// below.
			SIM3C157_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 value = GetStateObject(typeof(SIM3C157_B_GQ_SARADC_A_1_v1_0_Base).FullName) as SIM3C157_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1;
			// With no usable entry, loading leaves every field as it is. Each enum field keeps its
			// zero value, which is the first member declared, the one flagged true in its pin
			// attribute. The bools stay false and the handler strings stay null, unless a derived
			// class or an earlier step has set them.
			if (value == null)
			{
				// Returning here skips every assignment below, so a partial restore cannot happen:
				// either all nineteen settings are applied or none are.
				return;
			}
			// Values are restored through the public properties, not the backing fields. A
			// restored value that differs from the current one therefore raises a change
			// notification, and any override in a derived class runs. The assignments run in
			// declaration order, so listeners see the start-of-conversion source before the
			// timeslots, and each Enable before its Handler.
			Measurement_Control_Start_of_Conversion_Source = value.Measurement_Control_Start_of_Conversion_Source;
			// In every timeslot enum, each member's position equals the value string in its pin
			// attribute. For example, PB2_2 is at position 0 with "0", and
			// Temperature_Sensor_Output is at position 21 with "21".
			Timeslot_Settings_Timeslot_0_Channel = value.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = value.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = value.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = value.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = value.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = value.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = value.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = value.Timeslot_Settings_Timeslot_7_Channel;
			Conversion_Complete_Enable = value.Conversion_Complete_Enable;
			Conversion_Complete_Handler = value.Conversion_Complete_Handler;
			Scan_Complete_Enable = value.Scan_Complete_Enable;
			Scan_Complete_Handler = value.Scan_Complete_Handler;
			FIFO_Overrun_Enable = value.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = value.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = value.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = value.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = value.Characteristic_0_Window_Compare_Enable;
			Characteristic_0_Window_Compare_Handler = value.Characteristic_0_Window_Compare_Handler;
		}
		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3C157_B_GQ_SARADC_A_1_v1_0_Base" /> class.
		/// </summary>
		public SIM3C157_B_GQ_SARADC_A_1_v1_0_Base()
			: base()
		{
			// The priority value is set here before any handlers are registered. It is inherited
			// state, and only its assignment is shown.
			InitializationPriority = -2;
			Revision = "A";
			// The base pointer name is a plain string, and generated code uses it as is. It must
			// name the same block that the SARADC1 handler below serves.
			BasePtrAddress = ((string)("SI32_SARADC_1"));
			FirstLevelInterruptHandler firstInterrupt;
			firstInterrupt = new FirstLevelInterruptHandler(this);
			// This name must equal the first argument of every AppBuilderInterruptHandlerEnable
			// and AppBuilderInterruptHandlerFunction attribute on this class ("SARADC1"). Those
			// attributes link the Enable and Handler properties to this handler by name.
			firstInterrupt.Name = ((string)("SARADC1"));
			// This is the function name given for the top-level handler. The second-level handlers
			// below are attached beneath it.
			firstInterrupt.Function = ((string)("SARADC1_IRQHandler"));
			// One variable is reused for all five second-level handlers. Each instance is passed
			// to AddSecondLevelHandlers before the variable is reassigned, so reordering these
			// blocks keeps them correct only if every group stays whole.
			InterruptHandler scInterrupt;
			// The first argument, "Conversion Complete", must match the second argument of the
			// attributes on Conversion_Complete_Enable and Conversion_Complete_Handler exactly,
			// including spaces and letter case. The second argument is the handler function name
			// used for this source.
			scInterrupt = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
			// The pending-check function is what tells this source apart from the others sharing
			// the SARADC1 handler. The empty string and -1 are passed identically for all five
			// sources.
			scInterrupt.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			// The disable and enable function names are kept with the handler, so each source can
			// be switched on its own.
			scInterrupt.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			scInterrupt.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Each second-level handler is added as its own one-element array right after it is
			// configured. The order of these calls follows the order of the blocks in this
			// constructor.
			firstInterrupt.AddSecondLevelHandlers(new InterruptHandler[] {
						scInterrupt});
			// "Scan Complete" must match the attribute text on Scan_Complete_Enable and
			// Scan_Complete_Handler.
			scInterrupt = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
			scInterrupt.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			scInterrupt.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			scInterrupt.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			firstInterrupt.AddSecondLevelHandlers(new InterruptHandler[] {
						scInterrupt});
			// "FIFO Overrun" must match the attribute text on FIFO_Overrun_Enable and
			// FIFO_Overrun_Handler.
			scInterrupt = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
			scInterrupt.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			scInterrupt.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			scInterrupt.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			firstInterrupt.AddSecondLevelHandlers(new InterruptHandler[] {
						scInterrupt});
			// "FIFO Underrun" must match the attribute text on FIFO_Underrun_Enable and
			// FIFO_Underrun_Handler.
			scInterrupt = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
			scInterrupt.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			scInterrupt.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			scInterrupt.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			firstInterrupt.AddSecondLevelHandlers(new InterruptHandler[] {
						scInterrupt});
			// "Characteristic 0 Window Compare" must match the attribute text on the two
			// Characteristic_0_Window_Compare properties. The pending-check name below says
			// "window_compare" while the enable and disable names say
			// "characteristic0_window_comparison". Each string is passed through exactly as
			// written.
			scInterrupt = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
			scInterrupt.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			scInterrupt.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			scInterrupt.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			firstInterrupt.AddSecondLevelHandlers(new InterruptHandler[] {
						scInterrupt});
			// The first-level handler is registered only after all five second-level handlers are
			// attached, so it is complete when it is added.
			AddFirstLevelInterruptHandler(firstInterrupt);
		}
		#endregion
	}
}
