/*
 * Describes one SARADC instance for a configuration tool: the constructor fixes its priority,
 * revision, base pointer symbol and a tree of interrupt handlers, and the class exposes the
 * editable settings as change-notifying properties. Each setting is a backing field behind a
 * property whose setter stores the value and raises a notification only when the value differs,
 * while attributes supply the display name, category path and sort position. Each member of the
 * enum settings carries, through AppBuilderPin, a function name and a value string, so choosing a
 * member picks the call and argument that belong to that setting. The interrupt properties are
 * tied to the handler tree only by repeating the strings "SARADC0" and the second-level handler
 * names. SaveState copies every backing field into a serializable object stored under this base
 * type's full name, and LoadState reads that object back through the property setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
	/// <summary>
	/// Abstract, so only a subclass is ever instantiated. It builds on the common SARADC_A model,
	/// which supplies InitializationPriority, Revision, BasePtrAddress,
	/// AddFirstLevelInterruptHandler, RaisePropertyChanged and the state helpers used below. Every
	/// setting here is virtual, so a subclass can override any property, including the setters
	/// LoadState assigns through.
	/// </summary>
	public abstract class SIM3C167_B_GM_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
	{
		/// <summary>
		/// Runs once per instance and sets only fixed values. The editable settings keep their
		/// language defaults until a user edits them or LoadState restores saved ones: the first
		/// enum member (value 0) for each enum, false for each bool, and null for each handler
		/// string.
		/// </summary>
		public SIM3C167_B_GM_SARADC_A_0_v1_0_Base()
		{
			// Set base class properties    
			InitializationPriority = -2;
			Revision = "A";

			// Add Init settings    
			BasePtrAddress = "SI32_SARADC_0";
				   
			#region Register Interrupt Handlers
			#region SARADC A 0 
			// Create 1st level interrupt handler
			var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			// "SARADC0" is the same string passed as the first argument of every
			// AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attribute
			// further down. Those attributes refer to this handler only by that text, so renaming
			// it here means renaming it in all ten attributes as well.
			firstLevelInterruptHandler.Name = "SARADC0";
			// Function holds the top-level routine name as text; each second-level entry below
			// carries its own routine name in its constructor call.
			firstLevelInterruptHandler.Function = "SARADC0_IRQHandler";
			// Create Conversion Complete 2nd level interrupt handler
			var secondLevelInterruptHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// Each second-level handler gets one pending-check function name plus a disable and an
			// enable function name. They are plain strings, so a misspelt name is not caught by
			// the compiler.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			// Disable and enable names are stored as separate properties rather than derived from
			// each other, so each must be spelt out in full.
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// The handler is attached before the local variable is reassigned; the next statement
			// replaces the reference, so an entry not added at this point would be lost.
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Create Scan Complete 2nd level interrupt handler
			secondLevelInterruptHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			// Scan Complete, the second entry, uses the scan-done family of function names for its
			// pending check, disable and enable.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Create FIFO Overrun 2nd level interrupt handler
			secondLevelInterruptHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Create FIFO Underrun 2nd level interrupt handler
			secondLevelInterruptHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			// FIFO Underrun is the fourth entry, following the same three-name pattern as the
			// others.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Create Characteristic 0 Window Compare 2nd level interrupt handler
			secondLevelInterruptHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			// Fifth and last second-level entry; all five children are attached before the
			// first-level handler is handed to the base class on the next line.
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Add 1st level interrupt handler to base class
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
						
			#endregion
			#endregion
		} 
		
		#region PIN_ENUM Measurement_Control_Start_of_Conversion_Source

		/// <summary>
		/// A bare PinEnum() with no arguments, unlike the timeslot enums below, which set
		/// ValidateIOMode, IOMode, IsSkipped and ValidateIsSkipped. This enum mixes trigger sources
		/// that name no pin with one port pin.
		/// </summary>
		[PinEnum()]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// Each member carries display text through Description and an AppBuilderPin whose
			/// first argument is the shared function name and second the value string. Only this
			/// first member passes true as the last argument, and it is also the zero value that an
			/// unset backing field holds. The identifier starts with an underscore where the text
			/// starts with a quote, which an identifier cannot contain.
			/// </summary>
			[Description("\"On Demand\" by writing 1 to ADBUSY")][AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]_On_Demand_by_writing_1_to_ADBUSY,
			[Description("Timer 0 Low Overflow")][AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]Timer_0_Low_Overflow,
			[Description("Timer 0 High Overflow")][AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]Timer_0_High_Overflow,
			[Description("Timer 1 Low Overflow")][AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]Timer_1_Low_Overflow,
			[Description("Timer 1 High Overflow")][AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]Timer_1_High_Overflow,
			[Description("EPCA0 synchronization pulse")][AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]EPCA0_synchronization_pulse,
			[Description("I2C0 Timer overflow")][AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]I2C0_Timer_overflow,
			[Description("I2C1 Timer overflow")][AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]I2C1_Timer_overflow,
			/// <summary>
			/// The members from Timer_0_Low_Overflow to here use the value strings "1" to "8",
			/// which equal their implicit enum values, and pass an empty pin name because no port
			/// pin is named for them.
			/// </summary>
			[Description("SSG phase defined by ADSP bits")][AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// The value string jumps from "8" to "15" here while this member's implicit enum value
			/// is 9, so the two numbers differ. Code that needs the value written through the
			/// function has to read the attribute rather than cast the enum to int. This is also
			/// the only member of this enum whose fourth argument names a pin, PB1.13.
			/// </summary>
			[Description("PB1.13")][AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13", false)]PB1_13,
		}

		/// <summary>PinEnum Start of Conversion Source</summary>
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		[SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source 
		{
			// The getter returns the backing field directly; nothing is validated or looked up on
			// read.
			get	{ return _Measurement_Control_Start_of_Conversion_Source; }
			set
			{
				// The equality guard means that writing the current value, as LoadState may do,
				// stores nothing and raises no notification.
				if (_Measurement_Control_Start_of_Conversion_Source != value )
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The name constant is passed instead of a literal so the string lives in one
					// place; its value equals the property's identifier.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		/// <summary>PinEnum Start of Conversion Source</summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary> Backing Store  </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		#endregion

		#region PIN_ENUM Timeslot_Settings_Timeslot_0_Channel

		/// <summary>
		/// The eight timeslot enums share this attribute setup: I/O mode validation with AnalogIO,
		/// and the IsSkipped and ValidateIsSkipped flags. All eight list the same 22 members in the
		/// same order and differ only in the function name each member passes.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// Value strings run from "0" to "21" without gaps, so in the timeslot enums each
			/// member's implicit value equals its value string. For example PB0_7 is the seventh
			/// member, ordinal 6, and passes "6". PB0.6 and PB0.10 have no member, so PB0.7 and
			/// PB0.11 sit at 6 and 9.
			/// </summary>
			[Description("PB0.0")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)]PB0_0,
			[Description("PB0.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false)]PB0_1,
			[Description("PB0.2")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false)]PB0_2,
			[Description("PB0.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3", false)]PB0_3,
			[Description("PB0.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4", false)]PB0_4,
			[Description("PB0.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5", false)]PB0_5,
			[Description("PB0.7")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7", false)]PB0_7,
			[Description("PB0.8")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8", false)]PB0_8,
			[Description("PB0.9")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9", false)]PB0_9,
			[Description("PB0.11")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false)]PB0_11,
			[Description("PB0.12")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false)]PB0_12,
			[Description("PB1.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1", false)]PB1_1,
			[Description("PB1.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]PB1_3,
			[Description("PB1.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]PB1_4,
			[Description("PB1.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]PB1_5,
			[Description("PB1.6")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]PB1_6,
			/// <summary>
			/// From this member on the pin-name argument is empty: the last six members, values 16
			/// to 21, name internal signals such as supply rails and the temperature sensor rather
			/// than a port pin.
			/// </summary>
			[Description("IVC0.0 Output (IVC0C0)")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]IVC0_0_Output_IVC0C0,
			[Description("VSS")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]VSS,
			[Description("1.8 V Output of LDO")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]_1_8_V_Output_of_LDO,
			[Description("VDD")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]VDD,
			[Description("Temperature Sensor Output")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]Temperature_Sensor_Output,
			/// <summary>
			/// Last member, value 21. Keeping any new member's value string in step with its
			/// position keeps the ordinal-equals-value rule that the start-of-conversion enum does
			/// not follow.
			/// </summary>
			[Description("VIOHD / 4")][AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]VIOHD_4,
		}

		/// <summary>PinEnum Timeslot 0 Channel</summary>
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel 
		{
			// Timeslot properties are sorted at 162, 188, 214 and onward, 26 apart, up to 344 for
			// timeslot 7, while the start-of-conversion property sits earlier at 126.
			get	{ return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				// Same guard as the other setters: the field changes and a notification fires only
				// when the new channel differs, so re-selecting the current channel does nothing.
				if (_Timeslot_Settings_Timeslot_0_Channel != value )
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		/// <summary>PinEnum Timeslot 0 Channel</summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		/// <summary> Backing Store  </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		#endregion

		#region PIN_ENUM Timeslot_Settings_Timeslot_1_Channel

		/// <summary>
		/// Same attribute setup as timeslot 0; only the function name in each member changes to the
		/// timeslot-1 variant.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// Default member again: an instance that has never been edited or loaded reads PB0_0
			/// for every timeslot, so all eight timeslots start on the same input.
			/// </summary>
			[Description("PB0.0")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)]PB0_0,
			[Description("PB0.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1", false)]PB0_1,
			[Description("PB0.2")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2", false)]PB0_2,
			[Description("PB0.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3", false)]PB0_3,
			[Description("PB0.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4", false)]PB0_4,
			[Description("PB0.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5", false)]PB0_5,
			[Description("PB0.7")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7", false)]PB0_7,
			[Description("PB0.8")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8", false)]PB0_8,
			[Description("PB0.9")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9", false)]PB0_9,
			[Description("PB0.11")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11", false)]PB0_11,
			[Description("PB0.12")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12", false)]PB0_12,
			[Description("PB1.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1", false)]PB1_1,
			[Description("PB1.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]PB1_3,
			[Description("PB1.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]PB1_4,
			[Description("PB1.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]PB1_5,
			[Description("PB1.6")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]IVC0_0_Output_IVC0C0,
			[Description("VSS")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]VSS,
			[Description("1.8 V Output of LDO")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]_1_8_V_Output_of_LDO,
			[Description("VDD")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]VDD,
			[Description("Temperature Sensor Output")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]Temperature_Sensor_Output,
			[Description("VIOHD / 4")][AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]VIOHD_4,
		}

		/// <summary>PinEnum Timeslot 1 Channel</summary>
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel 
		{
			get	{ return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_1_Channel != value )
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					// Timeslot 1 reports its own name constant; each timeslot's notification names
					// only that timeslot's property.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		/// <summary>PinEnum Timeslot 1 Channel</summary>
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		/// <summary> Backing Store  </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		#endregion

		#region PIN_ENUM Timeslot_Settings_Timeslot_2_Channel

		/// <summary>
		/// Each timeslot has its own enum type, so a value from one timeslot cannot be assigned to
		/// another without a cast, even though the members share names and numbers.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[Description("PB0.0")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)]PB0_0,
			[Description("PB0.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1", false)]PB0_1,
			[Description("PB0.2")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2", false)]PB0_2,
			[Description("PB0.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3", false)]PB0_3,
			[Description("PB0.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4", false)]PB0_4,
			[Description("PB0.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5", false)]PB0_5,
			[Description("PB0.7")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7", false)]PB0_7,
			[Description("PB0.8")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8", false)]PB0_8,
			[Description("PB0.9")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9", false)]PB0_9,
			[Description("PB0.11")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11", false)]PB0_11,
			[Description("PB0.12")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12", false)]PB0_12,
			[Description("PB1.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1", false)]PB1_1,
			[Description("PB1.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]PB1_3,
			[Description("PB1.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]PB1_4,
			[Description("PB1.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]PB1_5,
			[Description("PB1.6")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]IVC0_0_Output_IVC0C0,
			[Description("VSS")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]VSS,
			[Description("1.8 V Output of LDO")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]_1_8_V_Output_of_LDO,
			[Description("VDD")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]VDD,
			[Description("Temperature Sensor Output")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]Temperature_Sensor_Output,
			[Description("VIOHD / 4")][AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]VIOHD_4,
		}

		/// <summary>PinEnum Timeslot 2 Channel</summary>
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(214)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel 
		{
			get	{ return _Timeslot_Settings_Timeslot_2_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_2_Channel != value )
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					// Timeslot 2's setter follows the same compare, store and notify order;
					// notifying before the store would report a value listeners could not yet
					// read.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		/// <summary>PinEnum Timeslot 2 Channel</summary>
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		/// <summary> Backing Store  </summary>
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		#endregion

		#region PIN_ENUM Timeslot_Settings_Timeslot_3_Channel

		/// <summary>
		/// Reordering members in any timeslot enum changes their implicit values while the value
		/// strings stay, which would break the ordinal-equals-value rule noted for timeslot 0.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[Description("PB0.0")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)]PB0_0,
			[Description("PB0.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1", false)]PB0_1,
			[Description("PB0.2")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2", false)]PB0_2,
			[Description("PB0.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3", false)]PB0_3,
			[Description("PB0.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4", false)]PB0_4,
			[Description("PB0.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5", false)]PB0_5,
			[Description("PB0.7")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7", false)]PB0_7,
			[Description("PB0.8")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8", false)]PB0_8,
			[Description("PB0.9")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9", false)]PB0_9,
			[Description("PB0.11")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11", false)]PB0_11,
			[Description("PB0.12")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12", false)]PB0_12,
			[Description("PB1.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1", false)]PB1_1,
			[Description("PB1.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]PB1_3,
			[Description("PB1.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]PB1_4,
			[Description("PB1.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]PB1_5,
			[Description("PB1.6")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]IVC0_0_Output_IVC0C0,
			[Description("VSS")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]VSS,
			[Description("1.8 V Output of LDO")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]_1_8_V_Output_of_LDO,
			[Description("VDD")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]VDD,
			[Description("Temperature Sensor Output")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]Temperature_Sensor_Output,
			[Description("VIOHD / 4")][AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]VIOHD_4,
		}

		/// <summary>PinEnum Timeslot 3 Channel</summary>
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(240)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel 
		{
			get	{ return _Timeslot_Settings_Timeslot_3_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_3_Channel != value )
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					// A new timeslot copied from this block needs the field, the enum type and the
					// name constant all renamed, or the setter would store or report under another
					// timeslot.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		/// <summary>PinEnum Timeslot 3 Channel</summary>
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		/// <summary> Backing Store  </summary>
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		#endregion

		#region PIN_ENUM Timeslot_Settings_Timeslot_4_Channel

		/// <summary>
		/// Timeslot 4 enum; its property, sorted at 266, follows timeslot 3 at 240.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[Description("PB0.0")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)]PB0_0,
			[Description("PB0.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1", false)]PB0_1,
			[Description("PB0.2")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2", false)]PB0_2,
			[Description("PB0.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3", false)]PB0_3,
			[Description("PB0.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4", false)]PB0_4,
			[Description("PB0.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5", false)]PB0_5,
			[Description("PB0.7")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7", false)]PB0_7,
			[Description("PB0.8")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8", false)]PB0_8,
			[Description("PB0.9")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9", false)]PB0_9,
			[Description("PB0.11")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11", false)]PB0_11,
			[Description("PB0.12")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12", false)]PB0_12,
			[Description("PB1.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1", false)]PB1_1,
			[Description("PB1.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]PB1_3,
			[Description("PB1.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]PB1_4,
			[Description("PB1.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]PB1_5,
			[Description("PB1.6")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]IVC0_0_Output_IVC0C0,
			[Description("VSS")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]VSS,
			[Description("1.8 V Output of LDO")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]_1_8_V_Output_of_LDO,
			[Description("VDD")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]VDD,
			[Description("Temperature Sensor Output")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]Temperature_Sensor_Output,
			[Description("VIOHD / 4")][AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]VIOHD_4,
		}

		/// <summary>PinEnum Timeslot 4 Channel</summary>
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(266)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel 
		{
			get	{ return _Timeslot_Settings_Timeslot_4_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_4_Channel != value )
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		/// <summary>PinEnum Timeslot 4 Channel</summary>
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		/// <summary> Backing Store  </summary>
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		#endregion

		#region PIN_ENUM Timeslot_Settings_Timeslot_5_Channel

		/// <summary>
		/// Timeslot 5 enum; its property sorts at 292.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[Description("PB0.0")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)]PB0_0,
			[Description("PB0.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1", false)]PB0_1,
			[Description("PB0.2")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2", false)]PB0_2,
			[Description("PB0.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3", false)]PB0_3,
			[Description("PB0.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4", false)]PB0_4,
			[Description("PB0.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5", false)]PB0_5,
			[Description("PB0.7")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7", false)]PB0_7,
			[Description("PB0.8")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8", false)]PB0_8,
			[Description("PB0.9")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9", false)]PB0_9,
			[Description("PB0.11")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11", false)]PB0_11,
			[Description("PB0.12")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12", false)]PB0_12,
			[Description("PB1.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1", false)]PB1_1,
			[Description("PB1.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]PB1_3,
			[Description("PB1.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]PB1_4,
			[Description("PB1.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]PB1_5,
			[Description("PB1.6")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]IVC0_0_Output_IVC0C0,
			[Description("VSS")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]VSS,
			[Description("1.8 V Output of LDO")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]_1_8_V_Output_of_LDO,
			[Description("VDD")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]VDD,
			[Description("Temperature Sensor Output")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]Temperature_Sensor_Output,
			[Description("VIOHD / 4")][AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]VIOHD_4,
		}

		/// <summary>PinEnum Timeslot 5 Channel</summary>
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(292)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel 
		{
			get	{ return _Timeslot_Settings_Timeslot_5_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_5_Channel != value )
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					// The notification here uses the timeslot 5 name constant, matching the
					// backing field written just before.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		/// <summary>PinEnum Timeslot 5 Channel</summary>
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		/// <summary> Backing Store  </summary>
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		#endregion

		#region PIN_ENUM Timeslot_Settings_Timeslot_6_Channel

		/// <summary>
		/// Timeslot 6 enum; its property sorts at 318.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[Description("PB0.0")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)]PB0_0,
			[Description("PB0.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1", false)]PB0_1,
			[Description("PB0.2")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2", false)]PB0_2,
			[Description("PB0.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3", false)]PB0_3,
			[Description("PB0.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4", false)]PB0_4,
			[Description("PB0.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5", false)]PB0_5,
			[Description("PB0.7")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7", false)]PB0_7,
			[Description("PB0.8")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8", false)]PB0_8,
			[Description("PB0.9")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9", false)]PB0_9,
			[Description("PB0.11")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11", false)]PB0_11,
			[Description("PB0.12")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12", false)]PB0_12,
			[Description("PB1.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1", false)]PB1_1,
			[Description("PB1.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]PB1_3,
			[Description("PB1.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]PB1_4,
			[Description("PB1.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]PB1_5,
			[Description("PB1.6")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]IVC0_0_Output_IVC0C0,
			[Description("VSS")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]VSS,
			[Description("1.8 V Output of LDO")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]_1_8_V_Output_of_LDO,
			[Description("VDD")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]VDD,
			[Description("Temperature Sensor Output")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]Temperature_Sensor_Output,
			[Description("VIOHD / 4")][AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]VIOHD_4,
		}

		/// <summary>PinEnum Timeslot 6 Channel</summary>
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(318)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel 
		{
			get	{ return _Timeslot_Settings_Timeslot_6_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_6_Channel != value )
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		/// <summary>PinEnum Timeslot 6 Channel</summary>
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		/// <summary> Backing Store  </summary>
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		#endregion

		#region PIN_ENUM Timeslot_Settings_Timeslot_7_Channel

		/// <summary>
		/// Timeslot 7 enum, the last of eight; its property at 344 is the final entry shown in the
		/// Timeslot Settings category.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[Description("PB0.0")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)]PB0_0,
			[Description("PB0.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1", false)]PB0_1,
			[Description("PB0.2")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2", false)]PB0_2,
			[Description("PB0.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3", false)]PB0_3,
			[Description("PB0.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4", false)]PB0_4,
			[Description("PB0.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5", false)]PB0_5,
			[Description("PB0.7")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7", false)]PB0_7,
			[Description("PB0.8")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8", false)]PB0_8,
			[Description("PB0.9")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9", false)]PB0_9,
			[Description("PB0.11")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11", false)]PB0_11,
			[Description("PB0.12")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12", false)]PB0_12,
			[Description("PB1.1")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1", false)]PB1_1,
			[Description("PB1.3")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]PB1_3,
			[Description("PB1.4")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]PB1_4,
			[Description("PB1.5")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]PB1_5,
			[Description("PB1.6")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]IVC0_0_Output_IVC0C0,
			[Description("VSS")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]VSS,
			[Description("1.8 V Output of LDO")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]_1_8_V_Output_of_LDO,
			[Description("VDD")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]VDD,
			[Description("Temperature Sensor Output")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]Temperature_Sensor_Output,
			/// <summary>
			/// Last member of the last timeslot enum, with value string "21" like its counterparts
			/// in the other seven.
			/// </summary>
			[Description("VIOHD / 4")][AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]VIOHD_4,
		}

		/// <summary>PinEnum Timeslot 7 Channel</summary>
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(344)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel 
		{
			get	{ return _Timeslot_Settings_Timeslot_7_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_7_Channel != value )
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		/// <summary>PinEnum Timeslot 7 Channel</summary>
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		/// <summary> Backing Store  </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		#endregion

		#region INTERRUPTS Conversion_Complete
		/// <summary> Conversion Complete Enable</summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable 
		{
			// Interrupt settings come in Enable and Handler pairs, both in category
			// "Interrupts|Conversion Complete" and both at SortOrder 1000.
			// AppBuilderInterruptHandlerEnable names the pair ("SARADC0", "Conversion Complete"),
			// the same first-level name and second-level key built in the constructor.
			get	{ return _Conversion_Complete_Enable; }
			set
			{
				// One-line form of the same guard: assign and notify only on change. The default
				// is false, so a fresh instance reports this interrupt as disabled.
				if(_Conversion_Complete_Enable != value) { _Conversion_Complete_Enable = value; RaisePropertyChanged(Conversion_Complete_Enable_Name); }
			}
		}
		/// <summary> Conversion Complete Enable</summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		/// <summary> Backing Store Conversion Complete  </summary>
		private bool _Conversion_Complete_Enable;

		/// <summary> Conversion Complete Handler</summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		public virtual string Conversion_Complete_Handler 
		{
			// The handler name is a plain string with no initial value, so it reads null until set
			// or loaded.
			get	{ return _Conversion_Complete_Handler; }
			set
			{
				// String != compares contents, not references, so assigning an equal string from
				// elsewhere raises nothing, while null and an empty string count as different
				// values.
				if(_Conversion_Complete_Handler != value) { _Conversion_Complete_Handler = value; RaisePropertyChanged(Conversion_Complete_Handler_Name); }
			}
		}
		/// <summary> Conversion Complete Handler</summary>
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		/// <summary> Backing Store Conversion Complete  </summary>
		private string _Conversion_Complete_Handler;
		#endregion
		#region INTERRUPTS Scan_Complete
		/// <summary> Scan Complete Enable</summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		public virtual bool Scan_Complete_Enable 
		{
			// Scan Complete pair; its attribute strings use the key of the second second-level
			// handler created in the constructor.
			get	{ return _Scan_Complete_Enable; }
			set
			{
				if(_Scan_Complete_Enable != value) { _Scan_Complete_Enable = value; RaisePropertyChanged(Scan_Complete_Enable_Name); }
			}
		}
		/// <summary> Scan Complete Enable</summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		/// <summary> Backing Store Scan Complete  </summary>
		private bool _Scan_Complete_Enable;

		/// <summary> Scan Complete Handler</summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Scan_Complete_Handler 
		{
			get	{ return _Scan_Complete_Handler; }
			set
			{
				// Attribute order on this property differs from its neighbours, but the order in
				// which attributes are written does not change which attributes apply.
				if(_Scan_Complete_Handler != value) { _Scan_Complete_Handler = value; RaisePropertyChanged(Scan_Complete_Handler_Name); }
			}
		}
		/// <summary> Scan Complete Handler</summary>
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		/// <summary> Backing Store Scan Complete  </summary>
		private string _Scan_Complete_Handler;
		#endregion
		#region INTERRUPTS FIFO_Overrun
		/// <summary> FIFO Overrun Enable</summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable 
		{
			// FIFO Overrun pair, keyed to the third second-level handler.
			get	{ return _FIFO_Overrun_Enable; }
			set
			{
				if(_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); }
			}
		}
		/// <summary> FIFO Overrun Enable</summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary> Backing Store FIFO Overrun  </summary>
		private bool _FIFO_Overrun_Enable;

		/// <summary> FIFO Overrun Handler</summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler 
		{
			get	{ return _FIFO_Overrun_Handler; }
			set
			{
				// Assigning null over a non-null handler name counts as a change and notifies like
				// any other.
				if(_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); }
			}
		}
		/// <summary> FIFO Overrun Handler</summary>
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary> Backing Store FIFO Overrun  </summary>
		private string _FIFO_Overrun_Handler;
		#endregion
		#region INTERRUPTS FIFO_Underrun
		/// <summary> FIFO Underrun Enable</summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable 
		{
			// FIFO Underrun pair, keyed to the fourth second-level handler.
			get	{ return _FIFO_Underrun_Enable; }
			set
			{
				if(_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); }
			}
		}
		/// <summary> FIFO Underrun Enable</summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		/// <summary> Backing Store FIFO Underrun  </summary>
		private bool _FIFO_Underrun_Enable;

		/// <summary> FIFO Underrun Handler</summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler 
		{
			get	{ return _FIFO_Underrun_Handler; }
			set
			{
				// Like the other handler strings, this one is stored as given; no check ties it to
				// a routine that exists.
				if(_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); }
			}
		}
		/// <summary> FIFO Underrun Handler</summary>
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary> Backing Store FIFO Underrun  </summary>
		private string _FIFO_Underrun_Handler;
		#endregion
		#region INTERRUPTS Characteristic_0_Window_Compare
		/// <summary> Characteristic 0 Window Compare Enable</summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
		public virtual bool Characteristic_0_Window_Compare_Enable 
		{
			// Window compare pair, keyed to the fifth second-level handler; the category repeats
			// the same long name.
			get	{ return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				if(_Characteristic_0_Window_Compare_Enable != value) { _Characteristic_0_Window_Compare_Enable = value; RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name); }
			}
		}
		/// <summary> Characteristic 0 Window Compare Enable</summary>
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		/// <summary> Backing Store Characteristic 0 Window Compare  </summary>
		private bool _Characteristic_0_Window_Compare_Enable;

		/// <summary> Characteristic 0 Window Compare Handler</summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
		public virtual string Characteristic_0_Window_Compare_Handler 
		{
			get	{ return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				// Last property setter. Any setting added after it also needs a line in SaveState,
				// a line in LoadState and a field on the serializable object type.
				if(_Characteristic_0_Window_Compare_Handler != value) { _Characteristic_0_Window_Compare_Handler = value; RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name); }
			}
		}
		/// <summary> Characteristic 0 Window Compare Handler</summary>
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
		/// <summary> Backing Store Characteristic 0 Window Compare  </summary>
		private string _Characteristic_0_Window_Compare_Handler;
		#endregion
		
		/// <summary>
		/// Overrides the base save hook. base.SaveState runs first, so the base class records its
		/// own state before this class adds its entry.
		/// </summary>
		protected override void SaveState() 
		{
			base.SaveState();
			// A fresh object on each save; nothing from an earlier save is reused or merged.
			var obj = new SIM3C167_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();

			// Fields, not properties, are read, so a subclass override of a getter does not change
			// what is saved. These 19 assignments are mirrored one for one in LoadState.
			obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// The ten interrupt values follow in Enable and Handler pairs; a handler string that
			// is null is copied as null.
			obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			obj.Scan_Complete_Enable = _Scan_Complete_Enable;
			obj.Scan_Complete_Handler = _Scan_Complete_Handler;
			obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			obj.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			obj.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

			// The key is the full name of this base type rather than of the runtime type, so every
			// subclass stores under the same key and LoadState finds it with the same expression.
			AddStateObject(typeof (SIM3C167_B_GM_SARADC_A_0_v1_0_Base).FullName, obj);
		}
				
		/// <summary>
		/// Overrides the base load hook: it restores the settings from the object SaveState stored,
		/// or leaves them as they are when none is found.
		/// </summary>
		protected override void LoadState()
		{
			// The base class restores its own state before this class reads its entry.
			base.LoadState();
			// The as cast gives null both when nothing is stored under the key and when the stored
			// object is of another type, so both cases reach the early return.
			var obj = GetStateObject(typeof (SIM3C167_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3C167_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
			// The early return keeps every current value; for a fresh instance that means the
			// constructor's fixed values and the language defaults of the settings.
			if (obj == null) { return; }

			// Values go through the properties, not the fields, so each value that differs from
			// the current one raises a change notification and passes through any subclass
			// override of the setter; equal values raise nothing.
			Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt settings are restored in the order they were saved; a handler string saved
			// as null comes back as null.
			Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
			Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
			Scan_Complete_Enable = obj.Scan_Complete_Enable;
			Scan_Complete_Handler = obj.Scan_Complete_Handler;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
			// Last restored value; nothing is recomputed in this method after the assignments, so
			// any reaction to the new settings comes from the notifications raised by the setters.
			Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
		}
	}
}
