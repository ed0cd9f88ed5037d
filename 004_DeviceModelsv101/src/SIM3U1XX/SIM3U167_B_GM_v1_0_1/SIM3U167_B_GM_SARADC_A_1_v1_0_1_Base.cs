/*
 * Describes one SAR ADC instance to the configuration tool. It fixes the instance's register base
 * name, builds its interrupt tree, and exposes the conversion trigger source, eight timeslot
 * channel selections and five interrupt enable/handler pairs as editable, change-notifying
 * properties. The constructor registers one first-level handler holding five second-level
 * handlers, and the interrupt property attributes repeat those handlers' names as literal strings.
 * Each setter stores a value only when it differs from the current one and then raises a
 * notification named by the matching constant. SaveState copies the backing fields into one
 * serializable object under this type's full name, and LoadState reads it back through the
 * setters.
 */
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
	/// <summary>
	/// Abstract, so only a derived class is ever instantiated; it adds the instance-specific
	/// settings on top of SARADC_A_v1_0_1. Every setting follows one shape: a public name constant,
	/// a private backing field, a nested enum for enum-typed settings whose members carry their
	/// code-generation attribute, and a public virtual property whose setter filters out unchanged
	/// writes before notifying listeners.
	/// </summary>
	public abstract class SIM3U167_B_GM_SARADC_A_1_v1_0_1_Base : SARADC_A_v1_0_1
	{    
        /// <summary>
        /// Runs before any derived constructor body, so a derived class starts from these fixed
        /// values and from an interrupt tree that is already complete. The derived class in this
        /// program assigns its PeripheralTypeInfo and expands signals only after this has finished.
        /// </summary>
        public SIM3U167_B_GM_SARADC_A_1_v1_0_1_Base()
        {
			// A fixed priority value for this instance; it is set once here and nothing in this
			// class reads or changes it afterwards.
			InitializationPriority = -2;
			// The revision letter "A" matches the _A_ in the base type name and in every
			// SI32_SARADC_A_ function name registered below.
			Revision = "A";
			// The register base pointer name for this instance; its trailing 1 matches the
			// "SARADC1" names given to the first-level handler, its IRQ function, each
			// second-level handler function and the attribute arguments on the interrupt
			// properties.
			BasePtrAddress = "SI32_SARADC_1";
			// One first-level handler owns all five interrupt sources of this instance. Its Name,
			// "SARADC1", is the first string that every interrupt Enable and Handler attribute
			// further down repeats, and Function names the single top-level routine the five
			// sources share.
			var pHandler = new FirstLevelInterruptHandler(this) { Name = "SARADC1", Function = "SARADC1_IRQHandler" };
			// Each second-level handler is built from a display name, a function name and false.
			// The display name, here "Conversion Complete", is the second string the matching
			// Enable and Handler property attributes repeat; in this class the only tie between
			// this handler and those two properties is that both spell the same literal, so a
			// rename must change both places.
			var handler  = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
			// The pending-check function name is registered through a separate call rather than
			// the constructor; each of the five handlers below registers exactly one such name.
			handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			// The disable and enable function names are assigned as properties after construction;
			// every one of the five handlers sets both of them, always in this order.
			handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			handler.EnabledFunctionName  = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// The handler is attached to pHandler before the first-level handler is registered, so
			// by registration time it already carries its children.
			pHandler.AddSecondLevelHandlers(handler);

			// The handler variable is reassigned to a new object, so the setup that follows does
			// not touch the Conversion Complete handler, which pHandler already holds.
			handler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
			handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			handler.EnabledFunctionName  = "SI32_SARADC_A_enable_scan_done_interrupt";
			pHandler.AddSecondLevelHandlers(handler);

			// FIFO Overrun follows the same four steps: construct with display name and function,
			// add one pending check, set disable and enable names, attach to pHandler. Its display
			// name is the one FIFO_Overrun_Enable and FIFO_Overrun_Handler repeat in their
			// attributes.
			handler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
			handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			handler.EnabledFunctionName  = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			pHandler.AddSecondLevelHandlers(handler);

			// FIFO Underrun repeats the pattern; its display name, "FIFO Underrun", is repeated by
			// the FIFO_Underrun_Enable and FIFO_Underrun_Handler attributes, and its function name
			// differs from the overrun one only in the word underrun.
			handler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
			handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			handler.EnabledFunctionName  = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			pHandler.AddSecondLevelHandlers(handler);

			// The fifth and last source. Its display name says "Characteristic 0" and so do its
			// disable and enable names, while its pending-check name does not; each function name
			// is an independent literal, so the three strings need not share wording.
			handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			handler.EnabledFunctionName  = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			pHandler.AddSecondLevelHandlers(handler);
			// Registers the finished first-level handler with the peripheral as the constructor's
			// final step, after all five second-level handlers are attached, so the peripheral
			// never holds a partly built tree.
			this.AddFirstLevelInterruptHandler(pHandler);
        }
		#region Measurement_Control_Start_of_Conversion_Source
		/// <summary>
		/// Name constants carry the property name to RaisePropertyChanged. This one, like every
		/// _Name constant in the class, is spelled exactly like the property it belongs to, so a
		/// property rename must update its constant too.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// An enum field starts at 0, which here is _On_Demand_by_writing_1_to_ADBUSY, and keeps
		/// that value until the setter or LoadState changes it.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Unlike the eight timeslot channel enums, this PinEnum sets no named arguments. Of its
        /// ten members only PB1_14 passes a pin name; the other nine pass an empty one.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
			/// <summary>
			/// Every member of this enum passes the same select function name and 1. The second
			/// argument is the selection written as a string, and the last argument is true only on
			/// this first member, which is also the value an unset backing field holds.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY = 0,
			/// <summary>
			/// Members 1 to 8 each pass a value string equal to their enum value, for example
			/// Timer_0_Low_Overflow is 1 and passes "1", together with an empty pin name, so none
			/// of them is tied to a pin.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
			/// <summary>
			/// The EPCA0 and both I2C timer sources, values 5 to 7, follow the same rule: value
			/// string equal to the enum value and no pin name.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [System.ComponentModel.Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
			/// <summary>
			/// The last member whose value string equals its enum value: 8 passes "8".
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [System.ComponentModel.Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
			/// <summary>
			/// Here the enum value 9 and the value string "15" differ, so the attribute's value
			/// cannot be computed from the enum integer; read it from the attribute. This is also
			/// the only member of the enum with a pin name, PB1.14, the same pin offered as a
			/// timeslot channel below.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 9,
        }
		/// <summary>
		/// SortOrder 126 places this property ahead of the eight timeslot channels, whose orders
		/// rise by 26 from 162 to 344; the Category path groups it under Properties and Measurement
		/// Control.
		/// </summary>
		[SortOrder(126)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Start of Conversion Source")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
            // The getter returns the backing field as stored, with no conversion or checking.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
			// The setter is also the path LoadState uses, so restoring a value that equals the
			// current one is silent as well.
			set
			{
				// Writes equal to the current value are dropped, so no change notification fires
				// for them; enum values are compared numerically.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
                    _Measurement_Control_Start_of_Conversion_Source = value;
					// Notifies only after the field is written, so a listener that reads the
					// property back sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		} 
		#endregion //Measurement_Control_Start_of_Conversion_Source

		#region Timeslot_Settings_Timeslot_0_Channel
		/// <summary>
		/// The first of eight timeslot channel settings, built to the same pattern; the constant
		/// matches the property name exactly.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		/// <summary>
		/// Starts at 0, PB2_2, the first member, until set or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Every timeslot channel enum sets ValidateIsSkipped and IsSkipped to true and checks the
        /// IO mode against AnalogIO; all eight use exactly these named arguments, which the
        /// trigger-source enum does not set.
        /// </summary>
        [PinEnum(ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true, IOMode=PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
			/// <summary>
			/// Values 0 to 15 select port pins. Each of these members passes a value string equal
			/// to its enum value and a pin name equal to its Description, so 0 gives "0" and
			/// "PB2.2" and 3 gives "3" and "PB1.15".
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
			/// <summary>
			/// After PB1_7 at 11 the order turns: PB1_3, PB1_4, PB1_5 and PB1_6 take 12 to 15. Pin
			/// numbers therefore do not rise steadily with the enum value, so map a channel by
			/// member name, never by arithmetic on the value.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
			/// <summary>
			/// Values 16 to 21 select internal sources; they pass an empty pin name, so none of
			/// them is tied to a port pin.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
		/// <summary>
		/// SortOrder 162 is the first of the eight timeslot properties, each 26 above the one
		/// before.
		/// </summary>
		[SortOrder(162)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 0 Channel")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
            // Returns the stored channel as is.
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				// Assigning the channel already selected is ignored and sends no notification.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
                    _Timeslot_Settings_Timeslot_0_Channel = value;
					// Raises the notification with the matching constant only after the new
					// channel is stored.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		} 
		#endregion //Timeslot_Settings_Timeslot_0_Channel

		#region Timeslot_Settings_Timeslot_1_Channel
		/// <summary>
		/// Timeslot 1 repeats timeslot 0 member for member; the only change is the select function
		/// name in each attribute, which names timeslot1.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		/// <summary>
		/// Starts at 0, PB2_2, like every channel field.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// Same PinEnum arguments as timeslot 0.
        /// </summary>
        [PinEnum(ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true, IOMode=PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
			/// <summary>
			/// Values 0 to 21 and their strings match timeslot 0 exactly; only this first member
			/// passes true as the last argument.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
			/// <summary>
			/// The internal sources again pass an empty pin name, from IVC0_1_Output_IVC0C1 at 16
			/// up to Temperature_Sensor_Output at 21.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
		/// <summary>
		/// SortOrder 188, that is 162 plus 26.
		/// </summary>
		[SortOrder(188)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 1 Channel")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				// Writes equal to the current channel are dropped without a notification.
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
                    _Timeslot_Settings_Timeslot_1_Channel = value;
					// Notifies with the timeslot 1 constant after the store.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		} 
		#endregion //Timeslot_Settings_Timeslot_1_Channel

		#region Timeslot_Settings_Timeslot_2_Channel
		/// <summary>
		/// Timeslot 2, same pattern and members; attributes name the timeslot2 select function.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		/// <summary>
		/// Each timeslot has its own enum type, so a timeslot 0 value cannot be assigned here
		/// without a cast even though both enums use the same numbers 0 to 21.
		/// </summary>
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// The same IsSkipped and AnalogIO arguments as the other channel enums.
        /// </summary>
        [PinEnum(ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true, IOMode=PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
			/// <summary>
			/// First member, value 0, the only one passing true.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
		/// <summary>
		/// SortOrder 214, that is 188 plus 26.
		/// </summary>
		[SortOrder(214)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 2 Channel")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set
			{
				// Unchanged writes are dropped without a notification.
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
                    _Timeslot_Settings_Timeslot_2_Channel = value;
					// Notifies with the timeslot 2 constant after the store.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		} 
		#endregion //Timeslot_Settings_Timeslot_2_Channel

		#region Timeslot_Settings_Timeslot_3_Channel
		/// <summary>
		/// Timeslot 3, same pattern; attributes name the timeslot3 select function.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		/// <summary>
		/// Starts at 0, PB2_2.
		/// </summary>
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// Same PinEnum arguments as every other channel enum.
        /// </summary>
        [PinEnum(ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true, IOMode=PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
			/// <summary>
			/// As in every channel enum, PB1_3 sits at 12, after PB1_7 at 11, not next to the other
			/// low pin numbers.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
		/// <summary>
		/// SortOrder 240, that is 214 plus 26.
		/// </summary>
		[SortOrder(240)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 3 Channel")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set
			{
				// Unchanged writes are dropped without a notification.
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
                    _Timeslot_Settings_Timeslot_3_Channel = value;
					// Notifies with the timeslot 3 constant after the store.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		} 
		#endregion //Timeslot_Settings_Timeslot_3_Channel

		#region Timeslot_Settings_Timeslot_4_Channel
		/// <summary>
		/// Timeslot 4, same pattern; attributes name the timeslot4 select function.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		/// <summary>
		/// Starts at 0, PB2_2.
		/// </summary>
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// Same PinEnum arguments as the other channel enums.
        /// </summary>
        [PinEnum(ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true, IOMode=PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
			/// <summary>
			/// Temperature_Sensor_Output is again the highest value, 21, with value string "21" and
			/// no pin name.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
		/// <summary>
		/// SortOrder 266, that is 240 plus 26.
		/// </summary>
		[SortOrder(266)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 4 Channel")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set
			{
				// Unchanged writes are dropped without a notification.
				if (_Timeslot_Settings_Timeslot_4_Channel != value)
				{
                    _Timeslot_Settings_Timeslot_4_Channel = value;
					// Notifies with the timeslot 4 constant after the store.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		} 
		#endregion //Timeslot_Settings_Timeslot_4_Channel

		#region Timeslot_Settings_Timeslot_5_Channel
		/// <summary>
		/// Timeslot 5, same pattern; attributes name the timeslot5 select function.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		/// <summary>
		/// Starts at 0, PB2_2.
		/// </summary>
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// Same PinEnum arguments as the other channel enums.
        /// </summary>
        [PinEnum(ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true, IOMode=PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
		/// <summary>
		/// SortOrder 292, that is 266 plus 26.
		/// </summary>
		[SortOrder(292)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 5 Channel")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set
			{
				// Unchanged writes are dropped without a notification.
				if (_Timeslot_Settings_Timeslot_5_Channel != value)
				{
                    _Timeslot_Settings_Timeslot_5_Channel = value;
					// Notifies with the timeslot 5 constant after the store.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		} 
		#endregion //Timeslot_Settings_Timeslot_5_Channel

		#region Timeslot_Settings_Timeslot_6_Channel
		/// <summary>
		/// Timeslot 6, same pattern; attributes name the timeslot6 select function.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		/// <summary>
		/// Starts at 0, PB2_2.
		/// </summary>
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// Same PinEnum arguments as the other channel enums.
        /// </summary>
        [PinEnum(ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true, IOMode=PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
		/// <summary>
		/// SortOrder 318, that is 292 plus 26.
		/// </summary>
		[SortOrder(318)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 6 Channel")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set
			{
				// Unchanged writes are dropped without a notification.
				if (_Timeslot_Settings_Timeslot_6_Channel != value)
				{
                    _Timeslot_Settings_Timeslot_6_Channel = value;
					// Notifies with the timeslot 6 constant after the store.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		} 
		#endregion //Timeslot_Settings_Timeslot_6_Channel

		#region Timeslot_Settings_Timeslot_7_Channel
		/// <summary>
		/// Timeslot 7, the last channel setting; attributes name the timeslot7 select function.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		/// <summary>
		/// Starts at 0, PB2_2.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Same PinEnum arguments as the other channel enums.
        /// </summary>
        [PinEnum(ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true, IOMode=PinIOMode.AnalogIO)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
			PB2_2 = 0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
		/// <summary>
		/// SortOrder 344, the highest of the channel orders and still below the 1000 that every
		/// interrupt property uses.
		/// </summary>
		[SortOrder(344)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 7 Channel")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set
			{
				// Unchanged writes are dropped without a notification.
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
                    _Timeslot_Settings_Timeslot_7_Channel = value;
					// Notifies with the timeslot 7 constant after the store.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		} 
		#endregion //Timeslot_Settings_Timeslot_7_Channel

		#region Conversion_Complete_Enable
		/// <summary>
		/// The first of five Enable and Handler pairs, one per second-level handler built in the
		/// constructor.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		/// <summary>
		/// A bool field starts false, so every interrupt source starts disabled until set or
		/// loaded.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// All ten interrupt properties share SortOrder 1000, so SortOrder alone does not order
		/// them; the Category path groups this flag with its Handler property under Conversion
		/// Complete.
		/// </summary>
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
            get { return _Conversion_Complete_Enable; }
			set
			{
				// Setting the flag to its current value is ignored and raises nothing.
				if (_Conversion_Complete_Enable != value)
				{
                    _Conversion_Complete_Enable = value;
					// Notifies after the flag is stored.
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		} 
		#endregion //Conversion_Complete_Enable

		#region Conversion_Complete_Handler
		/// <summary>
		/// Pairs with Conversion_Complete_Enable; holds the handler function name as a string.
		/// </summary>
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		/// <summary>
		/// A string field starts null, not empty, until set or loaded.
		/// </summary>
		private string _Conversion_Complete_Handler;
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
            get { return _Conversion_Complete_Handler; }
			set
			{
				// String != compares contents, so assigning an equal but distinct string raises
				// nothing, and neither does null over null.
				if (_Conversion_Complete_Handler != value)
				{
                    _Conversion_Complete_Handler = value;
					// Notifies after the new name is stored.
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		} 
		#endregion //Conversion_Complete_Handler

		#region Scan_Complete_Enable
		/// <summary>
		/// The Scan Complete pair, for the second handler the constructor adds.
		/// </summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		/// <summary>
		/// Starts false, so the interrupt starts disabled.
		/// </summary>
		private bool _Scan_Complete_Enable;
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
            get { return _Scan_Complete_Enable; }
			set
			{
				// Unchanged writes are ignored.
				if (_Scan_Complete_Enable != value)
				{
                    _Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		} 
		#endregion //Scan_Complete_Enable

		#region Scan_Complete_Handler
		/// <summary>
		/// Handler name for Scan Complete.
		/// </summary>
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		/// <summary>
		/// Starts null.
		/// </summary>
		private string _Scan_Complete_Handler;
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
            get { return _Scan_Complete_Handler; }
			set
			{
				// Compares string contents; equal text raises nothing.
				if (_Scan_Complete_Handler != value)
				{
                    _Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		} 
		#endregion //Scan_Complete_Handler

		#region FIFO_Overrun_Enable
		/// <summary>
		/// The FIFO Overrun pair, for the third handler the constructor adds.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// Starts false, so the interrupt starts disabled.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("SARADC1", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
            get { return _FIFO_Overrun_Enable; }
			set
			{
				// Unchanged writes are ignored.
				if (_FIFO_Overrun_Enable != value)
				{
                    _FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		} 
		#endregion //FIFO_Overrun_Enable

		#region FIFO_Overrun_Handler
		/// <summary>
		/// Handler name for FIFO Overrun.
		/// </summary>
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// Starts null.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
            get { return _FIFO_Overrun_Handler; }
			set
			{
				// Compares string contents; equal text raises nothing.
				if (_FIFO_Overrun_Handler != value)
				{
                    _FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		} 
		#endregion //FIFO_Overrun_Handler

		#region FIFO_Underrun_Enable
		/// <summary>
		/// The FIFO Underrun pair, for the fourth handler the constructor adds.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		/// <summary>
		/// Starts false, so the interrupt starts disabled.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("SARADC1", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
            get { return _FIFO_Underrun_Enable; }
			set
			{
				// Unchanged writes are ignored.
				if (_FIFO_Underrun_Enable != value)
				{
                    _FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		} 
		#endregion //FIFO_Underrun_Enable

		#region FIFO_Underrun_Handler
		/// <summary>
		/// Handler name for FIFO Underrun.
		/// </summary>
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// Starts null.
		/// </summary>
		private string _FIFO_Underrun_Handler;
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
            get { return _FIFO_Underrun_Handler; }
			set
			{
				// Compares string contents; equal text raises nothing.
				if (_FIFO_Underrun_Handler != value)
				{
                    _FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		} 
		#endregion //FIFO_Underrun_Handler

		#region Characteristic_0_Window_Compare_Enable
		/// <summary>
		/// The Characteristic 0 Window Compare pair, for the fifth and last handler the constructor
		/// adds.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		/// <summary>
		/// Starts false, so the interrupt starts disabled.
		/// </summary>
		private bool _Characteristic_0_Window_Compare_Enable;
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Characteristic 0 Window Compare")]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
            get { return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				// Unchanged writes are ignored.
				if (_Characteristic_0_Window_Compare_Enable != value)
				{
                    _Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		} 
		#endregion //Characteristic_0_Window_Compare_Enable

		#region Characteristic_0_Window_Compare_Handler
		/// <summary>
		/// Handler name for the window compare source, the last setting in the class.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
		/// <summary>
		/// Starts null.
		/// </summary>
		private string _Characteristic_0_Window_Compare_Handler;
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
            get { return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				// Compares string contents; equal text raises nothing.
				if (_Characteristic_0_Window_Compare_Handler != value)
				{
                    _Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		} 
		#endregion //Characteristic_0_Window_Compare_Handler

		/// <summary>
		/// Snapshots all nineteen settings of this class: the trigger source, eight channels and
		/// five enable/handler pairs.
		/// </summary>
		protected override void SaveState()
		{
			// The base call comes first, so base state handling stays in place and this method
			// only adds one more state object.
			base.SaveState();
			// A new object on each call, so a snapshot stored earlier is never changed by a later
			// save.
			var s = new SIM3U167_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();	
			// Copies read the backing fields directly, bypassing the virtual getters, so a derived
			// override of a getter does not change what is saved.
			s.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			
			s.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			
			s.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			
			s.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			
			s.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			
			s.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			
			s.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			
			s.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			
			s.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			
			// Interrupt flags and handler names are saved too; a handler name still null is copied
			// as null.
			s.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			
			s.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			
			s.Scan_Complete_Enable = _Scan_Complete_Enable;
			
			s.Scan_Complete_Handler = _Scan_Complete_Handler;
			
			s.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			
			s.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			
			s.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			
			s.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			
			s.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			
			// The last copied field; a setting not copied here and read back in LoadState is
			// neither saved nor restored.
			s.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			// The key is the full name of this base type, not of the runtime type, so every class
			// derived from it stores its object under the same key, and LoadState looks it up with
			// the same expression.
			this.AddStateObject(typeof(SIM3U167_B_GM_SARADC_A_1_v1_0_1_Base).FullName, s);
		}

		/// <summary>
		/// Restores what SaveState stored, with base state restored first.
		/// </summary>
		protected override void LoadState()
		{
			// Running the base call first means base state is in place before these settings are
			// assigned and their notifications fire.
			base.LoadState();
			// The as cast gives null both when nothing is stored under the key and when the stored
			// object is of another type.
			var s = this.GetStateObject(typeof(SIM3U167_B_GM_SARADC_A_1_v1_0_1_Base).FullName) as SIM3U167_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1;
			// With no matching object the method returns at once and every field keeps its current
			// value, for example the constructor defaults of 0, false and null.
			if (s == null)
				return; 
			// Values go through the property setters rather than the fields, so each restored
			// value that differs from the current one raises its change notification, and a
			// derived override of a setter runs.
			Measurement_Control_Start_of_Conversion_Source = s.Measurement_Control_Start_of_Conversion_Source;
			
			// The eight channels are restored in timeslot order 0 to 7, matching the order
			// SaveState copied them.
			Timeslot_Settings_Timeslot_0_Channel = s.Timeslot_Settings_Timeslot_0_Channel;
			
			Timeslot_Settings_Timeslot_1_Channel = s.Timeslot_Settings_Timeslot_1_Channel;
			
			Timeslot_Settings_Timeslot_2_Channel = s.Timeslot_Settings_Timeslot_2_Channel;
			
			Timeslot_Settings_Timeslot_3_Channel = s.Timeslot_Settings_Timeslot_3_Channel;
			
			Timeslot_Settings_Timeslot_4_Channel = s.Timeslot_Settings_Timeslot_4_Channel;
			
			Timeslot_Settings_Timeslot_5_Channel = s.Timeslot_Settings_Timeslot_5_Channel;
			
			Timeslot_Settings_Timeslot_6_Channel = s.Timeslot_Settings_Timeslot_6_Channel;
			
			Timeslot_Settings_Timeslot_7_Channel = s.Timeslot_Settings_Timeslot_7_Channel;
			
			// The interrupt pairs follow in the same order SaveState wrote them, each Enable
			// before its Handler.
			Conversion_Complete_Enable = s.Conversion_Complete_Enable;
			
			// A null handler name saved earlier is restored as null; over a current null it raises
			// nothing.
			Conversion_Complete_Handler = s.Conversion_Complete_Handler;
			
			Scan_Complete_Enable = s.Scan_Complete_Enable;
			
			Scan_Complete_Handler = s.Scan_Complete_Handler;
			
			FIFO_Overrun_Enable = s.FIFO_Overrun_Enable;
			
			FIFO_Overrun_Handler = s.FIFO_Overrun_Handler;
			
			FIFO_Underrun_Enable = s.FIFO_Underrun_Enable;
			
			FIFO_Underrun_Handler = s.FIFO_Underrun_Handler;
			
			Characteristic_0_Window_Compare_Enable = s.Characteristic_0_Window_Compare_Enable;
			
			// The last restored setting; it raises a notification only if the loaded name differs
			// from the current one.
			Characteristic_0_Window_Compare_Handler = s.Characteristic_0_Window_Compare_Handler;
		}
	}
}
