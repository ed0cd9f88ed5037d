/*
 * Models the SARADC0 peripheral as a set of editable settings: one start-of-conversion source, one
 * input channel for each of eight timeslots, and an enable flag plus a handler name for each of
 * five interrupt sources. The constructor registers fixed metadata once. That metadata is a
 * register base symbol, one digital-input signal, and a single SARADC0 interrupt that fans out to
 * five second-level handlers, each naming its pending, enable and disable routines. Every setting
 * has a private backing field, and its setter writes the field and raises a change notification
 * only when the value differs. SaveState copies all nineteen fields into a serializable snapshot
 * filed under this base type's full name. LoadState reads that same key back through the setters,
 * so the two methods must name the same fields and the same key.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L167_C_GQ_v1_1_1
{
    #region SARADC_A_0 Base

    using System;
    using System.Linq;
	using System.ComponentModel;
	using ApplicationBuilder.Model;
    using ValmeRixComponents;
	using DeviceModels.v1_1_1.Common;
    using DeviceModels.v1_1_1.Common.Peripherals;
	using PropertyTools.Wpf;
	
	/// <summary>
    /// Provides a representation of the SARADC peripheral.
	/// </summary>
	public abstract class SIM3L167_C_GQ_SARADC_A_0_v1_1_1_Base : 
		SARADC_A_v1_1_1
	{
		#region Constructor

		/// <summary>
        /// Initializes a new instance of the <see cref="SIM3L167_C_GQ_SARADC_A_0_v1_1_1_Base"/> class.
		/// </summary>
		public SIM3L167_C_GQ_SARADC_A_0_v1_1_1_Base()
		{
			// Set first in the constructor. The property is inherited, so what -2 means relative
			// to other peripherals is decided by the base hierarchy, not here.
			InitializationPriority = -2;
			// The revision letter matches the A in the base class SARADC_A_v1_1_1 and in every
			// SI32_SARADC_A_ routine name registered below, so all of these move together if the
			// revision changes.
			this.Revision = "A";
			// This is a symbol name held as a string, not a numeric address. Its trailing 0
			// matches instance 0, which is also used in the SARADC0 signal and interrupt names
			// that follow.
			this.BasePtrAddress = "SI32_SARADC_0";
			
			// Adding signal: SARADC0_T15, RequiredIOMode : DigitalInput
			this.AddSignal(new global::ApplicationBuilder.Model.Signal(this, "SARADC0_T15") { RequiredIOMode = global::ApplicationBuilder.Model.PinIOMode.DigitalInput });
			
			// Create first level interrupt handler representing interrupt SARADC0
			FirstLevelInterruptHandler _SARADC0 = new FirstLevelInterruptHandler(this)
			{ 
                Name = "SARADC0", 
                Function = "SARADC0_IRQHandler",
			};
			
			// Create InterruptHandler model for this interrupt. 
            var interrupt_Conversion_Complete = new InterruptHandler(
                name: "Conversion Complete", 
                function: "SARADC0_conv_complete_handler", 
                enabled: false);
			
            // Registers the routine that reports whether this source is pending, with an empty
            // second argument and -1 as the third. All five second-level handlers below pass the
            // same empty string and -1, so a change here should be weighed against the other four.
            interrupt_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1); 
			// The handler was built with enabled set to false. These two names give the routines
			// for switching this source off and on, and they share the single_conversion_complete
			// stem with the pending check above.
			interrupt_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			interrupt_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            
			// Hangs this handler under the SARADC0 first-level handler. Children are attached in
			// this order: conversion complete, scan complete, FIFO overrun, FIFO underrun, window
			// compare. A new source should be attached the same way before the parent is
			// registered at the end of the constructor.
			_SARADC0.AddSecondLevelHandlers(interrupt_Conversion_Complete);
			
            // Create InterruptHandler model for this interrupt. 
            var interrupt_Scan_Complete = new InterruptHandler(
                name: "Scan Complete", 
                function: "SARADC0_scan_done_handler", 
                enabled: false);
			
            // Same pattern as the conversion complete source, with the scan_done stem used for the
            // pending check and for the enable and disable routines alike.
            interrupt_Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1); 
			interrupt_Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			interrupt_Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            
			// The second child of SARADC0. Its name "Scan Complete" is repeated exactly in the
			// attributes of Scan_Complete_Enable and Scan_Complete_Handler further down.
			_SARADC0.AddSecondLevelHandlers(interrupt_Scan_Complete);
			
            // Create InterruptHandler model for this interrupt. 
            var interrupt_FIFO_Overrun = new InterruptHandler(
                name: "FIFO Overrun", 
                function: "SARADC0_fifo_overrun_handler", 
                enabled: false);
			
            // FIFO overrun follows the same three-routine pattern, all with the fifo_overrun stem.
            interrupt_FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1); 
			interrupt_FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			interrupt_FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            
			// The third child. The string "FIFO Overrun" here must stay identical to the one in
			// the FIFO_Overrun_Enable and FIFO_Overrun_Handler attributes, because nothing else in
			// this file ties the property to the handler.
			_SARADC0.AddSecondLevelHandlers(interrupt_FIFO_Overrun);
			
            // Create InterruptHandler model for this interrupt. 
            var interrupt_FIFO_Underrun = new InterruptHandler(
                name: "FIFO Underrun", 
                function: "SARADC0_fifo_underrun_handler", 
                enabled: false);
			
            // FIFO underrun repeats the pattern with the fifo_underrun stem for all three
            // routines.
            interrupt_FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1); 
			interrupt_FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			interrupt_FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            
			// The fourth child, matched by name to the FIFO_Underrun_Enable and
			// FIFO_Underrun_Handler attributes.
			_SARADC0.AddSecondLevelHandlers(interrupt_FIFO_Underrun);
			
            // Create InterruptHandler model for this interrupt. 
            var interrupt_Characteristic_0_Window_Compare = new InterruptHandler(
                name: "Characteristic 0 Window Compare", 
                function: "SARADC0_window_compare_handler", 
                enabled: false);
			
            // Unlike the other four sources, the stems differ here. The pending check uses
            // window_compare, while the enable and disable routines below use
            // characteristic0_window_comparison. Copy each name as written rather than deriving
            // one from the others.
            interrupt_Characteristic_0_Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1); 
			interrupt_Characteristic_0_Window_Compare.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			interrupt_Characteristic_0_Window_Compare.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            
			// The last of the five children. The statement after it registers SARADC0 with all
			// five attached, so the constructor ends with one first-level interrupt on this
			// peripheral.
			_SARADC0.AddSecondLevelHandlers(interrupt_Characteristic_0_Window_Compare);
			
            // Add interrupt to list of available interrupts. 
            AddFirstLevelInterruptHandler(_SARADC0);
		}
		#endregion

		#region Persisted Properties
		/// <summary>
		/// Name constant for Property Measurement_Control_Start_of_Conversion_Source.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// Name constant for Property Timeslot_Settings_Timeslot_0_Channel.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		/// <summary>
		/// Name constant for Property Timeslot_Settings_Timeslot_1_Channel.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		/// <summary>
		/// Name constant for Property Timeslot_Settings_Timeslot_2_Channel.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		/// <summary>
		/// Name constant for Property Timeslot_Settings_Timeslot_3_Channel.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		/// <summary>
		/// Name constant for Property Timeslot_Settings_Timeslot_4_Channel.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		/// <summary>
		/// Name constant for Property Timeslot_Settings_Timeslot_5_Channel.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		/// <summary>
		/// Name constant for Property Timeslot_Settings_Timeslot_6_Channel.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		/// <summary>
		/// Name constant for Property Timeslot_Settings_Timeslot_7_Channel.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		/// <summary>
		/// Name constant for Property Conversion_Complete_Enable.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		/// <summary>
		/// Name constant for Property Conversion_Complete_Handler.
		/// </summary>
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		/// <summary>
		/// Name constant for Property Scan_Complete_Enable.
		/// </summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		/// <summary>
		/// Name constant for Property Scan_Complete_Handler.
		/// </summary>
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		/// <summary>
		/// Name constant for Property FIFO_Overrun_Enable.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// Name constant for Property FIFO_Overrun_Handler.
		/// </summary>
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// Name constant for Property FIFO_Underrun_Enable.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		/// <summary>
		/// Name constant for Property FIFO_Underrun_Handler.
		/// </summary>
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// Name constant for Property Characteristic_0_Window_Compare_Enable.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		/// <summary>
		/// Name constant for Property Characteristic_0_Window_Compare_Handler.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
		/// <summary>
		/// PinEnum marks this enum as a choice list whose members carry AppBuilderPin data. Each
		/// member gives the routine SI32_SARADC_A_select_start_of_conversion_source, a value
		/// string, the number 1, an empty pin label and a flag.
		/// </summary>
		[global::ApplicationBuilder.Model.PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// This is the only member whose last AppBuilderPin argument is true. It is also value
			/// 0, which is what the backing field holds until something is assigned, because an
			/// enum field starts at zero.
			/// </summary>
			[Description(@"""On Demand"" by writing 1 to ADBUSY")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_ADBUSY = 0,
			/// <summary>
			/// Members 1 through 6 pass a value string equal to their own integer, for example
			/// Timer_0_Low_Overflow is 1 and passes "1".
			/// </summary>
			[Description(@"Timer 0 Low Overflow")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			Timer_0_Low_Overflow = 1,
			[Description(@"Timer 0 High Overflow")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			Timer_0_High_Overflow = 2,
			[Description(@"Timer 1 Low Overflow")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			Timer_1_Low_Overflow = 3,
			[Description(@"Timer 1 High Overflow")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			Timer_1_High_Overflow = 4,
			[Description(@"EPCA0 synchronization pulse")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			EPCA0_synchronization_pulse = 5,
			[Description(@"I2C0 Timer overflow")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			I2C0_Timer_overflow = 6,
			/// <summary>
			/// Here the pairing breaks. The enum integer is 7 but the string handed to the
			/// selection routine is "15". Code that turns this setting into the routine argument
			/// has to read the attribute, since casting the enum to an integer would give 7.
			/// </summary>
			[Description(@"ADCnT15 routed through crossbar")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
			ADCnT15_routed_through_crossbar = 7,
		}
		/// <summary>
		/// Starts at 0, the on-demand member, until the setter or LoadState changes it. SaveState
		/// reads this field directly.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// The bar in the category string separates nesting levels, so this appears under
		/// Properties, then Measurement Control. Its SortOrder of 128 is the smallest in the file
		/// and places it ahead of the timeslot entries, which start at 211.
		/// </summary>
		[global::System.ComponentModel.Category(@"Properties|Measurement Control")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Start of Conversion Source")]
		[SortOrder(128)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				// Returns the stored field as is. No validation or mapping happens on read.
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			
			set
			{
				// Guards against no-op writes. Assigning the value already held, for example
				// writing Timer_0_Low_Overflow twice, stores nothing and raises no notification
				// the second time.
				if(_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// Raised after the field is written, so a listener that reads the property
					// inside its handler sees the new value. The name constant passed here must
					// equal the property name for listeners matching by name.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		
		// ApplicationBuilderProperty
		[global::ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// Members 0 to 23 are port pins, and each one's Description repeats the pin label
			/// passed as the fourth AppBuilderPin argument. Their order is not port order: PB0.4
			/// comes first, and PB0.0 to PB0.3 sit at the end of this group, at values 20 to 23.
			/// </summary>
			[Description(@"PB0.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.4", true)]
			PB0_4 = 0,
			/// <summary>
			/// The value string always equals the enum integer in this enum, for example PB0_9 is 1
			/// and passes "1", so a cast to int gives the same number as the attribute.
			/// </summary>
			[Description(@"PB0.9")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.9", false)]
			PB0_9 = 1,
			[Description(@"PB0.10")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.10", false)]
			PB0_10 = 2,
			[Description(@"PB0.11")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.11", false)]
			PB0_11 = 3,
			/// <summary>
			/// Port 1 entries cover PB1.4 to PB1.7 only, at values 4 to 7. There is no entry for
			/// PB1.0 to PB1.3.
			/// </summary>
			[Description(@"PB1.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.4", false)]
			PB1_4 = 4,
			[Description(@"PB1.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.5", false)]
			PB1_5 = 5,
			[Description(@"PB1.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.6", false)]
			PB1_6 = 6,
			[Description(@"PB1.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.7", false)]
			PB1_7 = 7,
			/// <summary>
			/// Port 2 skips PB2.2 and PB2.3: PB2.1 at 9 is followed directly by PB2.4 at 10.
			/// </summary>
			[Description(@"PB2.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.0", false)]
			PB2_0 = 8,
			[Description(@"PB2.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.1", false)]
			PB2_1 = 9,
			[Description(@"PB2.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.4", false)]
			PB2_4 = 10,
			[Description(@"PB2.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB2.5", false)]
			PB2_5 = 11,
			[Description(@"PB2.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB2.6", false)]
			PB2_6 = 12,
			[Description(@"PB2.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB2.7", false)]
			PB2_7 = 13,
			[Description(@"PB3.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.0", false)]
			PB3_0 = 14,
			[Description(@"PB3.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.1", false)]
			PB3_1 = 15,
			[Description(@"PB3.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.2", false)]
			PB3_2 = 16,
			[Description(@"PB3.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "PB3.3", false)]
			PB3_3 = 17,
			/// <summary>
			/// Port 3 jumps from PB3.3 at 17 to PB3.12 at 18, so consecutive enum values do not
			/// mean consecutive pin numbers.
			/// </summary>
			[Description(@"PB3.12")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "PB3.12", false)]
			PB3_12 = 18,
			[Description(@"PB3.13")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB3.13", false)]
			PB3_13 = 19,
			/// <summary>
			/// PB0.0 to PB0.3 appear here at 20 to 23, after the other ports, rather than at the
			/// start of the list.
			/// </summary>
			[Description(@"PB0.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
			PB0_0 = 20,
			[Description(@"PB0.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "PB0.1", false)]
			PB0_1 = 21,
			[Description(@"PB0.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2", false)]
			PB0_2 = 22,
			[Description(@"PB0.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3", false)]
			PB0_3 = 23,
			/// <summary>
			/// From value 24 onward the fourth AppBuilderPin argument is empty. These entries are
			/// internal sources with no port pin label, unlike members 0 to 23.
			/// </summary>
			[Description("VSS")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
			VSS = 24,
			[Description("Digital LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
			Digital_LDO_Output = 25,
			[Description("Memory LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
			Memory_LDO_Output = 26,
			[Description("VDC")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
			VDC = 27,
			[Description("VBAT")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
			VBAT = 28,
			[Description("1/2 Charge Pump Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
			_1_2_Charge_Pump_Output = 29,
			[Description("Temperature Sensor Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
			Temperature_Sensor_Output = 30,
			/// <summary>
			/// The highest value, 31. Together with 0 to 30, every integer from 0 to 31 has exactly
			/// one member in this enum.
			/// </summary>
			[Description("END")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			END = 31,
		}
		/// <summary>
		/// Defaults to PB0_4, value 0, which is also the member whose AppBuilderPin flag is true.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// Timeslot SortOrder values step by 36 from 211: slot 0 is 211, slot 1 is 247, and slot 7
		/// is 211 + 7 × 36 = 463. A new timeslot placed after slot 7 would continue at 499 to keep
		/// that spacing.
		/// </summary>
		[global::System.ComponentModel.Category(@"Properties|Timeslot Settings")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Timeslot 0 Channel")]
		[SortOrder(211)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			
			set
			{
				// Same change guard as the other setters: reassigning the current channel does
				// nothing and raises no event.
				if(_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// Each timeslot passes its own name constant, so listeners can tell which of
					// the eight slots changed.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		
		// ApplicationBuilderProperty
		[global::ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// Same 32 members and integers as the timeslot 0 enum. Only the routine name argument
			/// differs, which here is select_timeslot1_channel. The enum types are distinct, so
			/// copying a channel between slots needs a cast, and because the integers line up, a
			/// cast keeps the same pin. For example, the timeslot 0 PB2_0 cast to this type is
			/// PB2_0, both being 8.
			/// </summary>
			[Description(@"PB0.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.4", true)]
			PB0_4 = 0,
			[Description(@"PB0.9")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.9", false)]
			PB0_9 = 1,
			[Description(@"PB0.10")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.10", false)]
			PB0_10 = 2,
			[Description(@"PB0.11")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.11", false)]
			PB0_11 = 3,
			[Description(@"PB1.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.4", false)]
			PB1_4 = 4,
			[Description(@"PB1.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.5", false)]
			PB1_5 = 5,
			[Description(@"PB1.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.6", false)]
			PB1_6 = 6,
			[Description(@"PB1.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.7", false)]
			PB1_7 = 7,
			[Description(@"PB2.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.0", false)]
			PB2_0 = 8,
			[Description(@"PB2.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.1", false)]
			PB2_1 = 9,
			[Description(@"PB2.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.4", false)]
			PB2_4 = 10,
			[Description(@"PB2.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB2.5", false)]
			PB2_5 = 11,
			[Description(@"PB2.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB2.6", false)]
			PB2_6 = 12,
			[Description(@"PB2.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB2.7", false)]
			PB2_7 = 13,
			[Description(@"PB3.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.0", false)]
			PB3_0 = 14,
			[Description(@"PB3.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.1", false)]
			PB3_1 = 15,
			[Description(@"PB3.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.2", false)]
			PB3_2 = 16,
			[Description(@"PB3.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "PB3.3", false)]
			PB3_3 = 17,
			[Description(@"PB3.12")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "PB3.12", false)]
			PB3_12 = 18,
			[Description(@"PB3.13")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB3.13", false)]
			PB3_13 = 19,
			/// <summary>
			/// As in every timeslot enum, PB0.0 is value 20 here, not 0. Anything that computes a
			/// pin from the port and bit numbers has to go through these members.
			/// </summary>
			[Description(@"PB0.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
			PB0_0 = 20,
			[Description(@"PB0.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "PB0.1", false)]
			PB0_1 = 21,
			[Description(@"PB0.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2", false)]
			PB0_2 = 22,
			[Description(@"PB0.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3", false)]
			PB0_3 = 23,
			[Description("VSS")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
			VSS = 24,
			[Description("Digital LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
			Digital_LDO_Output = 25,
			[Description("Memory LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
			Memory_LDO_Output = 26,
			[Description("VDC")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
			VDC = 27,
			[Description("VBAT")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
			VBAT = 28,
			[Description("1/2 Charge Pump Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
			_1_2_Charge_Pump_Output = 29,
			[Description("Temperature Sensor Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
			Temperature_Sensor_Output = 30,
			[Description("END")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			END = 31,
		}
		/// <summary>
		/// Starts at PB0_4, like all eight timeslot fields, so before any edit or load every
		/// timeslot selects the same pin.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		/// <summary>
		/// SortOrder 247 is 211 + 36, placing this right after timeslot 0 within the Timeslot
		/// Settings group.
		/// </summary>
		[global::System.ComponentModel.Category(@"Properties|Timeslot Settings")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Timeslot 1 Channel")]
		[SortOrder(247)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			
			set
			{
				// Unchanged values are ignored, so LoadState restoring an identical channel raises
				// nothing for this slot.
				if(_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		
		// ApplicationBuilderProperty
		[global::ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			/// <summary>
			/// Identical member list again, bound to select_timeslot2_channel. Adding or
			/// renumbering a member means editing all eight timeslot enums, since each repeats the
			/// full list.
			/// </summary>
			[Description(@"PB0.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.4", true)]
			PB0_4 = 0,
			[Description(@"PB0.9")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.9", false)]
			PB0_9 = 1,
			[Description(@"PB0.10")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.10", false)]
			PB0_10 = 2,
			[Description(@"PB0.11")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.11", false)]
			PB0_11 = 3,
			[Description(@"PB1.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.4", false)]
			PB1_4 = 4,
			[Description(@"PB1.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.5", false)]
			PB1_5 = 5,
			[Description(@"PB1.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.6", false)]
			PB1_6 = 6,
			[Description(@"PB1.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.7", false)]
			PB1_7 = 7,
			[Description(@"PB2.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.0", false)]
			PB2_0 = 8,
			[Description(@"PB2.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.1", false)]
			PB2_1 = 9,
			[Description(@"PB2.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.4", false)]
			PB2_4 = 10,
			[Description(@"PB2.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB2.5", false)]
			PB2_5 = 11,
			[Description(@"PB2.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB2.6", false)]
			PB2_6 = 12,
			[Description(@"PB2.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB2.7", false)]
			PB2_7 = 13,
			[Description(@"PB3.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.0", false)]
			PB3_0 = 14,
			[Description(@"PB3.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.1", false)]
			PB3_1 = 15,
			[Description(@"PB3.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.2", false)]
			PB3_2 = 16,
			[Description(@"PB3.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "PB3.3", false)]
			PB3_3 = 17,
			[Description(@"PB3.12")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "PB3.12", false)]
			PB3_12 = 18,
			[Description(@"PB3.13")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB3.13", false)]
			PB3_13 = 19,
			[Description(@"PB0.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
			PB0_0 = 20,
			[Description(@"PB0.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "PB0.1", false)]
			PB0_1 = 21,
			[Description(@"PB0.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2", false)]
			PB0_2 = 22,
			[Description(@"PB0.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3", false)]
			PB0_3 = 23,
			[Description("VSS")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
			VSS = 24,
			[Description("Digital LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
			Digital_LDO_Output = 25,
			[Description("Memory LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
			Memory_LDO_Output = 26,
			[Description("VDC")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
			VDC = 27,
			[Description("VBAT")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
			VBAT = 28,
			[Description("1/2 Charge Pump Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
			_1_2_Charge_Pump_Output = 29,
			[Description("Temperature Sensor Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
			Temperature_Sensor_Output = 30,
			[Description("END")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			END = 31,
		}
		/// <summary>
		/// Backing field for slot 2. SaveState reads it and LoadState writes it through the
		/// property.
		/// </summary>
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		/// <summary>
		/// SortOrder 283 is 211 + 2 × 36.
		/// </summary>
		[global::System.ComponentModel.Category(@"Properties|Timeslot Settings")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Timeslot 2 Channel")]
		[SortOrder(283)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}
			
			set
			{
				// Change guard, as for the other slots.
				if(_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		
		// ApplicationBuilderProperty
		[global::ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			/// <summary>
			/// Same 32 members, bound to select_timeslot3_channel.
			/// </summary>
			[Description(@"PB0.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.4", true)]
			PB0_4 = 0,
			[Description(@"PB0.9")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.9", false)]
			PB0_9 = 1,
			[Description(@"PB0.10")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.10", false)]
			PB0_10 = 2,
			[Description(@"PB0.11")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.11", false)]
			PB0_11 = 3,
			[Description(@"PB1.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.4", false)]
			PB1_4 = 4,
			[Description(@"PB1.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.5", false)]
			PB1_5 = 5,
			[Description(@"PB1.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.6", false)]
			PB1_6 = 6,
			[Description(@"PB1.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.7", false)]
			PB1_7 = 7,
			[Description(@"PB2.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.0", false)]
			PB2_0 = 8,
			[Description(@"PB2.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.1", false)]
			PB2_1 = 9,
			[Description(@"PB2.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.4", false)]
			PB2_4 = 10,
			[Description(@"PB2.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB2.5", false)]
			PB2_5 = 11,
			[Description(@"PB2.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB2.6", false)]
			PB2_6 = 12,
			[Description(@"PB2.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB2.7", false)]
			PB2_7 = 13,
			[Description(@"PB3.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.0", false)]
			PB3_0 = 14,
			[Description(@"PB3.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.1", false)]
			PB3_1 = 15,
			[Description(@"PB3.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.2", false)]
			PB3_2 = 16,
			[Description(@"PB3.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "PB3.3", false)]
			PB3_3 = 17,
			[Description(@"PB3.12")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "PB3.12", false)]
			PB3_12 = 18,
			[Description(@"PB3.13")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB3.13", false)]
			PB3_13 = 19,
			[Description(@"PB0.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
			PB0_0 = 20,
			[Description(@"PB0.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "PB0.1", false)]
			PB0_1 = 21,
			[Description(@"PB0.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2", false)]
			PB0_2 = 22,
			[Description(@"PB0.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3", false)]
			PB0_3 = 23,
			[Description("VSS")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
			VSS = 24,
			[Description("Digital LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
			Digital_LDO_Output = 25,
			[Description("Memory LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
			Memory_LDO_Output = 26,
			[Description("VDC")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
			VDC = 27,
			[Description("VBAT")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
			VBAT = 28,
			[Description("1/2 Charge Pump Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
			_1_2_Charge_Pump_Output = 29,
			[Description("Temperature Sensor Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
			Temperature_Sensor_Output = 30,
			[Description("END")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			END = 31,
		}
		/// <summary>
		/// Backing field for slot 3, starting at PB0_4.
		/// </summary>
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		/// <summary>
		/// SortOrder 319 is 211 + 3 × 36.
		/// </summary>
		[global::System.ComponentModel.Category(@"Properties|Timeslot Settings")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Timeslot 3 Channel")]
		[SortOrder(319)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_3_Channel;
			}
			
			set
			{
				if(_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		
		// ApplicationBuilderProperty
		[global::ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			/// <summary>
			/// Same 32 members, bound to select_timeslot4_channel.
			/// </summary>
			[Description(@"PB0.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.4", true)]
			PB0_4 = 0,
			[Description(@"PB0.9")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.9", false)]
			PB0_9 = 1,
			[Description(@"PB0.10")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.10", false)]
			PB0_10 = 2,
			[Description(@"PB0.11")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.11", false)]
			PB0_11 = 3,
			[Description(@"PB1.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.4", false)]
			PB1_4 = 4,
			[Description(@"PB1.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.5", false)]
			PB1_5 = 5,
			[Description(@"PB1.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.6", false)]
			PB1_6 = 6,
			[Description(@"PB1.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.7", false)]
			PB1_7 = 7,
			[Description(@"PB2.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.0", false)]
			PB2_0 = 8,
			[Description(@"PB2.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.1", false)]
			PB2_1 = 9,
			[Description(@"PB2.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.4", false)]
			PB2_4 = 10,
			[Description(@"PB2.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB2.5", false)]
			PB2_5 = 11,
			[Description(@"PB2.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB2.6", false)]
			PB2_6 = 12,
			[Description(@"PB2.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB2.7", false)]
			PB2_7 = 13,
			[Description(@"PB3.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.0", false)]
			PB3_0 = 14,
			[Description(@"PB3.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.1", false)]
			PB3_1 = 15,
			[Description(@"PB3.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.2", false)]
			PB3_2 = 16,
			[Description(@"PB3.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "PB3.3", false)]
			PB3_3 = 17,
			[Description(@"PB3.12")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "PB3.12", false)]
			PB3_12 = 18,
			[Description(@"PB3.13")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB3.13", false)]
			PB3_13 = 19,
			[Description(@"PB0.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
			PB0_0 = 20,
			[Description(@"PB0.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "PB0.1", false)]
			PB0_1 = 21,
			[Description(@"PB0.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2", false)]
			PB0_2 = 22,
			[Description(@"PB0.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3", false)]
			PB0_3 = 23,
			[Description("VSS")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
			VSS = 24,
			[Description("Digital LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
			Digital_LDO_Output = 25,
			[Description("Memory LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
			Memory_LDO_Output = 26,
			[Description("VDC")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
			VDC = 27,
			[Description("VBAT")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
			VBAT = 28,
			[Description("1/2 Charge Pump Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
			_1_2_Charge_Pump_Output = 29,
			[Description("Temperature Sensor Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
			Temperature_Sensor_Output = 30,
			[Description("END")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			END = 31,
		}
		/// <summary>
		/// Backing field for slot 4, starting at PB0_4.
		/// </summary>
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		/// <summary>
		/// SortOrder 355 is 211 + 4 × 36.
		/// </summary>
		[global::System.ComponentModel.Category(@"Properties|Timeslot Settings")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Timeslot 4 Channel")]
		[SortOrder(355)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_4_Channel;
			}
			
			set
			{
				if(_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		
		// ApplicationBuilderProperty
		[global::ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			/// <summary>
			/// Same 32 members, bound to select_timeslot5_channel.
			/// </summary>
			[Description(@"PB0.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.4", true)]
			PB0_4 = 0,
			[Description(@"PB0.9")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.9", false)]
			PB0_9 = 1,
			[Description(@"PB0.10")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.10", false)]
			PB0_10 = 2,
			[Description(@"PB0.11")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.11", false)]
			PB0_11 = 3,
			[Description(@"PB1.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.4", false)]
			PB1_4 = 4,
			[Description(@"PB1.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.5", false)]
			PB1_5 = 5,
			[Description(@"PB1.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.6", false)]
			PB1_6 = 6,
			[Description(@"PB1.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.7", false)]
			PB1_7 = 7,
			[Description(@"PB2.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.0", false)]
			PB2_0 = 8,
			[Description(@"PB2.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.1", false)]
			PB2_1 = 9,
			[Description(@"PB2.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.4", false)]
			PB2_4 = 10,
			[Description(@"PB2.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB2.5", false)]
			PB2_5 = 11,
			[Description(@"PB2.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB2.6", false)]
			PB2_6 = 12,
			[Description(@"PB2.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB2.7", false)]
			PB2_7 = 13,
			[Description(@"PB3.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.0", false)]
			PB3_0 = 14,
			[Description(@"PB3.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.1", false)]
			PB3_1 = 15,
			[Description(@"PB3.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.2", false)]
			PB3_2 = 16,
			[Description(@"PB3.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "PB3.3", false)]
			PB3_3 = 17,
			[Description(@"PB3.12")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "PB3.12", false)]
			PB3_12 = 18,
			[Description(@"PB3.13")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB3.13", false)]
			PB3_13 = 19,
			[Description(@"PB0.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
			PB0_0 = 20,
			[Description(@"PB0.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "PB0.1", false)]
			PB0_1 = 21,
			[Description(@"PB0.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2", false)]
			PB0_2 = 22,
			[Description(@"PB0.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3", false)]
			PB0_3 = 23,
			[Description("VSS")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
			VSS = 24,
			[Description("Digital LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
			Digital_LDO_Output = 25,
			[Description("Memory LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
			Memory_LDO_Output = 26,
			[Description("VDC")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
			VDC = 27,
			[Description("VBAT")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
			VBAT = 28,
			[Description("1/2 Charge Pump Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
			_1_2_Charge_Pump_Output = 29,
			[Description("Temperature Sensor Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
			Temperature_Sensor_Output = 30,
			[Description("END")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			END = 31,
		}
		/// <summary>
		/// Backing field for slot 5, starting at PB0_4.
		/// </summary>
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		/// <summary>
		/// SortOrder 391 is 211 + 5 × 36.
		/// </summary>
		[global::System.ComponentModel.Category(@"Properties|Timeslot Settings")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Timeslot 5 Channel")]
		[SortOrder(391)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_5_Channel;
			}
			
			set
			{
				if(_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		
		// ApplicationBuilderProperty
		[global::ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			/// <summary>
			/// Same 32 members, bound to select_timeslot6_channel.
			/// </summary>
			[Description(@"PB0.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.4", true)]
			PB0_4 = 0,
			[Description(@"PB0.9")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.9", false)]
			PB0_9 = 1,
			[Description(@"PB0.10")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.10", false)]
			PB0_10 = 2,
			[Description(@"PB0.11")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.11", false)]
			PB0_11 = 3,
			[Description(@"PB1.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.4", false)]
			PB1_4 = 4,
			[Description(@"PB1.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.5", false)]
			PB1_5 = 5,
			[Description(@"PB1.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.6", false)]
			PB1_6 = 6,
			[Description(@"PB1.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.7", false)]
			PB1_7 = 7,
			[Description(@"PB2.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.0", false)]
			PB2_0 = 8,
			[Description(@"PB2.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.1", false)]
			PB2_1 = 9,
			[Description(@"PB2.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.4", false)]
			PB2_4 = 10,
			[Description(@"PB2.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB2.5", false)]
			PB2_5 = 11,
			[Description(@"PB2.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB2.6", false)]
			PB2_6 = 12,
			[Description(@"PB2.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB2.7", false)]
			PB2_7 = 13,
			[Description(@"PB3.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.0", false)]
			PB3_0 = 14,
			[Description(@"PB3.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.1", false)]
			PB3_1 = 15,
			[Description(@"PB3.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.2", false)]
			PB3_2 = 16,
			[Description(@"PB3.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "PB3.3", false)]
			PB3_3 = 17,
			[Description(@"PB3.12")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "PB3.12", false)]
			PB3_12 = 18,
			[Description(@"PB3.13")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB3.13", false)]
			PB3_13 = 19,
			[Description(@"PB0.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
			PB0_0 = 20,
			[Description(@"PB0.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "PB0.1", false)]
			PB0_1 = 21,
			[Description(@"PB0.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2", false)]
			PB0_2 = 22,
			[Description(@"PB0.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3", false)]
			PB0_3 = 23,
			[Description("VSS")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
			VSS = 24,
			[Description("Digital LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
			Digital_LDO_Output = 25,
			[Description("Memory LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
			Memory_LDO_Output = 26,
			[Description("VDC")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
			VDC = 27,
			[Description("VBAT")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
			VBAT = 28,
			[Description("1/2 Charge Pump Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
			_1_2_Charge_Pump_Output = 29,
			[Description("Temperature Sensor Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
			Temperature_Sensor_Output = 30,
			[Description("END")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			END = 31,
		}
		/// <summary>
		/// Backing field for slot 6, starting at PB0_4.
		/// </summary>
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		/// <summary>
		/// SortOrder 427 is 211 + 6 × 36.
		/// </summary>
		[global::System.ComponentModel.Category(@"Properties|Timeslot Settings")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Timeslot 6 Channel")]
		[SortOrder(427)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_6_Channel;
			}
			
			set
			{
				if(_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		
		// ApplicationBuilderProperty
		[global::ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			/// <summary>
			/// The last timeslot enum, bound to select_timeslot7_channel, with the same values 0 to
			/// 31 as the other seven.
			/// </summary>
			[Description(@"PB0.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.4", true)]
			PB0_4 = 0,
			[Description(@"PB0.9")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.9", false)]
			PB0_9 = 1,
			[Description(@"PB0.10")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.10", false)]
			PB0_10 = 2,
			[Description(@"PB0.11")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.11", false)]
			PB0_11 = 3,
			[Description(@"PB1.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.4", false)]
			PB1_4 = 4,
			[Description(@"PB1.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.5", false)]
			PB1_5 = 5,
			[Description(@"PB1.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.6", false)]
			PB1_6 = 6,
			[Description(@"PB1.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.7", false)]
			PB1_7 = 7,
			[Description(@"PB2.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.0", false)]
			PB2_0 = 8,
			[Description(@"PB2.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.1", false)]
			PB2_1 = 9,
			[Description(@"PB2.4")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.4", false)]
			PB2_4 = 10,
			[Description(@"PB2.5")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB2.5", false)]
			PB2_5 = 11,
			[Description(@"PB2.6")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB2.6", false)]
			PB2_6 = 12,
			[Description(@"PB2.7")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB2.7", false)]
			PB2_7 = 13,
			[Description(@"PB3.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.0", false)]
			PB3_0 = 14,
			[Description(@"PB3.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.1", false)]
			PB3_1 = 15,
			[Description(@"PB3.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.2", false)]
			PB3_2 = 16,
			[Description(@"PB3.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "PB3.3", false)]
			PB3_3 = 17,
			[Description(@"PB3.12")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "PB3.12", false)]
			PB3_12 = 18,
			[Description(@"PB3.13")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB3.13", false)]
			PB3_13 = 19,
			[Description(@"PB0.0")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
			PB0_0 = 20,
			[Description(@"PB0.1")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "PB0.1", false)]
			PB0_1 = 21,
			[Description(@"PB0.2")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2", false)]
			PB0_2 = 22,
			[Description(@"PB0.3")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3", false)]
			PB0_3 = 23,
			[Description("VSS")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
			VSS = 24,
			[Description("Digital LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
			Digital_LDO_Output = 25,
			[Description("Memory LDO Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
			Memory_LDO_Output = 26,
			[Description("VDC")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
			VDC = 27,
			[Description("VBAT")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
			VBAT = 28,
			[Description("1/2 Charge Pump Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
			_1_2_Charge_Pump_Output = 29,
			[Description("Temperature Sensor Output")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
			Temperature_Sensor_Output = 30,
			/// <summary>
			/// As in every timeslot enum, END closes the list at 31 and has an empty pin label.
			/// </summary>
			[Description("END")]
			[global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			END = 31,
		}
		/// <summary>
		/// Backing field for slot 7, starting at PB0_4.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// SortOrder 463 is 211 + 7 × 36, the largest among the settings below the interrupt group.
		/// </summary>
		[global::System.ComponentModel.Category(@"Properties|Timeslot Settings")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Timeslot 7 Channel")]
		[SortOrder(463)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_7_Channel;
			}
			
			set
			{
				// Change guard for the last timeslot setter.
				if(_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		
		// ApplicationBuilderProperty
		[global::System.ComponentModel.Category(@"Interrupts|Conversion Complete")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Enable")]
		[SortOrder(1000)]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable(@"SARADC0", @"Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				// Returns the stored flag. It stays false until set, which agrees with the handler
				// being created with enabled set to false in the constructor.
				return _Conversion_Complete_Enable;
			}
			
			set
			{
				// Writing the same boolean again is ignored, so toggling true then true raises one
				// notification, not two.
				if(_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The backing field is declared after its property here. Its position does not matter to
		/// C#, and it starts false.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		
		// ApplicationBuilderInterruptHandlerFunction
		[global::System.ComponentModel.Category(@"Interrupts|Conversion Complete")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Handler")]
		[SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction(@"SARADC0", @"Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				// Returns the stored name, which is null until something assigns it. It is not
				// seeded from the SARADC0_conv_complete_handler name given to the InterruptHandler
				// in the constructor.
				return _Conversion_Complete_Handler;
			}
			
			set
			{
				// String inequality in C# compares contents, so assigning an equal string from
				// another source raises nothing. Null and empty differ: going from null to ""
				// counts as a change and raises the event.
				if(_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Starts null. SaveState copies the reference as is, so a null name is saved and later
		/// restored as null.
		/// </summary>
		private string _Conversion_Complete_Handler;
		
		// ApplicationBuilderProperty
		[global::System.ComponentModel.Category(@"Interrupts|Scan Complete")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Enable")]
		[SortOrder(1000)]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable(@"SARADC0", @"Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get
			{
				// All ten interrupt properties share SortOrder 1000, so SortOrder does not order
				// them among themselves. The category strings group each Enable with its Handler.
				return _Scan_Complete_Enable;
			}
			
			set
			{
				// Same change guard as the other setters.
				if(_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false, matching the disabled scan complete handler built in the constructor.
		/// </summary>
		private bool _Scan_Complete_Enable;
		
		// ApplicationBuilderInterruptHandlerFunction
		[global::System.ComponentModel.Category(@"Interrupts|Scan Complete")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Handler")]
		[SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction(@"SARADC0", @"Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get
			{
				// Null until assigned, and independent of the SARADC0_scan_done_handler name given
				// in the constructor.
				return _Scan_Complete_Handler;
			}
			
			set
			{
				// Compared by string value, with null and empty treated as different.
				if(_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Backing field for the scan complete handler name, starting null.
		/// </summary>
		private string _Scan_Complete_Handler;
		
		// ApplicationBuilderProperty
		[global::System.ComponentModel.Category(@"Interrupts|FIFO Overrun")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Enable")]
		[SortOrder(1000)]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable(@"SARADC0", @"FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				// Stored flag for FIFO overrun. Its attribute repeats the names "SARADC0" and
				// "FIFO Overrun" from the constructor.
				return _FIFO_Overrun_Enable;
			}
			
			set
			{
				if(_FIFO_Overrun_Enable != value)
				{
					// Only a real change reaches this assignment and the notification after it.
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		
		// ApplicationBuilderInterruptHandlerFunction
		[global::System.ComponentModel.Category(@"Interrupts|FIFO Overrun")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Handler")]
		[SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction(@"SARADC0", @"FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				// Returns the overrun handler name, null until set.
				return _FIFO_Overrun_Handler;
			}
			
			set
			{
				// Value comparison on strings, with null and empty treated as different.
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Starts null and is saved and loaded as is.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		
		// ApplicationBuilderProperty
		[global::System.ComponentModel.Category(@"Interrupts|FIFO Underrun")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Enable")]
		[SortOrder(1000)]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable(@"SARADC0", @"FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				// Stored flag for FIFO underrun, paired by its attribute with the fourth child
				// handler built in the constructor.
				return _FIFO_Underrun_Enable;
			}
			
			set
			{
				// Same change guard.
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		
		// ApplicationBuilderInterruptHandlerFunction
		[global::System.ComponentModel.Category(@"Interrupts|FIFO Underrun")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Handler")]
		[SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction(@"SARADC0", @"FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				// Returns the underrun handler name, null until set.
				return _FIFO_Underrun_Handler;
			}
			
			set
			{
				// Value comparison on strings, as above.
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Starts null.
		/// </summary>
		private string _FIFO_Underrun_Handler;
		
		// ApplicationBuilderProperty
		[global::System.ComponentModel.Category(@"Interrupts|Characteristic 0 Window Compare")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Enable")]
		[SortOrder(1000)]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable(@"SARADC0", @"Characteristic 0 Window Compare")]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get
			{
				// Stored flag for window compare. Its attribute uses the display name
				// "Characteristic 0 Window Compare", not either of the two routine name stems used
				// for this source.
				return _Characteristic_0_Window_Compare_Enable;
			}
			
			set
			{
				// Same change guard.
				if(_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _Characteristic_0_Window_Compare_Enable;
		
		// ApplicationBuilderInterruptHandlerFunction
		[global::System.ComponentModel.Category(@"Interrupts|Characteristic 0 Window Compare")]
		[global::System.ComponentModel.DisplayNameAttribute(@"Handler")]
		[SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction(@"SARADC0", @"Characteristic 0 Window Compare")]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get
			{
				// Returns the window compare handler name, null until set.
				return _Characteristic_0_Window_Compare_Handler;
			}
			
			set
			{
				// Value comparison on strings, as above.
				if(_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The last backing field. All nineteen fields are saved in SaveState and restored in
		/// LoadState, in the same order as they are declared in this file.
		/// </summary>
		private string _Characteristic_0_Window_Compare_Handler;
		
		#endregion
		
		#region State Persistence
		/// <summary>
		/// Saves the state of this instance to the updated state storage structure.
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves its own state first, so any state objects it registers are
			// added before this class's object.
			base.SaveState();
			// A new snapshot object is built on every save, so later edits to this instance do not
			// change a snapshot that was already stored.
			SIM3L167_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L167_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1();
			// Copies backing fields directly rather than going through the properties, so saving
			// raises no change notifications and skips any overrides a subclass puts on the
			// virtual getters.
			state.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
			state.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
			state.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
			state.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
			state.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
			state.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
			state.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
			state.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
			state.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			// The five interrupt sources are copied as enable and handler pairs, in the same order
			// as they are declared.
			state.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
			// Only the string reference is copied. Since strings are immutable, the snapshot and
			// the instance can share it safely, and null is carried over unchanged.
			state.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
			state.Scan_Complete_Enable = this._Scan_Complete_Enable;
			state.Scan_Complete_Handler = this._Scan_Complete_Handler;
			state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			state.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
			state.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
			
			// The key comes from this base class with typeof, not from GetType(). A subclass
			// instance therefore files its snapshot under the same name that LoadState reads back.
			base.AddStateObject(typeof(SIM3L167_C_GQ_SARADC_A_0_v1_1_1_Base).FullName, state);
		}
		
		/// <summary>
		/// Loads the state of this instance from the updated state storage structure.
		/// </summary>
		protected override void LoadState()
		{
			// Base state loads first, so inherited settings are in place before these fields are
			// overwritten.
			base.LoadState();
			
			// The lookup must use the exact key SaveState used. Changing one without the other
			// would leave saved values unread.
			object stateObject = base.GetStateObject(typeof(SIM3L167_C_GQ_SARADC_A_0_v1_1_1_Base).FullName);
			// The as cast yields null both when nothing was stored under the key and when the
			// stored object is some other type, instead of throwing.
			SIM3L167_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 state = stateObject as SIM3L167_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1;
			
			// With no usable snapshot, the method leaves every setting at its current value, for
			// example the zero enum members, false flags and null names of a fresh instance.
			if(state == null)
				return;
			
			// Assigns through the properties, unlike SaveState. Each value that actually differs
			// raises its change notification, equal values raise nothing, and a subclass override
			// of a virtual setter runs here too.
			this.Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
			this.Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
			// Restores the flags and handler names pair by pair. A saved null handler name comes
			// back as null, and if the current name is already null, no event fires for it.
			this.Conversion_Complete_Enable = state.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = state.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = state.Scan_Complete_Enable;
			this.Scan_Complete_Handler = state.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			this.Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
			// The last restore, matching the last field saved in SaveState. A field added to the
			// snapshot must also be added in both methods.
			this.Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
		}
		#endregion
	}
	#endregion
}
