/*
 * Holds the editable settings for the SAR ADC instance addressed as SI32_SARADC_1: the
 * start-of-conversion trigger, the channel used in each of eight timeslots, and five interrupt
 * enable/handler pairs. It also describes that instance's interrupt vectors. Each setting is a
 * virtual property over a private field, and its setter raises a change notification only when the
 * value differs. The constructor builds one first-level interrupt with five second-level handlers
 * and registers it. SaveState copies the fields into a serializable object stored under this
 * class's full type name, and LoadState reads that object back through the properties after the
 * base class has restored its own state.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	#region Using Directives

	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using PropertyTools.Wpf;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0.Common.Peripherals;

	// ---------------------------------------------------------------------------------------------
	#endregion

	public abstract class SIM3C156_B_GM_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
	{
		#region Property Name Constants
		//--------------------------------------------------------------------------------------

		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// Each name constant, together with the start-source constant above, holds exactly the
		/// text of its property's name. That is the string the matching setter passes to
		/// RaisePropertyChanged, so a property renamed without its constant would keep announcing
		/// changes under the old name.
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
		/// Enable and Handler constants come in pairs, one pair per second-level interrupt that the
		/// constructor adds, five pairs in all.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// The Characteristic 0 pair is the last of the five interrupt pairs, in the same order as
		/// the Interrupts region and the constructor.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
		/// <summary>
		/// Backing fields start at C# defaults: enum fields at 0, which is the first member of each
		/// enum below; Booleans false; handler strings null. An object with no loaded state
		/// therefore starts with on-demand start, every timeslot on PB1_11, all five interrupts
		/// disabled and no handler names.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// One field per timeslot, each with its own enum type. The eight timeslot enums differ
		/// only in the select-function name inside their AppBuilderPin attributes.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// Enable flags and handler names are stored independently. Nothing in this class requires
		/// a handler name when an interrupt is enabled, or clears the name when it is disabled.
		/// </summary>
		private Boolean _Conversion_Complete_Enable;
		/// <summary>
		/// Handler names are plain strings with no format check, and they stay null until something
		/// assigns them.
		/// </summary>
		private String _Conversion_Complete_Handler;
		private Boolean _Scan_Complete_Enable;
		private String _Scan_Complete_Handler;
		private Boolean _FIFO_Overrun_Enable;
		private String _FIFO_Overrun_Handler;
		private Boolean _FIFO_Underrun_Enable;
		private String _FIFO_Underrun_Handler;
		private Boolean _Characteristic_0_Window_Compare_Enable;
		private String _Characteristic_0_Window_Compare_Handler;

		//--------------------------------------------------------------------------------------
		#endregion

		#region Enum Pin Selection Enums
		//-----------------------------------------
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
		    /// <summary>
		    /// The first member has value 0, the default of the backing field, and it is the only
		    /// member here whose last AppBuilderPin argument is true. Its fourth argument is empty,
		    /// as it is for every trigger in this enum except PB1_7.
		    /// </summary>
		    [Description("\"On Demand\" by writing 1 to ADBUSY")]
		    [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
		    _On_Demand_by_writing_1_to_ADBUSY = 0,
		    /// <summary>
		    /// For members 0 through 8 the enum value and the second AppBuilderPin argument agree;
		    /// for example, Timer_0_Low_Overflow is 1 and carries "1".
		    /// </summary>
		    [Description("Timer 0 Low Overflow")]
		    [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
		    Timer_0_Low_Overflow = 1,
		    [Description("Timer 0 High Overflow")]
		    [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
		    Timer_0_High_Overflow = 2,
		    [Description("Timer 1 Low Overflow")]
		    [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
		    Timer_1_Low_Overflow = 3,
		    [Description("Timer 1 High Overflow")]
		    [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
		    Timer_1_High_Overflow = 4,
		    /// <summary>
		    /// Timer, EPCA0, I2C and SSG triggers are internal sources, so their pin argument is
		    /// left empty.
		    /// </summary>
		    [Description("EPCA0 synchronization pulse")]
		    [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
		    EPCA0_synchronization_pulse = 5,
		    [Description("I2C0 Timer overflow")]
		    [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
		    I2C0_Timer_overflow = 6,
		    [Description("I2C1 Timer overflow")]
		    [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
		    I2C1_Timer_overflow = 7,
		    /// <summary>
		    /// SSG_phase_defined_by_ADSP_bits = 8 is the last member whose attribute string equals
		    /// its enum value.
		    /// </summary>
		    [Description("SSG phase defined by ADSP bits")]
		    [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
		    SSG_phase_defined_by_ADSP_bits = 8,
		    /// <summary>
		    /// Here the two numbers part. The enum value is 9, the next free integer, while the
		    /// attribute carries "15", so for this member the integer and the attribute string
		    /// cannot stand in for each other. It is also the only trigger whose fourth argument
		    /// names a port pin.
		    /// </summary>
		    [Description("PB1.7")]
		    [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
		    PB1_7 = 9,
		}
		/// <summary>
		/// Unlike the start-source enum, which uses a bare PinEnum, every timeslot enum sets
		/// ValidateIOMode with DigitalOpenDrainIO and ValidateIsSkipped with IsSkipped true. All
		/// eight timeslot enums use the same settings.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
		    /// <summary>
		    /// Port-pin members 0 to 14 carry the pin in both the Description and the fourth
		    /// argument. They are not listed in port order; for example, PB0.10 sits between PB1.6
		    /// and PB1.5.
		    /// </summary>
		    [Description("PB1.11")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
		    PB1_11 = 0,
		    [Description("PB1.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
		    PB1_10 = 1,
		    [Description("PB1.9")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
		    PB1_9 = 2,
		    [Description("PB1.8")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
		    PB1_8 = 3,
		    [Description("PB1.7")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
		    PB1_7 = 4,
		    [Description("PB1.6")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
		    PB1_6 = 5,
		    [Description("PB0.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
		    PB0_10 = 6,
		    [Description("PB1.5")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
		    PB1_5 = 7,
		    /// <summary>
		    /// Up to PB1_4 = 8 the attribute string equals the enum value.
		    /// </summary>
		    [Description("PB1.4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
		    PB1_4 = 8,
		    /// <summary>
		    /// The attribute strings skip "9". From here on each string is the enum value plus one:
		    /// PB1_3 = 9 carries "10" and VIOHD_4 = 20 carries "21". The enum's integer therefore
		    /// cannot be used in place of the attribute string for these members.
		    /// </summary>
		    [Description("PB1.3")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
		    PB1_3 = 9,
		    [Description("PB1.2")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
		    PB1_2 = 10,
		    [Description("PB0.14")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
		    PB0_14 = 11,
		    [Description("PB0.15")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
		    PB0_15 = 12,
		    [Description("PB1.0")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
		    PB1_0 = 13,
		    [Description("PB1.1")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
		    PB1_1 = 14,
		    /// <summary>
		    /// From member 15 on, the sources are internal signals with an empty pin argument, the
		    /// same pattern the start-source enum uses for its internal triggers.
		    /// </summary>
		    [Description("IVC0.1 Output (IVC0C1)")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1 = 15,
		    [Description("Voltage at VREGIN / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4 = 16,
		    [Description("EXTVREG0 Current Sense")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense = 17,
		    [Description("VIO")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
		    VIO = 18,
		    [Description("Temperature Sensor Output")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output = 19,
		    [Description("VIOHD / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
		    VIOHD_4 = 20,
		}
		/// <summary>
		/// Timeslot 1 mirrors timeslot 0 member for member. A change to the channel list has to be
		/// made in all eight enums, because each property is typed by its own enum and a value of
		/// one type cannot be assigned to another without a cast.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
		    [Description("PB1.11")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
		    PB1_11 = 0,
		    [Description("PB1.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
		    PB1_10 = 1,
		    [Description("PB1.9")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
		    PB1_9 = 2,
		    [Description("PB1.8")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
		    PB1_8 = 3,
		    [Description("PB1.7")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
		    PB1_7 = 4,
		    [Description("PB1.6")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
		    PB1_6 = 5,
		    [Description("PB0.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
		    PB0_10 = 6,
		    [Description("PB1.5")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
		    PB1_5 = 7,
		    [Description("PB1.4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
		    PB1_4 = 8,
		    [Description("PB1.3")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
		    PB1_3 = 9,
		    [Description("PB1.2")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
		    PB1_2 = 10,
		    [Description("PB0.14")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
		    PB0_14 = 11,
		    [Description("PB0.15")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
		    PB0_15 = 12,
		    [Description("PB1.0")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
		    PB1_0 = 13,
		    [Description("PB1.1")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
		    PB1_1 = 14,
		    [Description("IVC0.1 Output (IVC0C1)")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1 = 15,
		    [Description("Voltage at VREGIN / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4 = 16,
		    [Description("EXTVREG0 Current Sense")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense = 17,
		    [Description("VIO")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
		    VIO = 18,
		    [Description("Temperature Sensor Output")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output = 19,
		    [Description("VIOHD / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
		    VIOHD_4 = 20,
		}
		/// <summary>
		/// A cast such as (Timeslot_Settings_Timeslot_2_Channel_Enum)21 compiles but names no
		/// member, and the property setters store such a value without complaint.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
		    [Description("PB1.11")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
		    PB1_11 = 0,
		    [Description("PB1.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
		    PB1_10 = 1,
		    [Description("PB1.9")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
		    PB1_9 = 2,
		    [Description("PB1.8")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
		    PB1_8 = 3,
		    [Description("PB1.7")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
		    PB1_7 = 4,
		    [Description("PB1.6")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
		    PB1_6 = 5,
		    [Description("PB0.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
		    PB0_10 = 6,
		    [Description("PB1.5")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
		    PB1_5 = 7,
		    [Description("PB1.4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
		    PB1_4 = 8,
		    [Description("PB1.3")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
		    PB1_3 = 9,
		    [Description("PB1.2")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
		    PB1_2 = 10,
		    [Description("PB0.14")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
		    PB0_14 = 11,
		    [Description("PB0.15")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
		    PB0_15 = 12,
		    [Description("PB1.0")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
		    PB1_0 = 13,
		    [Description("PB1.1")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
		    PB1_1 = 14,
		    [Description("IVC0.1 Output (IVC0C1)")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1 = 15,
		    [Description("Voltage at VREGIN / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4 = 16,
		    [Description("EXTVREG0 Current Sense")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense = 17,
		    [Description("VIO")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
		    VIO = 18,
		    [Description("Temperature Sensor Output")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output = 19,
		    [Description("VIOHD / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
		    VIOHD_4 = 20,
		}
		/// <summary>
		/// Members 15 to 20 map to attribute strings "16" to "21"; for example,
		/// Temperature_Sensor_Output = 19 carries "20", and IVC0_1_Output_IVC0C1 = 15 carries "16".
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
		    [Description("PB1.11")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
		    PB1_11 = 0,
		    [Description("PB1.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
		    PB1_10 = 1,
		    [Description("PB1.9")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
		    PB1_9 = 2,
		    [Description("PB1.8")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
		    PB1_8 = 3,
		    [Description("PB1.7")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
		    PB1_7 = 4,
		    [Description("PB1.6")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
		    PB1_6 = 5,
		    [Description("PB0.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
		    PB0_10 = 6,
		    [Description("PB1.5")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
		    PB1_5 = 7,
		    [Description("PB1.4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
		    PB1_4 = 8,
		    [Description("PB1.3")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
		    PB1_3 = 9,
		    [Description("PB1.2")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
		    PB1_2 = 10,
		    [Description("PB0.14")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
		    PB0_14 = 11,
		    [Description("PB0.15")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
		    PB0_15 = 12,
		    [Description("PB1.0")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
		    PB1_0 = 13,
		    [Description("PB1.1")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
		    PB1_1 = 14,
		    [Description("IVC0.1 Output (IVC0C1)")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1 = 15,
		    [Description("Voltage at VREGIN / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4 = 16,
		    [Description("EXTVREG0 Current Sense")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense = 17,
		    [Description("VIO")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
		    VIO = 18,
		    [Description("Temperature Sensor Output")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output = 19,
		    [Description("VIOHD / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
		    VIOHD_4 = 20,
		}
		/// <summary>
		/// For a port-pin member the fourth argument repeats the Description text, while internal
		/// members have a Description but an empty fourth argument. Keep the two in step when a pin
		/// entry is edited.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
		    [Description("PB1.11")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
		    PB1_11 = 0,
		    [Description("PB1.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
		    PB1_10 = 1,
		    [Description("PB1.9")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
		    PB1_9 = 2,
		    [Description("PB1.8")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
		    PB1_8 = 3,
		    [Description("PB1.7")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
		    PB1_7 = 4,
		    [Description("PB1.6")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
		    PB1_6 = 5,
		    [Description("PB0.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
		    PB0_10 = 6,
		    [Description("PB1.5")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
		    PB1_5 = 7,
		    [Description("PB1.4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
		    PB1_4 = 8,
		    [Description("PB1.3")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
		    PB1_3 = 9,
		    [Description("PB1.2")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
		    PB1_2 = 10,
		    [Description("PB0.14")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
		    PB0_14 = 11,
		    [Description("PB0.15")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
		    PB0_15 = 12,
		    [Description("PB1.0")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
		    PB1_0 = 13,
		    [Description("PB1.1")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
		    PB1_1 = 14,
		    [Description("IVC0.1 Output (IVC0C1)")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1 = 15,
		    [Description("Voltage at VREGIN / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4 = 16,
		    [Description("EXTVREG0 Current Sense")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense = 17,
		    [Description("VIO")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
		    VIO = 18,
		    [Description("Temperature Sensor Output")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output = 19,
		    [Description("VIOHD / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
		    VIOHD_4 = 20,
		}
		/// <summary>
		/// Member names replace the dot in a pin name with an underscore, so PB1.1 becomes PB1_1,
		/// and they drop spaces, slashes and parentheses, so "VIOHD / 4" becomes VIOHD_4. The
		/// Description keeps the readable text.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
		    [Description("PB1.11")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
		    PB1_11 = 0,
		    [Description("PB1.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
		    PB1_10 = 1,
		    [Description("PB1.9")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
		    PB1_9 = 2,
		    [Description("PB1.8")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
		    PB1_8 = 3,
		    [Description("PB1.7")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
		    PB1_7 = 4,
		    [Description("PB1.6")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
		    PB1_6 = 5,
		    [Description("PB0.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
		    PB0_10 = 6,
		    [Description("PB1.5")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
		    PB1_5 = 7,
		    [Description("PB1.4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
		    PB1_4 = 8,
		    [Description("PB1.3")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
		    PB1_3 = 9,
		    [Description("PB1.2")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
		    PB1_2 = 10,
		    [Description("PB0.14")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
		    PB0_14 = 11,
		    [Description("PB0.15")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
		    PB0_15 = 12,
		    [Description("PB1.0")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
		    PB1_0 = 13,
		    [Description("PB1.1")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
		    PB1_1 = 14,
		    [Description("IVC0.1 Output (IVC0C1)")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1 = 15,
		    [Description("Voltage at VREGIN / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4 = 16,
		    [Description("EXTVREG0 Current Sense")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense = 17,
		    [Description("VIO")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
		    VIO = 18,
		    [Description("Temperature Sensor Output")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output = 19,
		    [Description("VIOHD / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
		    VIOHD_4 = 20,
		}
		/// <summary>
		/// Twenty-one members with values 0 to 20 and no gaps, while their attribute strings run 0
		/// to 8 and then 10 to 21.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
		    [Description("PB1.11")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
		    PB1_11 = 0,
		    [Description("PB1.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
		    PB1_10 = 1,
		    [Description("PB1.9")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
		    PB1_9 = 2,
		    [Description("PB1.8")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
		    PB1_8 = 3,
		    [Description("PB1.7")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
		    PB1_7 = 4,
		    [Description("PB1.6")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
		    PB1_6 = 5,
		    [Description("PB0.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
		    PB0_10 = 6,
		    [Description("PB1.5")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
		    PB1_5 = 7,
		    [Description("PB1.4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
		    PB1_4 = 8,
		    [Description("PB1.3")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
		    PB1_3 = 9,
		    [Description("PB1.2")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
		    PB1_2 = 10,
		    [Description("PB0.14")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
		    PB0_14 = 11,
		    [Description("PB0.15")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
		    PB0_15 = 12,
		    [Description("PB1.0")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
		    PB1_0 = 13,
		    [Description("PB1.1")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
		    PB1_1 = 14,
		    [Description("IVC0.1 Output (IVC0C1)")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1 = 15,
		    [Description("Voltage at VREGIN / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4 = 16,
		    [Description("EXTVREG0 Current Sense")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense = 17,
		    [Description("VIO")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
		    VIO = 18,
		    [Description("Temperature Sensor Output")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output = 19,
		    [Description("VIOHD / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
		    VIOHD_4 = 20,
		}
		/// <summary>
		/// Last of the eight timeslot enums. It uses the timeslot7 select function and otherwise
		/// matches the other seven exactly.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
		    [Description("PB1.11")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
		    PB1_11 = 0,
		    [Description("PB1.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
		    PB1_10 = 1,
		    [Description("PB1.9")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
		    PB1_9 = 2,
		    [Description("PB1.8")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
		    PB1_8 = 3,
		    [Description("PB1.7")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
		    PB1_7 = 4,
		    [Description("PB1.6")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
		    PB1_6 = 5,
		    [Description("PB0.10")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
		    PB0_10 = 6,
		    [Description("PB1.5")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
		    PB1_5 = 7,
		    [Description("PB1.4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
		    PB1_4 = 8,
		    [Description("PB1.3")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
		    PB1_3 = 9,
		    [Description("PB1.2")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
		    PB1_2 = 10,
		    [Description("PB0.14")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
		    PB0_14 = 11,
		    [Description("PB0.15")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
		    PB0_15 = 12,
		    [Description("PB1.0")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
		    PB1_0 = 13,
		    [Description("PB1.1")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
		    PB1_1 = 14,
		    [Description("IVC0.1 Output (IVC0C1)")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
		    IVC0_1_Output_IVC0C1 = 15,
		    [Description("Voltage at VREGIN / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
		    Voltage_at_VREGIN_4 = 16,
		    [Description("EXTVREG0 Current Sense")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
		    EXTVREG0_Current_Sense = 17,
		    [Description("VIO")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
		    VIO = 18,
		    [Description("Temperature Sensor Output")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
		    Temperature_Sensor_Output = 19,
		    [Description("VIOHD / 4")]
		    [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
		    VIOHD_4 = 20,
		}
		//-----------------------------------------
		#endregion

		#region Properties
		//--------------------------------------------------------------------------------------

		[Category("Properties|Measurement Control")]
		[SortOrder(126)]
		[DisplayName("Start of Conversion Source")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			// The getter returns the field directly, with no lookup or conversion.
			get 
			{
				return _Measurement_Control_Start_of_Conversion_Source; 
			}
			set
			{
				// Comparing before assigning means that writing the current value raises no
				// notification. This includes every unchanged setting during LoadState.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The notification is raised after the field is updated, so a listener that
					// reads the property back sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		
		/// <summary>
		/// SortOrder runs from 162 for timeslot 0 to 344 for timeslot 7 in steps of 26, after the
		/// start source at 126, and the numbers in between are unused in this class.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[SortOrder(162)]
		[DisplayName("Timeslot 0 Channel")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			// Virtual like every setting here, so a derived model can override the getter or
			// setter. LoadState assigns through the property and therefore runs any such override.
			get 
			{
				return _Timeslot_Settings_Timeslot_0_Channel; 
			}
			set
			{
				// Enum equality compares the underlying integers, so assigning the same
				// out-of-range number twice raises a notification only the first time.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		
		[Category("Properties|Timeslot Settings")]
		[SortOrder(188)]
		[DisplayName("Timeslot 1 Channel")]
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
		
		/// <summary>
		/// The Category text before the bar is shared by all settings in this region, and the part
		/// after it groups the eight timeslot properties together.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[SortOrder(214)]
		[DisplayName("Timeslot 2 Channel")]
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
		
		/// <summary>
		/// SortOrder 240 follows the pattern 162 + 3 × 26.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[SortOrder(240)]
		[DisplayName("Timeslot 3 Channel")]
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
		
		[Category("Properties|Timeslot Settings")]
		[SortOrder(266)]
		[DisplayName("Timeslot 4 Channel")]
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
		
		/// <summary>
		/// SortOrder 292 is 162 + 5 × 26, keeping timeslots in numeric order below their shared
		/// category.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[SortOrder(292)]
		[DisplayName("Timeslot 5 Channel")]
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
		
		[Category("Properties|Timeslot Settings")]
		[SortOrder(318)]
		[DisplayName("Timeslot 6 Channel")]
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
		
		/// <summary>
		/// Timeslot 7 ends the sequence at 344, which is 162 + 7 × 26. The interrupt settings below
		/// jump to 1000.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[SortOrder(344)]
		[DisplayName("Timeslot 7 Channel")]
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
		
		//--------------------------------------------------------------------------------------
		#endregion

		#region Interrupts
		//--------------------------------------------------------------------------------------
		[Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual Boolean Conversion_Complete_Enable
		{
			get 
			{
				return _Conversion_Complete_Enable; 
			}
			set
			{
				// A Boolean compare, so toggling the flag raises one notification each time the
				// value actually flips.
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The attribute arguments repeat irq0.Name and the second-level handler name given in the
		/// constructor. Enable and Handler carry the same pair, so all of these strings must be
		/// kept identical if any one changes.
		/// </summary>
		[Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual String Conversion_Complete_Handler
		{
			get 
			{
				return _Conversion_Complete_Handler; 
			}
			set
			{
				// The != operator on strings compares text, not references, so assigning an equal
				// string built elsewhere raises nothing. Null and the empty string count as
				// different values and do raise a notification.
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Every interrupt property shares SortOrder 1000, so SortOrder alone does not put Enable
		/// ahead of Handler within a category.
		/// </summary>
		[Category("Interrupts|Scan Complete")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual Boolean Scan_Complete_Enable
		{
			get 
			{
				return _Scan_Complete_Enable; 
			}
			set
			{
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The handler name stored here is separate from the function name
		/// SARADC1_scan_done_handler given in the constructor, and it starts as null.
		/// </summary>
		[Category("Interrupts|Scan Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual String Scan_Complete_Handler
		{
			get 
			{
				return _Scan_Complete_Handler; 
			}
			set
			{
				if (_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The FIFO Overrun enable follows the same compare-then-notify pattern as the other four
		/// interrupt flags.
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual Boolean FIFO_Overrun_Enable
		{
			get 
			{
				return _FIFO_Overrun_Enable; 
			}
			set
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual String FIFO_Overrun_Handler
		{
			get 
			{
				return _FIFO_Overrun_Handler; 
			}
			set
			{
				// No trimming or identifier check is done, so whitespace or text that is not a
				// valid function name is stored as given.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual Boolean FIFO_Underrun_Enable
		{
			get 
			{
				return _FIFO_Underrun_Enable; 
			}
			set
			{
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The Category and attribute both say "FIFO Underrun", matching the display name passed to
		/// the fourth InterruptHandler in the constructor.
		/// </summary>
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual String FIFO_Underrun_Handler
		{
			get 
			{
				return _FIFO_Underrun_Handler; 
			}
			set
			{
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The category and attributes say "Characteristic 0 Window Compare", matching the
		/// constructor's display name. The function strings there use other wording: window_compare
		/// for the pending check and characteristic0_window_comparison for enable and disable.
		/// </summary>
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual Boolean Characteristic_0_Window_Compare_Enable
		{
			get 
			{
				return _Characteristic_0_Window_Compare_Enable; 
			}
			set
			{
				if (_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}
		
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual String Characteristic_0_Window_Compare_Handler
		{
			get 
			{
				return _Characteristic_0_Window_Compare_Handler; 
			}
			set
			{
				// As in the other handler setters, a null value is accepted and compared by value
				// against the stored name.
				if (_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}
		
		//--------------------------------------------------------------------------------------
		#endregion
		
		protected override void SaveState()
		{
			// The base state is saved first, and this class then adds its own object under a
			// separate key rather than extending the base object.
			base.SaveState();
			
			// A fresh state object is built on every call and filled from the backing fields
			// directly. Reading fields rather than properties bypasses any derived override of the
			// getters.
			SIM3C156_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C156_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
			// Enum values are copied as they are, including any out-of-range integer that was
			// assigned through a cast.
			stateObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			stateObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			stateObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			stateObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			stateObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			stateObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			stateObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			stateObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			stateObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Handler strings are copied as references, including null when no name was set.
			stateObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			stateObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			stateObject.Scan_Complete_Enable = _Scan_Complete_Enable;
			stateObject.Scan_Complete_Handler = _Scan_Complete_Handler;
			stateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			stateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			stateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			stateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			stateObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			stateObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			// The key comes from typeof of this base class, not GetType(), so every derived model
			// stores this part under the same key that LoadState looks up.
			AddStateObject(typeof(SIM3C156_B_GM_SARADC_A_1_v1_0_Base).FullName, stateObject);
		}

		/// <summary>
		/// Restores what SaveState wrote, letting the base class load first, in the same order as
		/// the save.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast yields null both when no object is stored under the key and when the
			// stored object has a different type.
			SIM3C156_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C156_B_GM_SARADC_A_1_v1_0_Base).FullName) as SIM3C156_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
			// With no usable state object the method returns early and every property here keeps
			// its current value.
			if (stateObject == null)
				return;

			// Values are assigned through the properties rather than the fields, so derived
			// overrides run and a change notification is raised for each setting whose loaded
			// value differs from the current one.
			this.Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
			// Settings are restored in declaration order, so a listener reacting to one change
			// sees earlier settings already loaded and later ones still at their previous values.
			this.Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
			// Each Enable flag is restored before its handler name, so an Enable notification
			// fires while the handler name still holds its pre-load value.
			this.Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
			this.Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
			this.Characteristic_0_Window_Compare_Enable = stateObject.Characteristic_0_Window_Compare_Enable;
			// The Characteristic 0 handler is restored last, and no separate notification signals
			// that loading has finished.
			this.Characteristic_0_Window_Compare_Handler = stateObject.Characteristic_0_Window_Compare_Handler;
		}

		#region Constructor
		/// <summary>
		/// Field initial values come from the C# defaults before this body runs. The constructor
		/// itself sets only module metadata and the interrupt structure, none of the editable
		/// settings.
		/// </summary>
		public SIM3C156_B_GM_SARADC_A_1_v1_0_Base()
		{
			  		// Initialization priority for peripherals that are initialized by other, lower-level-priority peripherals
			InitializationPriority = -2; 
			 		// Module's revision
			Revision = "A"; 
			 		// Module's base pointer
			BasePtrAddress = "SI32_SARADC_1"; 
			 		// Peripheral structure with first-level interrupt handling
			var irq0 = new FirstLevelInterruptHandler(this); // IRQ0
			// This name is the first argument of every AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attribute on the interrupt properties.
			irq0.Name = "SARADC1"; 
			// The first-level handler's function name; the five second-level handlers below are
			// attached to this handler.
			irq0.Function = "SARADC1_IRQHandler"; 
			 		// Remaining second-level IRQ vectors for "irq0"
			InterruptHandler secondLevelVectorHandler;
			// The arguments are the display name, which matches the second string in the property
			// attributes, the default handler function name, and a flag that is false for all five
			// vectors.
			secondLevelVectorHandler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
			// Each pending check takes a function name, an empty second argument and -1, and the
			// same empty string and -1 are passed for all five vectors.
			secondLevelVectorHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending",  "",  -1);
			// Disable and enable function names are set as properties after construction. The @
			// prefix changes nothing here because the strings hold no backslashes.
			secondLevelVectorHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_single_conversion_complete_interrupt"; 
			secondLevelVectorHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_single_conversion_complete_interrupt"; 
			// The local variable is rebound to a new InterruptHandler for the next vector, so the
			// handler just added keeps its own settings.
			irq0.AddSecondLevelHandlers(secondLevelVectorHandler); 
			// Second-level handlers are added in the same order as the Interrupts region declares
			// its properties: Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun,
			// then Characteristic 0.
			secondLevelVectorHandler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
			secondLevelVectorHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending",  "",  -1);
			secondLevelVectorHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_scan_done_interrupt"; 
			secondLevelVectorHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_scan_done_interrupt"; 
			irq0.AddSecondLevelHandlers(secondLevelVectorHandler); 
			// FIFO Overrun uses matching fifo_overrun wording in all four of its function names.
			secondLevelVectorHandler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
			secondLevelVectorHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending",  "",  -1);
			secondLevelVectorHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_fifo_overrun_interrupt"; 
			secondLevelVectorHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_fifo_overrun_interrupt"; 
			irq0.AddSecondLevelHandlers(secondLevelVectorHandler); 
			// FIFO Underrun follows the same four-name pattern, with fifo_underrun in each string.
			secondLevelVectorHandler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
			secondLevelVectorHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending",  "",  -1);
			secondLevelVectorHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_fifo_underrun_interrupt"; 
			secondLevelVectorHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_fifo_underrun_interrupt"; 
			irq0.AddSecondLevelHandlers(secondLevelVectorHandler); 
			// For this vector the handler and pending-check names say window_compare, while the
			// enable and disable names say characteristic0_window_comparison. Each string is
			// stored exactly as written.
			secondLevelVectorHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
			secondLevelVectorHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending",  "",  -1);
			secondLevelVectorHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt"; 
			secondLevelVectorHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt"; 
			// All five second-level handlers are attached before irq0 is registered with the
			// peripheral on the following lines, so it is added with its full set of vectors.
			irq0.AddSecondLevelHandlers(secondLevelVectorHandler); 
			 		// Add first-level interrupt handlers to this peripheral
			AddFirstLevelInterruptHandler(irq0);
		}
		#endregion
	}
}
