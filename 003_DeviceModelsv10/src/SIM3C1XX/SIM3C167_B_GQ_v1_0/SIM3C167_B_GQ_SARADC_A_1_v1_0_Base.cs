/*
 * Models one SAR ADC instance as editable settings: a start-of-conversion trigger, a channel
 * choice for each of eight timeslots, and an enable flag plus a handler name for each of five
 * interrupt sources. Each setting is a private field behind a virtual property. The setter stores
 * a new value and raises a change notice only when the value actually differs. SaveState copies
 * every field into one serializable object, keyed by this class's full type name, and LoadState
 * reads that object back through the properties. The constructor sets the instance's identity
 * strings and registers one first-level interrupt handler with five second-level entries that
 * match the interrupt properties by name.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Peripherals;
    using System.ComponentModel;
    using PropertyTools.Wpf;

 /// <summary>
 /// Abstract, so it is only used through a derived type, and each property is virtual so a derived
 /// type can override it. Any setting not restored by LoadState keeps its field default. For the
 /// trigger and timeslot enums that is the zero member. Every enable flag defaults to false, and
 /// each handler name defaults to its field initializer.
 /// </summary>
 public abstract class SIM3C167_B_GQ_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
    {

 			/// <summary>
 			/// Each constant is spelled exactly like the property it belongs to, and that
 			/// property's setter passes it to RaisePropertyChanged. If a property is renamed but
 			/// its constant is not, the notice keeps carrying the old name.
 			/// </summary>
 			public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
			public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
			public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
			public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
			public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
			public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
			public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
			public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
			public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

			/// <summary>
			/// The interrupt constants come in enable/handler pairs, five pairs in all. That
			/// matches the five second-level handlers the constructor attaches to the single
			/// first-level handler.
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



			#region Property: Measurement_Control_Start_of_Conversion_Source

			/// <summary>
			/// Ten trigger choices, with a bare PinEnum and none of the analog-mode settings the
			/// timeslot enums use. For the first nine members, the integer equals the AppBuilderPin
			/// value string, 0 through 8, and the pin argument is empty. Only the first member
			/// passes true as the last argument, and it is also the zero value that a new instance
			/// starts with.
			/// </summary>
			[PinEnum]
			public enum Measurement_Control_Start_of_Conversion_Source_Enum
			{
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
				[Description("\"On Demand\" by writing 1 to ADBUSY")]
				_On_Demand_by_writing_1_to_ADBUSY = 0,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
				[Description("Timer 0 Low Overflow")]
				Timer_0_Low_Overflow = 1,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
				[Description("Timer 0 High Overflow")]
				Timer_0_High_Overflow = 2,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
				[Description("Timer 1 Low Overflow")]
				Timer_1_Low_Overflow = 3,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
				[Description("Timer 1 High Overflow")]
				Timer_1_High_Overflow = 4,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
				[Description("EPCA0 synchronization pulse")]
				EPCA0_synchronization_pulse = 5,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
				[Description("I2C0 Timer overflow")]
				I2C0_Timer_overflow = 6,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
				[Description("I2C1 Timer overflow")]
				I2C1_Timer_overflow = 7,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
				[Description("SSG phase defined by ADSP bits")]
				SSG_phase_defined_by_ADSP_bits = 8,
				/// <summary>
				/// This is the only member whose integer and attribute value string differ: the
				/// enum value is 9 while the attribute carries "15". For this choice the integer
				/// cannot be read as the attribute value. It is also the only trigger choice that
				/// names a port pin.
				/// </summary>
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
				[Description("PB1.14")]
				PB1_14 = 9,

			}
			#endregion

		/// <summary>
		/// With no initializer the field starts at the zero member,
		/// _On_Demand_by_writing_1_to_ADBUSY. LoadState leaves that value in place when no saved
		/// object is found.
		/// </summary>
		private SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// Sort order 126 puts this setting ahead of the timeslot settings, which run from 162 to
        /// 344. It sits in a different Category string from them.
        /// </summary>
        [SortOrderAttribute(126)]
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
		public virtual SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Assigning the value already held does nothing: no store and no notice. So
                // LoadState raises notices only for settings whose saved value differs from the
                // current one.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
		}
        #region Property: Timeslot_Settings_Timeslot_0_Channel

		/// <summary>
		/// Unlike the trigger enum, each timeslot enum sets four PinEnum options as named
		/// arguments: ValidateIOMode and IOMode = AnalogIO, plus ValidateIsSkipped and IsSkipped =
		/// true. All eight timeslot enums carry the same four settings.
		/// </summary>
		[PinEnum(ValidateIOMode = true
			, IOMode = PinIOMode.AnalogIO
			, ValidateIsSkipped = true
			, IsSkipped = true
			)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// Every member's integer equals its attribute value string, 0 through 21. The pins run
			/// PB2.2 down to PB2.0, then PB1.15 down to PB1.7, then PB1.3 up to PB1.6. So value 12
			/// is PB1.3 and value 15 is PB1.6, not a continuation of the falling run. Only this
			/// first member passes true as the last argument, and it is also the zero value a new
			/// instance starts with.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,
			/// <summary>
			/// PB1.14 is channel 4 here and is also the last trigger choice. The same pin name
			/// therefore appears in two different enums of this class.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,
			/// <summary>
			/// From value 16 to 21 the pin argument is an empty string. These choices name no port
			/// pin in the attribute and carry only a Description.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,

		}
		#endregion

		/// <summary>
		/// Defaults to PB2_2, the zero member, until a setter or LoadState assigns another channel.
		/// </summary>
		private SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        /// <summary>
        /// The timeslot sort orders step by 26: 162, 188, 214, 240, 266, 292, 318 and 344 for
        /// timeslots 0 to 7. A new setting placed between two timeslots needs a value inside one of
        /// these gaps.
        /// </summary>
        [SortOrderAttribute(162)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
		public virtual SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Only a real change of channel is stored and announced. The notice names timeslot
                // 0 alone, and the other seven timeslot settings are untouched.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
		}
        #region Property: Timeslot_Settings_Timeslot_1_Channel

		/// <summary>
		/// It has the same 22 members, integers, pin names and descriptions as the timeslot 0 enum;
		/// only the first AppBuilderPin argument changes, to the timeslot1 name. Each timeslot has
		/// its own enum type, so a value of one timeslot's enum cannot be assigned to another
		/// timeslot's property without a cast.
		/// </summary>
		[PinEnum(ValidateIOMode = true
			, IOMode = PinIOMode.AnalogIO
			, ValidateIsSkipped = true
			, IsSkipped = true
			)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// As in every timeslot enum, the zero member PB2_2 is the only one passing true as the
			/// last argument.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,

		}
		#endregion

		/// <summary>
		/// This is a separate backing field, so timeslot 1 can hold a different channel from
		/// timeslot 0. It also starts at PB2_2.
		/// </summary>
		private SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        /// <summary>
        /// Sort order 188 is 26 above timeslot 0 and shares the "Properties|Timeslot Settings"
        /// category with the other timeslots.
        /// </summary>
        [SortOrderAttribute(188)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
		public virtual SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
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
        #region Property: Timeslot_Settings_Timeslot_2_Channel

		/// <summary>
		/// The member list is identical to the other timeslot enums apart from the timeslot2 name.
		/// A channel added here would appear only among timeslot 2's choices, because the other
		/// seven timeslot enums keep their own member lists.
		/// </summary>
		[PinEnum(ValidateIOMode = true
			, IOMode = PinIOMode.AnalogIO
			, ValidateIsSkipped = true
			, IsSkipped = true
			)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,

		}
		#endregion

		/// <summary>
		/// Starts at PB2_2 and is saved and restored on its own line in SaveState and LoadState.
		/// </summary>
		private SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        [SortOrderAttribute(214)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
		public virtual SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // An equal assignment is skipped. A changed channel is stored first and then
                // announced under the timeslot 2 name, so the new value is already in place when
                // the notice goes out.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
		}
        #region Property: Timeslot_Settings_Timeslot_3_Channel

		/// <summary>
		/// The four PinEnum settings match the other timeslot enums. Only the timeslot3 name in the
		/// attributes tells this enum apart from the others.
		/// </summary>
		[PinEnum(ValidateIOMode = true
			, IOMode = PinIOMode.AnalogIO
			, ValidateIsSkipped = true
			, IsSkipped = true
			)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,

		}
		#endregion

		/// <summary>
		/// Starts at the zero member PB2_2, like every other timeslot field.
		/// </summary>
		private SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        [SortOrderAttribute(240)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
		public virtual SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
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
        #region Property: Timeslot_Settings_Timeslot_4_Channel

		/// <summary>
		/// The timeslot 4 list still has the same 22 choices. Values 0 to 15 name pins, and values
		/// 16 to 21 leave the pin argument empty.
		/// </summary>
		[PinEnum(ValidateIOMode = true
			, IOMode = PinIOMode.AnalogIO
			, ValidateIsSkipped = true
			, IsSkipped = true
			)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,

		}
		#endregion

		/// <summary>
		/// This backing field is read directly by SaveState, so a derived override of the timeslot
		/// 4 getter does not change the value that gets saved.
		/// </summary>
		private SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        [SortOrderAttribute(266)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
		public virtual SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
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
        #region Property: Timeslot_Settings_Timeslot_5_Channel

		/// <summary>
		/// Another copy of the channel list, for timeslot 5, differing only in the timeslot5 name
		/// of the first attribute argument.
		/// </summary>
		[PinEnum(ValidateIOMode = true
			, IOMode = PinIOMode.AnalogIO
			, ValidateIsSkipped = true
			, IsSkipped = true
			)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,

		}
		#endregion

		/// <summary>
		/// Starts at PB2_2. LoadState writes it through the property, so a derived override of the
		/// setter runs during restore.
		/// </summary>
		private SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        [SortOrderAttribute(292)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
		public virtual SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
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
        #region Property: Timeslot_Settings_Timeslot_6_Channel

		/// <summary>
		/// This is the timeslot 6 copy of the channel list. Its member names can repeat those of
		/// other timeslot enums because each enum type has its own scope.
		/// </summary>
		[PinEnum(ValidateIOMode = true
			, IOMode = PinIOMode.AnalogIO
			, ValidateIsSkipped = true
			, IsSkipped = true
			)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,

		}
		#endregion

		/// <summary>
		/// Starts at the zero member PB2_2.
		/// </summary>
		private SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        [SortOrderAttribute(318)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
		public virtual SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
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
        #region Property: Timeslot_Settings_Timeslot_7_Channel

		/// <summary>
		/// This is the last of the eight timeslot enums, and it keeps the same four PinEnum
		/// settings and 22 members as the rest.
		/// </summary>
		[PinEnum(ValidateIOMode = true
			, IOMode = PinIOMode.AnalogIO
			, ValidateIsSkipped = true
			, IsSkipped = true
			)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,

		}
		#endregion

		/// <summary>
		/// Starts at PB2_2. It is the last timeslot field copied by SaveState before the interrupt
		/// fields.
		/// </summary>
		private SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        /// <summary>
        /// Sort order 344 is the highest among the timeslots and still well below the 1000 used by
        /// every interrupt property.
        /// </summary>
        [SortOrderAttribute(344)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
		public virtual SIM3C167_B_GQ_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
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
        #region Property: Conversion_Complete_Enable

		/// <summary>
		/// Defaults to false, matching defaultEnabled: false on the Conversion Complete handler
		/// built in the constructor. The attribute's "SARADC1" is the first-level handler's Name,
		/// and "Conversion Complete" is that second-level handler's name.
		/// </summary>
		private bool _Conversion_Complete_Enable;
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
		}
		#endregion

        #region Property: Conversion_Complete_Handler

		/// <summary>
		/// The initializer equals the defaultHandlerFunction given to the Conversion Complete
		/// handler in the constructor. A fresh instance and the handler list therefore start with
		/// the same routine name.
		/// </summary>
		private string _Conversion_Complete_Handler="SARADC1_conv_complete_handler";
        /// <summary>
        /// All ten interrupt properties share sort order 1000. This value does not order them
        /// against each other; only their Category strings separate them into five groups.
        /// </summary>
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // This is an ordinary string comparison, so setting the same name again raises no
                // notice. Any other string, including an empty one, is stored and announced.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
		}
		#endregion

        #region Property: Scan_Complete_Enable

		/// <summary>
		/// The enable flag for Scan Complete defaults to false, matching defaultEnabled: false on
		/// the second handler the constructor attaches.
		/// </summary>
		private bool _Scan_Complete_Enable;
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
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
		#endregion

        #region Property: Scan_Complete_Handler

		/// <summary>
		/// The default name equals the Scan Complete defaultHandlerFunction in the constructor. If
		/// either string is edited alone, the designer default and the handler list no longer
		/// agree.
		/// </summary>
		private string _Scan_Complete_Handler="SARADC1_scan_done_handler";
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual string Scan_Complete_Handler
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
		#endregion

        #region Property: FIFO_Overrun_Enable

		/// <summary>
		/// The FIFO Overrun flag starts false. Its attribute strings match the first-level Name
		/// "SARADC1" and the third second-level handler's name.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
        [SortOrderAttribute(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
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
		#endregion

        #region Property: FIFO_Overrun_Handler

		/// <summary>
		/// This default matches the FIFO Overrun defaultHandlerFunction in the constructor.
		/// </summary>
		private string _FIFO_Overrun_Handler="SARADC1_fifo_overrun_handler";
        [SortOrderAttribute(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
		}
		#endregion

        #region Property: FIFO_Underrun_Enable

		/// <summary>
		/// The FIFO Underrun flag starts false, matching defaultEnabled: false on the fourth
		/// second-level handler.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
        [SortOrderAttribute(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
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
		#endregion

        #region Property: FIFO_Underrun_Handler

		/// <summary>
		/// This default matches the FIFO Underrun defaultHandlerFunction in the constructor.
		/// </summary>
		private string _FIFO_Underrun_Handler="SARADC1_fifo_underrun_handler";
        [SortOrderAttribute(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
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
		#endregion

        #region Property: Characteristic_0_Window_Compare_Enable

		/// <summary>
		/// The window-compare flag starts false. Its attribute pair "SARADC1" / "Characteristic 0
		/// Window Compare" matches the first-level handler's Name and the fifth second-level
		/// handler's name.
		/// </summary>
		private bool _Characteristic_0_Window_Compare_Enable;
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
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
		#endregion

        #region Property: Characteristic_0_Window_Compare_Handler

		/// <summary>
		/// This default matches the defaultHandlerFunction of the Characteristic 0 Window Compare
		/// handler built last in the constructor.
		/// </summary>
		private string _Characteristic_0_Window_Compare_Handler="SARADC1_window_compare_handler";
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
		}
		#endregion
        /// <summary>
        /// Calls base.SaveState first, so the inherited settings are stored before this class adds
        /// its own object. Reads the private fields rather than the virtual properties, so derived
        /// getter overrides do not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
			base.SaveState();
            // Builds a new object on every call. Enums and bools are copied by value, and handler
            // names are copied as string references.
            var serializableObject = new SIM3C167_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1();


			// Every backing field of this class is copied here. A new setting needs a line here, a
			// matching line in LoadState and a member on the serializable type, or it will not
			// survive a save and reload.
			serializableObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
			serializableObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
			serializableObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
			serializableObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
			serializableObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
			serializableObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
			serializableObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
			serializableObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
			serializableObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			serializableObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
			serializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
			serializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
			serializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
			serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			serializableObject.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
			serializableObject.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            
			// The key is the full name of this abstract class, not of the runtime type, so every
			// derived type stores under the same key. LoadState looks up the identical string, and
			// a change to one side alone would make the saved object unreachable.
			this.AddStateObject(typeof(SIM3C167_B_GQ_SARADC_A_1_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Calls base.LoadState first, in the same base-then-this order SaveState uses.
        /// </summary>
        protected override void LoadState()
        {
			base.LoadState();
			// The as cast yields null if nothing usable comes back or if the stored object is of
			// another type, rather than throwing.
			var stateObject = this.GetStateObject(typeof(SIM3C167_B_GQ_SARADC_A_1_v1_0_Base).FullName) as SIM3C167_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            // On null, no property is touched and every setting keeps its current value; for a new
            // instance that is the field default. For example,
            // Timeslot_Settings_Timeslot_3_Channel stays PB2_2 and Scan_Complete_Enable stays
            // false.
            if (stateObject == null) return;
            
			// Values are assigned through the properties, so derived overrides run and each
			// differing value raises its notice. For example, with saved Timeslot 0 = PB1_3 and
			// current PB2_2, the setter stores PB1_3 and announces
			// Timeslot_Settings_Timeslot_0_Channel. Equal values raise nothing.
			this.Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
			this.Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt pairs are restored after the timeslots, in the same order SaveState
			// wrote them. A saved handler name replaces the field initializer's default.
			this.Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
			this.Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
			this.Characteristic_0_Window_Compare_Enable = stateObject.Characteristic_0_Window_Compare_Enable;
			this.Characteristic_0_Window_Compare_Handler = stateObject.Characteristic_0_Window_Compare_Handler;

        }

        /// <summary>
        /// The base constructor runs first, so these assignments replace any values it gave the
        /// same members.
        /// </summary>
        public SIM3C167_B_GQ_SARADC_A_1_v1_0_Base() : base()
        {
			
			// Set before the interrupt handlers are built. This constructor gives no other meaning
			// to the value.
			this.InitializationPriority = -2;
            this.Revision = "A";
            // The trailing 1 in this base pointer name matches the 1 in "SARADC1", used for the
            // first-level handler and in every interrupt attribute of this class.
            this.BasePtrAddress = "SI32_SARADC_1";
		// Name "SARADC1" is the first argument of every AppBuilderInterruptHandlerEnable and
		// AppBuilderInterruptHandlerFunction attribute above. Function gives the name of the
		// routine for the whole first-level handler.
		var interruptHandler =new FirstLevelInterruptHandler(this)
        {
             Name = "SARADC1",
             Function = "SARADC1_IRQHandler",
        };
        // The name equals the second argument of the matching Enable/Handler attribute pair. The
        // defaultHandlerFunction equals the Handler field's initializer, and defaultEnabled: false
        // equals the enable field's default. The same local variable is reused for all five
        // handlers, and each is added before the variable is reassigned.
        var secondLevelInterruptHandler = new InterruptHandler(
            name: "Conversion Complete",
            defaultHandlerFunction: "SARADC1_conv_complete_handler",
            defaultEnabled: false);
        // The pending-check, disable and enable entries are plain function-name strings. Nothing
        // in this class checks that they name existing functions.
        secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
        secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
        secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
        // The handlers are attached in property order: Conversion Complete, Scan Complete, FIFO
        // Overrun, FIFO Underrun, then Characteristic 0 Window Compare.
        interruptHandler.AddSecondLevelHandlers(
            secondLevelInterruptHandler);
        // The Scan Complete handler's defaultHandlerFunction equals the Scan_Complete_Handler
        // field initializer.
        secondLevelInterruptHandler = new InterruptHandler(
            name: "Scan Complete",
            defaultHandlerFunction: "SARADC1_scan_done_handler",
            defaultEnabled: false);
        secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
        secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
        secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
        interruptHandler.AddSecondLevelHandlers(
            secondLevelInterruptHandler);
        // The FIFO Overrun defaultHandlerFunction matches the FIFO_Overrun_Handler field
        // initializer, and it also starts disabled.
        secondLevelInterruptHandler = new InterruptHandler(
            name: "FIFO Overrun",
            defaultHandlerFunction: "SARADC1_fifo_overrun_handler",
            defaultEnabled: false);
        secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
        secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
        secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
        interruptHandler.AddSecondLevelHandlers(
            secondLevelInterruptHandler);
        // The FIFO Underrun defaultHandlerFunction matches the FIFO_Underrun_Handler field
        // initializer, and it starts disabled like the other four.
        secondLevelInterruptHandler = new InterruptHandler(
            name: "FIFO Underrun",
            defaultHandlerFunction: "SARADC1_fifo_underrun_handler",
            defaultEnabled: false);
        secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
        secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
        secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
        interruptHandler.AddSecondLevelHandlers(
            secondLevelInterruptHandler);
        // This is the last second-level handler. Its name matches the Characteristic 0 Window
        // Compare attribute strings, and its default function matches the field initializer.
        secondLevelInterruptHandler = new InterruptHandler(
            name: "Characteristic 0 Window Compare",
            defaultHandlerFunction: "SARADC1_window_compare_handler",
            defaultEnabled: false);
        secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
        // The pending check uses the window_compare wording, while disable and enable use
        // characteristic0_window_comparison. These are separate strings, so each must be edited on
        // its own.
        secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
        secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
        interruptHandler.AddSecondLevelHandlers(
            secondLevelInterruptHandler);
            // Registered only after all five second-level handlers are attached, so the
            // first-level handler passed here already holds its full list.
            this.AddFirstLevelInterruptHandler(interruptHandler);
        }
    }
}
