/*
 * Describes the SARADC0 analog-to-digital converter of this device as an abstract model built on
 * the common SARADC_A peripheral. The constructor fixes the instance's identity, declares one
 * signal and wires a single first-level interrupt with five second-level handlers. Nested enums
 * list the choices for the conversion start source and for each of eight timeslot channels.
 * Matching properties hold the user's choice, plus an enable flag and a handler name for each
 * interrupt. Every setter notifies only on change; SaveState copies the backing fields into a
 * versioned state object under this base type's name, and LoadState applies it back through the
 * setters.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
	/// <summary>
	/// Abstract, so only a subclass can be created; it extends SARADC_A_v1_1_0 with this device's
	/// interrupt wiring, choice lists and persisted settings. Each enum member carries an
	/// AppBuilderPin attribute whose first argument names the selector function for that setting
	/// and whose second argument is a string that can differ from the member's own number: the
	/// start-source members 0 to 8 use "0" to "8", but PB1_6 is 9 with "15", and every timeslot
	/// member differs, for example PB0_8 is 7 with "9".
	/// </summary>
	public abstract class SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base : SARADC_A_v1_1_0
	{
		#region Constructors
		
		/// <summary>
		/// base() runs first, so every value assigned below overrides what the SARADC_A constructor
		/// set; the constructor uses only constants, so each instance gets the same identity and
		/// interrupt wiring.
		/// </summary>
		public SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base() : base()
		{
			// InitializationPriority -2 and Revision "A" are plain constants; unlike the RTC
			// model, this constructor does not assign Name, Description or Priority.
			InitializationPriority = -2;
			Revision = "A";
			// BasePtrAddress uses the instance suffix 0, the same one that appears in SARADC0 and
			// at the start of every second-level handler function name below.
			BasePtrAddress = "SI32_SARADC_0"; 

			// SARADC0_T15 is the only signal this model declares, and it requires the digital
			// open-drain input IO mode.
			AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			
			// The first-level handler is named SARADC0 with function SARADC0_IRQHandler; that name
			// is the first argument of every AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attribute in this class, so changing it here
			// without changing those attributes would leave the ten interrupt properties naming a
			// handler that no longer carries that name.
			var FirstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this)
			{
				Name = "SARADC0",
				Function = "SARADC0_IRQHandler", 
			};
			// Each second-level handler takes a display name, a default handler function name and
			// a flag; "Conversion Complete" is also the second argument of the matching Enable and
			// Handler attributes and the suffix of their Category, so those three strings have to
			// stay equal.
			var InterruptHandler0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// Priority -1 is set explicitly on this handler; FIFO Overrun, FIFO Underrun and
			// Window Compare are given -1 as well.
			InterruptHandler0.Priority = -1; 
			// Each SARADC handler names both a pending-check and an enabled-check function,
			// whereas the RTC alarm handlers name only a pending check; every check call here
			// passes the same empty string and -1 after the function name.
			InterruptHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			InterruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
			// The disable and enable function names both refer to the single conversion complete
			// interrupt, the same one the two check functions above test.
			InterruptHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			InterruptHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// AddSecondLevelHandlers receives one handler per call; the local variable is then
			// reassigned to a new object for the next handler, and reassigning a local does not
			// touch an object already passed in, so each of the five calls receives a distinct
			// handler.
			FirstLevelInterruptHandler0.AddSecondLevelHandlers(InterruptHandler0); 
			// Scan Complete follows the same steps as Conversion Complete, with its own scan done
			// check, enable and disable functions.
			InterruptHandler0 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			// Scan Complete is the only handler given priority 1.
			InterruptHandler0.Priority = 1; 
			InterruptHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			InterruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
			InterruptHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			InterruptHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			FirstLevelInterruptHandler0.AddSecondLevelHandlers(InterruptHandler0); 
			// FIFO Overrun and FIFO Underrun below each get their own pending, enabled, disable
			// and enable functions, named after the overrun or underrun interrupt.
			InterruptHandler0 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			InterruptHandler0.Priority = -1; 
			InterruptHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			InterruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
			InterruptHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			InterruptHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			FirstLevelInterruptHandler0.AddSecondLevelHandlers(InterruptHandler0); 
			InterruptHandler0 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			InterruptHandler0.Priority = -1; 
			InterruptHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			InterruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
			InterruptHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			InterruptHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			FirstLevelInterruptHandler0.AddSecondLevelHandlers(InterruptHandler0); 
			// Window Compare has one pending check but four enabled checks, one for each
			// characteristic 0 to 3, which makes it the only handler here with more than one
			// enabled-check function.
			InterruptHandler0 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
			InterruptHandler0.Priority = -1; 
			InterruptHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			InterruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
			InterruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
			InterruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
			InterruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
			InterruptHandler0.DisabledFunctionName = "";
			InterruptHandler0.EnabledFunctionName = "";
			FirstLevelInterruptHandler0.AddSecondLevelHandlers(InterruptHandler0); 
			// The first-level handler is registered only after all five second-level handlers are
			// attached, in the order Conversion Complete, Scan Complete, FIFO Overrun, FIFO
			// Underrun, Window Compare.
			AddFirstLevelInterruptHandler(FirstLevelInterruptHandler0); 
		}
		#endregion
		#region Enumerations
		/// <summary>
		/// Start of Conversion Source
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// "On Demand" by writing 1 to ADBUSY
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY = 0,
			/// <summary>
			/// Timer 0 Low Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 1,
			/// <summary>
			/// Timer 0 High Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 2,
			/// <summary>
			/// Timer 1 Low Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 3,
			/// <summary>
			/// Timer 1 High Overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 4,
			/// <summary>
			/// EPCA0 synchronization pulse
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse = 5,
			/// <summary>
			/// I2C0 Timer overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow = 6,
			/// <summary>
			/// I2C1 Timer overflow
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow = 7,
			/// <summary>
			/// SSG phase defined by ADSP bits
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits = 8,
			/// <summary>
			/// PB1.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 9,
		}
		
		/// <summary>
		/// Timeslot 0 Channel
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// PB0.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 0,
			/// <summary>
			/// PB0.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1,
			/// <summary>
			/// PB0.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2,
			/// <summary>
			/// PB0.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3,
			/// <summary>
			/// PB0.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4,
			/// <summary>
			/// PB0.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5,
			/// <summary>
			/// PB0.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]
			PB0_6 = 6,
			/// <summary>
			/// PB0.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7,
			/// <summary>
			/// PB0.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8,
			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 9,
			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 10,
			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 11,
			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 12,
			/// <summary>
			/// IVC0.0 Output (IVC0C0)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 13,
			/// <summary>
			/// VSS
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 14,
			/// <summary>
			/// 1.8 V Output of LDO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 15,
			/// <summary>
			/// VDD
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 16,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 17,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 18,
			/// <summary>
			/// END
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			[Description("END")]
			END = 19,
		}
		
		/// <summary>
		/// Timeslot 1 Channel
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// PB0.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 0,
			/// <summary>
			/// PB0.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1,
			/// <summary>
			/// PB0.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2,
			/// <summary>
			/// PB0.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3,
			/// <summary>
			/// PB0.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4,
			/// <summary>
			/// PB0.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5,
			/// <summary>
			/// PB0.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]
			PB0_6 = 6,
			/// <summary>
			/// PB0.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7,
			/// <summary>
			/// PB0.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8,
			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 9,
			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 10,
			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 11,
			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 12,
			/// <summary>
			/// IVC0.0 Output (IVC0C0)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 13,
			/// <summary>
			/// VSS
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 14,
			/// <summary>
			/// 1.8 V Output of LDO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 15,
			/// <summary>
			/// VDD
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 16,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 17,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 18,
			/// <summary>
			/// END
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			[Description("END")]
			END = 19,
		}
		
		/// <summary>
		/// Timeslot 2 Channel
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			/// <summary>
			/// PB0.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 0,
			/// <summary>
			/// PB0.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1,
			/// <summary>
			/// PB0.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2,
			/// <summary>
			/// PB0.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3,
			/// <summary>
			/// PB0.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4,
			/// <summary>
			/// PB0.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5,
			/// <summary>
			/// PB0.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]
			PB0_6 = 6,
			/// <summary>
			/// PB0.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7,
			/// <summary>
			/// PB0.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8,
			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 9,
			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 10,
			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 11,
			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 12,
			/// <summary>
			/// IVC0.0 Output (IVC0C0)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 13,
			/// <summary>
			/// VSS
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 14,
			/// <summary>
			/// 1.8 V Output of LDO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 15,
			/// <summary>
			/// VDD
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 16,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 17,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 18,
			/// <summary>
			/// END
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			[Description("END")]
			END = 19,
		}
		
		/// <summary>
		/// Timeslot 3 Channel
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			/// <summary>
			/// PB0.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 0,
			/// <summary>
			/// PB0.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1,
			/// <summary>
			/// PB0.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2,
			/// <summary>
			/// PB0.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3,
			/// <summary>
			/// PB0.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4,
			/// <summary>
			/// PB0.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5,
			/// <summary>
			/// PB0.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]
			PB0_6 = 6,
			/// <summary>
			/// PB0.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7,
			/// <summary>
			/// PB0.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8,
			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 9,
			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 10,
			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 11,
			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 12,
			/// <summary>
			/// IVC0.0 Output (IVC0C0)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 13,
			/// <summary>
			/// VSS
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 14,
			/// <summary>
			/// 1.8 V Output of LDO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 15,
			/// <summary>
			/// VDD
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 16,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 17,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 18,
			/// <summary>
			/// END
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			[Description("END")]
			END = 19,
		}
		
		/// <summary>
		/// Timeslot 4 Channel
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			/// <summary>
			/// PB0.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 0,
			/// <summary>
			/// PB0.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1,
			/// <summary>
			/// PB0.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2,
			/// <summary>
			/// PB0.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3,
			/// <summary>
			/// PB0.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4,
			/// <summary>
			/// PB0.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5,
			/// <summary>
			/// PB0.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]
			PB0_6 = 6,
			/// <summary>
			/// PB0.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7,
			/// <summary>
			/// PB0.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8,
			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 9,
			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 10,
			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 11,
			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 12,
			/// <summary>
			/// IVC0.0 Output (IVC0C0)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 13,
			/// <summary>
			/// VSS
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 14,
			/// <summary>
			/// 1.8 V Output of LDO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 15,
			/// <summary>
			/// VDD
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 16,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 17,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 18,
			/// <summary>
			/// END
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			[Description("END")]
			END = 19,
		}
		
		/// <summary>
		/// Timeslot 5 Channel
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			/// <summary>
			/// PB0.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 0,
			/// <summary>
			/// PB0.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1,
			/// <summary>
			/// PB0.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2,
			/// <summary>
			/// PB0.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3,
			/// <summary>
			/// PB0.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4,
			/// <summary>
			/// PB0.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5,
			/// <summary>
			/// PB0.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]
			PB0_6 = 6,
			/// <summary>
			/// PB0.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7,
			/// <summary>
			/// PB0.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8,
			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 9,
			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 10,
			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 11,
			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 12,
			/// <summary>
			/// IVC0.0 Output (IVC0C0)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 13,
			/// <summary>
			/// VSS
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 14,
			/// <summary>
			/// 1.8 V Output of LDO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 15,
			/// <summary>
			/// VDD
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 16,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 17,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 18,
			/// <summary>
			/// END
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			[Description("END")]
			END = 19,
		}
		
		/// <summary>
		/// Timeslot 6 Channel
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			/// <summary>
			/// PB0.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 0,
			/// <summary>
			/// PB0.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1,
			/// <summary>
			/// PB0.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2,
			/// <summary>
			/// PB0.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3,
			/// <summary>
			/// PB0.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4,
			/// <summary>
			/// PB0.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5,
			/// <summary>
			/// PB0.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]
			PB0_6 = 6,
			/// <summary>
			/// PB0.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7,
			/// <summary>
			/// PB0.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8,
			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 9,
			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 10,
			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 11,
			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 12,
			/// <summary>
			/// IVC0.0 Output (IVC0C0)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 13,
			/// <summary>
			/// VSS
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 14,
			/// <summary>
			/// 1.8 V Output of LDO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 15,
			/// <summary>
			/// VDD
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 16,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 17,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 18,
			/// <summary>
			/// END
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			[Description("END")]
			END = 19,
		}
		
		/// <summary>
		/// Timeslot 7 Channel
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			/// <summary>
			/// PB0.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 0,
			/// <summary>
			/// PB0.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1,
			/// <summary>
			/// PB0.2
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2,
			/// <summary>
			/// PB0.3
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3,
			/// <summary>
			/// PB0.4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4,
			/// <summary>
			/// PB0.5
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5,
			/// <summary>
			/// PB0.6
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]
			PB0_6 = 6,
			/// <summary>
			/// PB0.8
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7,
			/// <summary>
			/// PB0.9
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8,
			/// <summary>
			/// PB0.14
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]
			PB0_14 = 9,
			/// <summary>
			/// PB0.15
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]
			PB0_15 = 10,
			/// <summary>
			/// PB1.0
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 11,
			/// <summary>
			/// PB1.1
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 12,
			/// <summary>
			/// IVC0.0 Output (IVC0C0)
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 13,
			/// <summary>
			/// VSS
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 14,
			/// <summary>
			/// 1.8 V Output of LDO
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 15,
			/// <summary>
			/// VDD
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 16,
			/// <summary>
			/// Temperature Sensor Output
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 17,
			/// <summary>
			/// Voltage at VIOHD / 4
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 18,
			/// <summary>
			/// END
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			[Description("END")]
			END = 19,
		}
		#endregion
		#region Properties
		/// <summary>
		/// Each property has a public constant holding its own name, and the setter passes that
		/// constant to RaisePropertyChanged; a listener comparing against the property name matches
		/// only while the two stay equal.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		
		/// <summary>
		/// The field starts at the enum's zero value, _On_Demand_by_writing_1_to_ADBUSY, so a new
		/// model reports on-demand start until the user picks another source or LoadState restores
		/// one.
		/// </summary>
		SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// Start of Conversion Source
		/// </summary>
		[SortOrder(128)]
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		public virtual SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			set
			{
				// The setter compares first and calls RaisePropertyChanged only on a real change;
				// assigning Timer_0_Low_Overflow (1) twice raises one notification, not two.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					// No range check is made: C# enums accept any value of their underlying int
					// type, so a number with no named member, such as 12, is stored as it is.
					_Measurement_Control_Start_of_Conversion_Source = value;
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		/// <summary>
		/// Timeslots 0 to 7 each have a separate enum type with the same members numbered 0 to 19,
		/// so a value from one timeslot's enum needs a cast before it can be assigned to another
		/// timeslot.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		
		/// <summary>
		/// The field starts at 0, which is PB0_0; what is held here and copied into the state
		/// object is the member number, so PB0_0 is 0 even though its AppBuilderPin string is "2".
		/// </summary>
		SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// Timeslot 0 Channel
		/// </summary>
		[SortOrder(211)]
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				// Example: switching timeslot 0 from PB0_0 (0) to VSS (14) stores 14 and raises
				// exactly one notification, for this property's name only.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		
		/// <summary>
		/// The timeslot SortOrder values grow by 36: timeslot 0 has 211 and timeslot 1 has 247, so
		/// timeslot n has 211 + 36 x n.
		/// </summary>
		SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		/// <summary>
		/// Timeslot 1 Channel
		/// </summary>
		[SortOrder(247)]
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				// Example: changing timeslot 1 from PB0_0 (0) to Temperature_Sensor_Output (17)
				// stores 17 and notifies once; setting 17 again finds the values equal and stays
				// silent.
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		
		/// <summary>
		/// Timeslot 2 gets 211 + 36 x 2 = 283; every timeslot sorts after the start-of-conversion
		/// source at 128.
		/// </summary>
		SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		/// <summary>
		/// Timeslot 2 Channel
		/// </summary>
		[SortOrder(283)]
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		
		/// <summary>
		/// All eight timeslot fields start at 0, so a new model has PB0_0 selected in every
		/// timeslot until something else is assigned.
		/// </summary>
		SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		/// <summary>
		/// Timeslot 3 Channel
		/// </summary>
		[SortOrder(319)]
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		
		/// <summary>
		/// END, number 19 with string "31", is one more selectable member; the setter treats it the
		/// same as any other value.
		/// </summary>
		SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		/// <summary>
		/// Timeslot 4 Channel
		/// </summary>
		[SortOrder(355)]
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		
		/// <summary>
		/// The timeslot 5 setter passes only Timeslot_Settings_Timeslot_5_Channel_Name, so setting
		/// one timeslot never notifies for another.
		/// </summary>
		SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		/// <summary>
		/// Timeslot 5 Channel
		/// </summary>
		[SortOrder(391)]
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		
		/// <summary>
		/// Timeslot 6 has SortOrder 211 + 36 x 6 = 427; the members of each timeslot's enum name
		/// that timeslot's selector in their first attribute argument, here
		/// SI32_SARADC_A_select_timeslot6_channel.
		/// </summary>
		SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		/// <summary>
		/// Timeslot 6 Channel
		/// </summary>
		[SortOrder(427)]
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		
		/// <summary>
		/// Timeslot 7 is the last, with SortOrder 211 + 36 x 7 = 463, still below the 1000 used by
		/// every interrupt property, so all channel settings sort ahead of the interrupt ones.
		/// </summary>
		SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// Timeslot 7 Channel
		/// </summary>
		[SortOrder(463)]
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		/// <summary>
		/// The interrupt properties come in Enable and Handler pairs, one pair for each
		/// second-level handler built in the constructor; this pair's attributes name handler
		/// SARADC0 and display name "Conversion Complete".
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		
		/// <summary>
		/// Starts false, so Conversion Complete reads as disabled until it is enabled or restored.
		/// </summary>
		bool _Conversion_Complete_Enable;
		/// <summary>
		/// Enable
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get { return _Conversion_Complete_Enable; }
			set
			{
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		
		/// <summary>
		/// The field starts null; the default name "SARADC0_conv_complete_handler" given in the
		/// constructor belongs to the InterruptHandler object, not to this field.
		/// </summary>
		string _Conversion_Complete_Handler;
		/// <summary>
		/// Handler
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			set
			{
				// String != compares contents, so an equal string from elsewhere is silent, while
				// null and any non-null string count as different and raise the notification.
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// This pair belongs to Scan Complete, the handler given priority 1 in the constructor; the
		/// properties themselves hold no priority.
		/// </summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		
		bool _Scan_Complete_Enable;
		/// <summary>
		/// Enable
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get { return _Scan_Complete_Enable; }
			set
			{
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		
		/// <summary>
		/// Like every handler-name field here it starts null, and SaveState copies it into the
		/// state object as it is, null included.
		/// </summary>
		string _Scan_Complete_Handler;
		/// <summary>
		/// Handler
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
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
		/// The FIFO Overrun and FIFO Underrun pairs are saved under members with the same names as
		/// their properties, unlike Window Compare.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		
		bool _FIFO_Overrun_Enable;
		/// <summary>
		/// Enable
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		
		string _FIFO_Overrun_Handler;
		/// <summary>
		/// Handler
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		
		/// <summary>
		/// Mirrors the overrun pair, with "FIFO Underrun" as display name and Category suffix.
		/// </summary>
		bool _FIFO_Underrun_Enable;
		/// <summary>
		/// Enable
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		
		string _FIFO_Underrun_Handler;
		/// <summary>
		/// Handler
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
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
		/// Window_Compare_Enable and Window_Compare_Handler are saved to and loaded from the state
		/// object's Characteristic_0_Window_Compare_Enable and
		/// Characteristic_0_Window_Compare_Handler members, so the stored names do not match these
		/// property names.
		/// </summary>
		public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		
		/// <summary>
		/// A single flag covers the Window Compare handler, even though that handler has four
		/// characteristic enabled-check functions.
		/// </summary>
		bool _Window_Compare_Enable;
		/// <summary>
		/// Enable
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Window Compare")]
		public virtual bool Window_Compare_Enable
		{
			get { return _Window_Compare_Enable; }
			set
			{
				if (_Window_Compare_Enable != value)
				{
					_Window_Compare_Enable = value;
					RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}
		public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
		
		string _Window_Compare_Handler;
		/// <summary>
		/// Handler
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Window Compare")]
		public virtual string Window_Compare_Handler
		{
			get { return _Window_Compare_Handler; }
			set
			{
				if (_Window_Compare_Handler != value)
				{
					_Window_Compare_Handler = value;
					RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}
		#endregion
		#region Serialization
		
			#region State
		/// <summary>
		/// A new state object is built on each call; nothing is kept between saves.
		/// </summary>
		protected override void SaveState()
		{
			// The SARADC_A base saves its part first, then this class adds its own entry.
			base.SaveState();
			// Values are read from the backing fields, so a subclass override of any virtual
			// property getter does not change what is saved.
			SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 saveObject = new SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
			// Enum settings are copied as enum values, so the state object holds member numbers,
			// for example 0 for on-demand start or 14 for a VSS timeslot.
			saveObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			saveObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			saveObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			saveObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			saveObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			saveObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			saveObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			saveObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			saveObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt flags and handler names follow in the order the constructor built the
			// handlers; null handler names are copied as null.
			saveObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			saveObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			saveObject.Scan_Complete_Enable = _Scan_Complete_Enable;
			saveObject.Scan_Complete_Handler = _Scan_Complete_Handler;
			saveObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			saveObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			saveObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			saveObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			// Window Compare is the one pair whose target members are named differently; both
			// values go into the Characteristic_0 members, which LoadState reads back.
			saveObject.Characteristic_0_Window_Compare_Enable = _Window_Compare_Enable;
			saveObject.Characteristic_0_Window_Compare_Handler = _Window_Compare_Handler;
			// The key is the full name of SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base rather than of the
			// runtime type, so every subclass saves under this one key and LoadState finds the
			// entry whichever subclass wrote it.
			AddStateObject(typeof(SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base).FullName, saveObject);
		}
		protected override void LoadState()
		{
			// The base values are restored before this class's values, so the listeners notified
			// below already see the base model in its loaded state.
			base.LoadState();
			// The as-cast returns null when the key is absent or when its object is not this V1
			// state type.
			SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 loadObject = GetStateObject(typeof(SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base).FullName) as SIM3C166_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
			if (loadObject == null)
			{
				// On a missing or mismatched entry the method returns early, leaving every
				// property here at its current value, whether default or set earlier.
				return;
			}
			// Values go through the public setters, so overrides run and a notification is raised
			// for each value that differs from the current one.
			Measurement_Control_Start_of_Conversion_Source = loadObject.Measurement_Control_Start_of_Conversion_Source;
			// The setters run one at a time in this order, so a listener reacting to the
			// start-source change still sees the timeslots holding their old values.
			Timeslot_Settings_Timeslot_0_Channel = loadObject.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = loadObject.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = loadObject.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = loadObject.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = loadObject.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = loadObject.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = loadObject.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = loadObject.Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt flags and handler names are restored after all channel settings, in the
			// same order SaveState wrote them.
			Conversion_Complete_Enable = loadObject.Conversion_Complete_Enable;
			Conversion_Complete_Handler = loadObject.Conversion_Complete_Handler;
			Scan_Complete_Enable = loadObject.Scan_Complete_Enable;
			Scan_Complete_Handler = loadObject.Scan_Complete_Handler;
			FIFO_Overrun_Enable = loadObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = loadObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = loadObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = loadObject.FIFO_Underrun_Handler;
			// Reads the Characteristic_0 members that SaveState filled from the Window Compare
			// fields, closing the round trip under the different names.
			Window_Compare_Enable = loadObject.Characteristic_0_Window_Compare_Enable;
			Window_Compare_Handler = loadObject.Characteristic_0_Window_Compare_Handler;
			}
		#endregion
		#endregion
	}
}
