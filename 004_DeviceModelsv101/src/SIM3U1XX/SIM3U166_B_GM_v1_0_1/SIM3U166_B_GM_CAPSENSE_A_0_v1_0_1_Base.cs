/*
 * Holds an abstract settings model for the CAPSENSE0 unit: two enum choices for the start source
 * and the mux channel, plus an enable flag and a handler name for each of three interrupts. Every
 * property setter stores its value and raises a change under its name constant only when the value
 * differs. SaveState runs the base save, then packs the backing fields into one data-contract
 * object stored under the abstract type's full name. LoadState looks up that same key and pushes
 * the values back through the setters. The constructor builds the CAPSENSE0 interrupt tree whose
 * titles the interrupt attributes must match.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
	/// <summary>
	/// Device-specific CAPSENSE0 model: conversion start source, mux channel pin and three
	/// interrupt sources with enable flags and handler names.
	/// </summary>
	public abstract class SIM3U166_B_GM_CAPSENSE_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.CAPSENSE_A_v1_0_1
    {
        /// <summary>
        /// Every listed pin is checked to be in analog mode and to be skipped, so the pin can be
        /// used by this unit.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// The value string passed to SI32_CAPSENSE_A_write_mux is not the enum's ordinal:
            /// PB0_0 is index 0 but writes "1", and PB1_2 writes "8". Inserting or reordering
            /// members changes saved enum values but not these mux values.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.0", false)]
            [Description("PB0.0")]    
            PB0_0,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.1", false)]
            [Description("PB0.1")]    
            PB0_1,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.2", false)]
            [Description("PB0.2")]    
            PB0_2,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.3", false)]
            [Description("PB0.3")]    
            PB0_3,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.4", false)]
            [Description("PB0.4")]    
            PB0_4,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.5", false)]
            [Description("PB0.5")]    
            PB0_5,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.6", false)]
            [Description("PB0.6")]    
            PB0_6,
            /// <summary>
            /// The pin list is not contiguous; PB0.6 is followed by PB1.2, then PB1.6, so the mux
            /// value follows list position, not the pin number.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.2", false)]
            [Description("PB1.2")]    
            PB1_2,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.3", false)]
            [Description("PB1.3")]    
            PB1_3,
            /// <summary>
            /// PB1.3 is followed by PB1.6, skipping PB1.4 and PB1.5, yet the mux string still rises
            /// by one, from "9" to "10".
            /// </summary>
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.6", false)]
            [Description("PB1.6")]    
            PB1_6,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]    
            PB1_7,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.8", false)]
            [Description("PB1.8")]    
            PB1_8,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "13", 1, "PB1.9", false)]
            [Description("PB1.9")]    
            PB1_9,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.10", false)]
            [Description("PB1.10")]    
            PB1_10,
            /// <summary>
            /// Each mux string here is the member's ordinal plus one; PB1_11, the last member at
            /// ordinal 14, writes "15".
            /// </summary>
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.11", false)]
            [Description("PB1.11")]    
            PB1_11
		}
                
		#region Control_Start_of_Conversion_Mode
		/// <summary>
		/// This text is what RaisePropertyChanged receives in the setter, and it matches the
		/// property name letter for letter.
		/// </summary>
		public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
		/// <summary>
		/// Unlike the mux enum, this PinEnum sets no IO-mode or skip checks, and every member's pin
		/// string is empty.
		/// </summary>
		[PinEnum]
		public enum Control_Start_of_Conversion_Mode_Enum
		{
			/// <summary>
			/// Only this first member passes true as the last argument; it is also the enum
			/// default, so a new or unloaded model starts on-demand.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to CSBUSY")]			
			_On_Demand_by_writing_1_to_CSBUSY,			
			/// <summary>
			/// Here the implicit ordinals 0 to 8 equal the value strings; for example,
			/// Timer_0_Low_Overflow is ordinal 1 and writes "1", so saved ordinals and written
			/// values line up.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]			
			Timer_0_Low_Overflow,			
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,	
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]			
			Timer_1_Low_Overflow,			
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,	
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
			[Description("I2C0 Timer Byte 1 Overflow")]
			I2C0_Timer_Byte_1_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
			[Description("I2C0 Timer Byte 3 Overflow")]
			I2C0_Timer_Byte_3_Overflow,			
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
			[Description("I2C1 Timer Byte 1 Overflow")]
			I2C1_Timer_Byte_1_Overflow,			
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
			[Description("I2C1 Timer Byte 3 Overflow")]
			I2C1_Timer_Byte_3_Overflow,
		}
		
		Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
		/// <summary>
		/// SortOrder 100 puts both Properties entries ahead of the interrupt entries, which use
		/// 1000.
		/// </summary>
		[Category("Properties|Control")]
		[SortOrder(100)]
		[DisplayName("Start of Conversion Mode")]
		public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
		{
			get
			{
				return _Control_Start_of_Conversion_Mode;
			}
			set
			{
				// Assigning the value already held raises nothing, so LoadState's assignments stay
				// silent for settings that did not change.
				if(_Control_Start_of_Conversion_Mode != value)
				{
					_Control_Start_of_Conversion_Mode = value;
					
					
					// The name constant is used rather than a literal, so renaming the property
					// needs the constant changed too.
					RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
				}
			}
		}
		#endregion
		#region Channel_Config_Mux_Channel_Select
		public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
		
		/// <summary>
		/// Defaults to PB0_0, the first member, until set or loaded.
		/// </summary>
		Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
		[Category("Properties|Channel Config")]
		[SortOrder(100)]
		[DisplayName("Mux Channel Select")]
		public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
		{
			get
			{
				return _Channel_Config_Mux_Channel_Select;
			}
			set
			{
				// Same compare-then-notify rule as the start-of-conversion setter.
				if(_Channel_Config_Mux_Channel_Select != value)
				{
					_Channel_Config_Mux_Channel_Select = value;
					
					
					RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
				}
			}
		}
		#endregion
		#region Conversion_Done_Enable
		public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";

		/// <summary>
		/// Starts false, so the Conversion Done interrupt is off until the user enables it or a
		/// saved project turns it on.
		/// </summary>
		bool _Conversion_Done_Enable;
		/// <summary>
		/// The pair ("CAPSENSE0", "Conversion Done") also appears on the handler property below.
		/// The first argument matches the first-level handler name set in the constructor, and the
		/// second matches the second-level title.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
        [Category("Interrupts|Conversion Done")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Conversion_Done_Enable
		{
			get
			{
				return _Conversion_Done_Enable;
			}
			set
			{
				if(_Conversion_Done_Enable != value)
				{
					_Conversion_Done_Enable = value;
					
					
					RaisePropertyChanged(Conversion_Done_Enable_Name);
				}
			}
		}
		#endregion
		#region Conversion_Done_Handler
		public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";

		/// <summary>
		/// Starts null. The setter compares strings with !=, so moving between null and "" counts
		/// as a change and raises a notice.
		/// </summary>
		string _Conversion_Done_Handler;
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        [Category("Interrupts|Conversion Done")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Conversion_Done_Handler
		{
			get
			{
				return _Conversion_Done_Handler;
			}
			set
			{
				if(_Conversion_Done_Handler != value)
				{
					_Conversion_Done_Handler = value;
					
					
					RaisePropertyChanged(Conversion_Done_Handler_Name);
				}
			}
		}
		#endregion
		#region End_of_Scan_Enable
		public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";

		bool _End_of_Scan_Enable;
		/// <summary>
		/// Key "End of Scan" must equal the second second-level handler's title built in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
        [Category("Interrupts|End of Scan")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool End_of_Scan_Enable
		{
			get
			{
				return _End_of_Scan_Enable;
			}
			set
			{
				if(_End_of_Scan_Enable != value)
				{
					_End_of_Scan_Enable = value;
					
					
					RaisePropertyChanged(End_of_Scan_Enable_Name);
				}
			}
		}
		#endregion
		#region End_of_Scan_Handler
		public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";

		string _End_of_Scan_Handler;
		/// <summary>
		/// Same key pair as the End of Scan enable flag above, so both rows attach to one handler.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        [Category("Interrupts|End of Scan")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string End_of_Scan_Handler
		{
			get
			{
				return _End_of_Scan_Handler;
			}
			set
			{
				if(_End_of_Scan_Handler != value)
				{
					_End_of_Scan_Handler = value;
					
					
					RaisePropertyChanged(End_of_Scan_Handler_Name);
				}
			}
		}
		#endregion
		#region Threshold_Comparator_Enable
		public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";

		bool _Threshold_Comparator_Enable;
		/// <summary>
		/// Key "Threshold Comparator" ties this flag to the third second-level handler added in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
        [Category("Interrupts|Threshold Comparator")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Threshold_Comparator_Enable
		{
			get
			{
				return _Threshold_Comparator_Enable;
			}
			set
			{
				if(_Threshold_Comparator_Enable != value)
				{
					_Threshold_Comparator_Enable = value;
					
					
					RaisePropertyChanged(Threshold_Comparator_Enable_Name);
				}
			}
		}
		#endregion
		#region Threshold_Comparator_Handler
		public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";

		string _Threshold_Comparator_Handler;
		/// <summary>
		/// Shares its key pair with the Threshold Comparator enable flag, so the two rows appear
		/// under one interrupt group.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        [Category("Interrupts|Threshold Comparator")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Threshold_Comparator_Handler
		{
			get
			{
				return _Threshold_Comparator_Handler;
			}
			set
			{
				if(_Threshold_Comparator_Handler != value)
				{
					_Threshold_Comparator_Handler = value;
					
					
					RaisePropertyChanged(Threshold_Comparator_Handler_Name);
				}
			}
		}
		#endregion
		
		
		/// <summary>
		/// Same save pattern as AES0: base first, fields copied without notifications, entry keyed
		/// by the abstract base type's full name.
		/// </summary>
		protected override void SaveState()
        {
			// The base save runs before this class adds its own entry.
			base.SaveState();
			// A fresh object is filled on every save, so nothing from a previous save carries
			// over.
			SIM3U166_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3U166_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1();
			obj.Control_Start_of_Conversion_Mode = this._Control_Start_of_Conversion_Mode;
			obj.Channel_Config_Mux_Channel_Select = this._Channel_Config_Mux_Channel_Select;
			obj.Conversion_Done_Enable = this._Conversion_Done_Enable;
			obj.Conversion_Done_Handler = this._Conversion_Done_Handler;
			obj.End_of_Scan_Enable = this._End_of_Scan_Enable;
			obj.End_of_Scan_Handler = this._End_of_Scan_Handler;
			obj.Threshold_Comparator_Enable = this._Threshold_Comparator_Enable;
			obj.Threshold_Comparator_Handler = this._Threshold_Comparator_Handler;
			
			// The key is the abstract base type's name, not the runtime type. Every concrete
			// subclass therefore stores under the same key that LoadState reads.
			base.AddStateObject(typeof(SIM3U166_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName, obj);
		}
		
        protected override void LoadState()
        {
			// Base state is restored before this class's values are applied.
			base.LoadState();
			// The as-cast gives null both when no entry exists under the key and when the stored
			// entry has another type.
			SIM3U166_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U166_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName) as SIM3U166_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1;
			
			// A missing entry leaves the constructor defaults in place, including PB0_0 and
			// on-demand start.
			if(obj == null)
			{
				// An early return keeps every property at its current value and raises no notices.
				return;
			}
			
			// Enum values round-trip through DataContract by member name, so renaming a member
			// breaks loading of projects that stored it.
			Control_Start_of_Conversion_Mode = obj.Control_Start_of_Conversion_Mode;
			// An enum value outside the declared members would still be assigned here; the setter
			// does no range check.
			Channel_Config_Mux_Channel_Select = obj.Channel_Config_Mux_Channel_Select;
			Conversion_Done_Enable = obj.Conversion_Done_Enable;
			Conversion_Done_Handler = obj.Conversion_Done_Handler;
			End_of_Scan_Enable = obj.End_of_Scan_Enable;
			End_of_Scan_Handler = obj.End_of_Scan_Handler;
			Threshold_Comparator_Enable = obj.Threshold_Comparator_Enable;
			// Each assignment goes through a setter, so only the settings that differ from the
			// current ones raise change notices.
			Threshold_Comparator_Handler = obj.Threshold_Comparator_Handler;

		}
		
		/// <summary>
		/// Builds the "CAPSENSE0" first-level handler with three second-level handlers in the order
		/// Conversion Done, End of Scan, Threshold Comparator.
		/// </summary>
		public SIM3U166_B_GM_CAPSENSE_A_0_v1_0_1_Base()
            : base()
        {
			// These three values are fixed for this unit. BasePtrAddress names the register base
			// used for CAPSENSE0.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CAPSENSE_0";

			// First Level Interrupt Handlers
			
			FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
			// "CAPSENSE0" must equal the first argument of every interrupt attribute on the
			// properties above, or the grid rows do not attach to this handler.
			firstLevel.Name = "CAPSENSE0";
			// This routine name is the single first-level entry that fans out to the three
			// second-level handlers.
			firstLevel.Function = "CAPSENSE0_IRQHandler";
				
			
			// Conversion Done
			InterruptHandler secondLevelInterruptHandler;
			// The handler title must equal the key in the Conversion_Done attributes, "Conversion
			// Done", for the grid's enable flag and handler name to attach here.
			secondLevelInterruptHandler = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
			// Each second-level handler gets exactly one pending check and one enabled check. The
			// extra "" and -1 arguments are the same for all three handlers.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1 );
						
			
			// The disable and enable routine names are stored per handler, so each interrupt
			// source can be switched on its own.
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
			// Conversion Done is attached first; the order of these calls is the order End of Scan
			// and Threshold Comparator follow.
			firstLevel.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// End of Scan
			
			secondLevelInterruptHandler = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
			// Same pattern as Conversion Done, using the end-of-scan pending and enabled checks.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1 );
						
			
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
			// End of Scan becomes the second of the three second-level handlers.
			firstLevel.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Threshold Comparator
			
			secondLevelInterruptHandler = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
			// Same pattern again, with the threshold-compare pending and enabled checks.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1 );
						
			
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
			// Threshold Comparator is attached last, completing the three second-level handlers.
			firstLevel.AddSecondLevelHandlers(secondLevelInterruptHandler);
			
			// The first-level handler is registered only after all three second-level handlers are
			// attached to it.
			base.AddFirstLevelInterruptHandler(firstLevel);
		}
    }
}
