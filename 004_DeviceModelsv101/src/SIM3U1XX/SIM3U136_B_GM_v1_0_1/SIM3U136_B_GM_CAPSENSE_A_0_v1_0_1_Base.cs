/*
 * Models the CAPSENSE0 block for this device by holding a conversion start source, one mux input
 * and three interrupt enable and handler pairs in fields behind virtual properties, which raise
 * PropertyChanged only when a value actually changes. SaveState copies the fields into a
 * serializable object stored under this base class's full type name. LoadState finds that object
 * again by the same key and writes it back through the properties. The constructor sets the
 * revision and base pointer name and builds one first-level interrupt entry holding three
 * second-level handlers, whose name strings match the interrupt attributes on the properties. Each
 * enum member carries a pin attribute naming a driver function and the argument string passed to
 * it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
	/// <summary>
	/// CAPSENSE0 model: conversion start source, one mux input and three interrupts, each with its
	/// enable flag and handler name.
	/// </summary>
	public abstract class SIM3U136_B_GM_CAPSENSE_A_0_v1_0_1_Base : CAPSENSE_A_v1_0_1
	{
		#region Properties
		/// <summary>
		/// Each *_Name constant holds the exact text of its property's name and is the argument
		/// passed to RaisePropertyChanged in that property's setter.
		/// </summary>
		public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
		Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
		/// <summary>
		/// The two Properties entries use SortOrder 100, while every interrupt property uses 1000.
		/// </summary>
		[DisplayName("Start of Conversion Mode")]
		[Category("Properties|Control")]
		[SortOrder(100)]
		public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
		{
			get { return _Control_Start_of_Conversion_Mode; }
			set
			{
				// Because of this equality check, assigning the current value again raises
				// nothing. LoadState therefore notifies only for restored values that differ from
				// the current ones.
				if (_Control_Start_of_Conversion_Mode != value)
				{
					_Control_Start_of_Conversion_Mode = value;
					// The field is updated before the notification, so a listener that reads the
					// property sees the new value.
					this.RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
				}
			}
		}
		/// <summary>
		/// Every mux choice claims its pin in analog mode and marks it skipped, so pin
		/// validation checks both for the chosen pin.
		/// </summary>
		[PinEnum(ValidateIOMode=true, ValidateIsSkipped=true, IsSkipped=true, IOMode=PinIOMode.AnalogIO)]
		public enum Channel_Config_Mux_Channel_Select_Enum : int
		{
			/// <summary>
			/// The enum values run 0 to 14, while the value passed to SI32_CAPSENSE_A_write_mux
			/// runs 1 to 15; for example PB1_2 is 7 here and writes "8". The pins are not
			/// contiguous, since PB0.7 to PB1.1 and PB1.4 to PB1.5 are absent.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.0")]
			[Description("PB0.0")]
			PB0_0 = 0,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.1")]
			[Description("PB0.1")]
			PB0_1 = 1,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.2")]
			[Description("PB0.2")]
			PB0_2 = 2,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.3")]
			[Description("PB0.3")]
			PB0_3 = 3,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.4")]
			[Description("PB0.4")]
			PB0_4 = 4,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.5")]
			[Description("PB0.5")]
			PB0_5 = 5,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.6")]
			[Description("PB0.6")]
			PB0_6 = 6,
			/// <summary>
			/// After PB0_6, which writes "7", the next choice is PB1_2, which writes "8". The
			/// argument keeps counting up by one even where the pin numbers jump.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.2")]
			[Description("PB1.2")]
			PB1_2 = 7,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.3")]
			[Description("PB1.3")]
			PB1_3 = 8,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.6")]
			[Description("PB1.6")]
			PB1_6 = 9,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.7")]
			[Description("PB1.7")]
			PB1_7 = 10,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.8")]
			[Description("PB1.8")]
			PB1_8 = 11,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB1.9")]
			[Description("PB1.9")]
			PB1_9 = 12,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.10")]
			[Description("PB1.10")]
			PB1_10 = 13,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.11")]
			[Description("PB1.11")]
			PB1_11 = 14,
		}

		public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
		/// <summary>
		/// Left at default, the selection is PB0_0 and the start mode is on-demand, both value 0.
		/// </summary>
		Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
		/// <summary>
		/// Same SortOrder as the start mode but a different category, "Channel Config".
		/// </summary>
		[DisplayName("Mux Channel Select")]
		[Category("Properties|Channel Config")]
		[SortOrder(100)]
		public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
		{
			get { return _Channel_Config_Mux_Channel_Select; }
			set
			{
				if (_Channel_Config_Mux_Channel_Select != value)
				{
					_Channel_Config_Mux_Channel_Select = value;
					this.RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
				}
			}
		}



		/// <summary>
		/// Every interrupt Enable and Handler pair shares one category and the same two attribute
		/// strings. "CAPSENSE0" matches the first-level handler's Name, and the second string, here
		/// "Conversion Done", matches the name of a second-level handler built in the constructor.
		/// </summary>
		public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
		bool _Conversion_Done_Enable;
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Done")]
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
		[SortOrder(1000)]
		public virtual bool Conversion_Done_Enable
		{
			get { return _Conversion_Done_Enable; }
			set
			{
				if (_Conversion_Done_Enable != value)
				{
					_Conversion_Done_Enable = value;
					this.RaisePropertyChanged(Conversion_Done_Enable_Name);
				}
			}
		}



		/// <summary>
		/// Handler names are compared with string !=, which compares by value. So an equal string
		/// raises nothing, while switching between null and "" counts as a change.
		/// </summary>
		public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
		string _Conversion_Done_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Done")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
		[SortOrder(1000)]
		public virtual string Conversion_Done_Handler
		{
			get { return _Conversion_Done_Handler; }
			set
			{
				if (_Conversion_Done_Handler != value)
				{
					_Conversion_Done_Handler = value;
					this.RaisePropertyChanged(Conversion_Done_Handler_Name);
				}
			}
		}



		public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
		bool _End_of_Scan_Enable;
		[DisplayName("Enable")]
		[Category("Interrupts|End of Scan")]
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
		[SortOrder(1000)]
		public virtual bool End_of_Scan_Enable
		{
			get { return _End_of_Scan_Enable; }
			set
			{
				if (_End_of_Scan_Enable != value)
				{
					_End_of_Scan_Enable = value;
					this.RaisePropertyChanged(End_of_Scan_Enable_Name);
				}
			}
		}



		public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
		string _End_of_Scan_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|End of Scan")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
		[SortOrder(1000)]
		public virtual string End_of_Scan_Handler
		{
			get { return _End_of_Scan_Handler; }
			set
			{
				if (_End_of_Scan_Handler != value)
				{
					_End_of_Scan_Handler = value;
					this.RaisePropertyChanged(End_of_Scan_Handler_Name);
				}
			}
		}



		/// <summary>
		/// "Threshold Comparator" here must match the first argument of the third InterruptHandler
		/// created in the constructor.
		/// </summary>
		public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
		bool _Threshold_Comparator_Enable;
		[DisplayName("Enable")]
		[Category("Interrupts|Threshold Comparator")]
		[AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
		[SortOrder(1000)]
		public virtual bool Threshold_Comparator_Enable
		{
			get { return _Threshold_Comparator_Enable; }
			set
			{
				if (_Threshold_Comparator_Enable != value)
				{
					_Threshold_Comparator_Enable = value;
					this.RaisePropertyChanged(Threshold_Comparator_Enable_Name);
				}
			}
		}



		public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";
		string _Threshold_Comparator_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Threshold Comparator")]
		[AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
		[SortOrder(1000)]
		public virtual string Threshold_Comparator_Handler
		{
			get { return _Threshold_Comparator_Handler; }
			set
			{
				if (_Threshold_Comparator_Handler != value)
				{
					_Threshold_Comparator_Handler = value;
					this.RaisePropertyChanged(Threshold_Comparator_Handler_Name);
				}
			}
		}
		#endregion //Properties

		/// <summary>
		/// The base state is saved first, then this class adds its own object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Backing fields are read directly rather than through the virtual getters. Saving
			// raises no notifications, and a subclass override of a getter does not affect what is
			// saved.
			SIM3U136_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 s_objectV1 = new SIM3U136_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1();
			s_objectV1.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
			s_objectV1.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
			s_objectV1.Conversion_Done_Enable = _Conversion_Done_Enable;
			s_objectV1.Conversion_Done_Handler = _Conversion_Done_Handler;
			s_objectV1.End_of_Scan_Enable = _End_of_Scan_Enable;
			s_objectV1.End_of_Scan_Handler = _End_of_Scan_Handler;
			s_objectV1.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
			s_objectV1.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;

			// The key is typeof(Base).FullName, not GetType(), so a concrete subclass still stores
			// this object under the base class key that LoadState looks up.
			base.AddStateObject(typeof(SIM3U136_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName, s_objectV1);
		}

		protected override void LoadState()
		{
			// The base values are restored before any of this class's eight values.
			base.LoadState();

			// If no object is stored under the key, or one of another type is, the as cast yields
			// null.
			var o_object = this.GetStateObject(typeof(SIM3U136_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName);
			var s_objectV1 = o_object as SIM3U136_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1;

			if (s_objectV1 == null)
			{
				// For example, a project saved without this object leaves all eight current values
				// unchanged.
				return;
			}

			// Enum values saved under a number outside the enum are assigned as they are, since no
			// range check is made here.
			Control_Start_of_Conversion_Mode = s_objectV1.Control_Start_of_Conversion_Mode;
			// Each assignment goes through a virtual setter, so overrides run and each changed
			// value raises PropertyChanged in the order of these lines.
			Channel_Config_Mux_Channel_Select = s_objectV1.Channel_Config_Mux_Channel_Select;
			Conversion_Done_Enable = s_objectV1.Conversion_Done_Enable;
			Conversion_Done_Handler = s_objectV1.Conversion_Done_Handler;
			End_of_Scan_Enable = s_objectV1.End_of_Scan_Enable;
			End_of_Scan_Handler = s_objectV1.End_of_Scan_Handler;
			Threshold_Comparator_Enable = s_objectV1.Threshold_Comparator_Enable;
			Threshold_Comparator_Handler = s_objectV1.Threshold_Comparator_Handler;
		}

		public SIM3U136_B_GM_CAPSENSE_A_0_v1_0_1_Base()
		{
			// The base pointer is given as a name string, "SI32_CAPSENSE_0", not as a numeric
			// address.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_CAPSENSE_0";

			// The first-level entry's Name "CAPSENSE0" is the same first argument used in all six
			// interrupt attributes; Function holds the IRQ handler's name.
			var h_firstLevelHandler = new FirstLevelInterruptHandler(this);
			h_firstLevelHandler.Name = "CAPSENSE0";
			h_firstLevelHandler.Function = "CAPSENSE0_IRQHandler";
			// The handler function name uses "conv_complete" while the interrupt and its enable
			// functions use "conversion_done"; each string must stay exactly as the driver names
			// it.
			var h_secondLevelHandler = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
			// Every pending and enabled check registered in this constructor passes the same extra
			// arguments, "" and -1.
			h_secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
			h_secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
			h_secondLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
			h_secondLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
			// Each handler is attached before the variable is reassigned, so it is not lost. The
			// order under CAPSENSE0 is Conversion Done, End of Scan, Threshold Comparator.
			h_firstLevelHandler.AddSecondLevelHandlers(h_secondLevelHandler);
			h_secondLevelHandler = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
			h_secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
			h_secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
			h_secondLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
			h_secondLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
			h_firstLevelHandler.AddSecondLevelHandlers(h_secondLevelHandler);
			h_secondLevelHandler = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
			h_secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
			// Unlike the other two interrupts, the threshold functions have no "_interrupt" in the
			// enabled, enable and disable names; keep them as they are to match the driver calls.
			h_secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
			h_secondLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
			h_secondLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
			h_firstLevelHandler.AddSecondLevelHandlers(h_secondLevelHandler);
			// The first-level entry is registered only after all three second-level handlers are
			// attached to it.
			this.AddFirstLevelInterruptHandler(h_firstLevelHandler);
		}

		/// <summary>
		/// The boolean true on the first entry only marks on-demand start as distinct from the
		/// timer-driven sources.
		/// </summary>
		[PinEnum()]
		public enum Control_Start_of_Conversion_Mode_Enum : int
		{
			/// <summary>
			/// Each member's enum value equals the string value passed to
			/// SI32_CAPSENSE_A_set_conversion_start_source, e.g. Timer_1_High_Overflow is 4 and
			/// writes "4".
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to CSBUSY")]
			_On_Demand_by_writing_1_to_CSBUSY = 0,
			/// <summary>
			/// Every start source passes an empty pin name, so none of these choices names a pin.
			/// Unlike the mux enum, PinEnum() here sets no IO-mode or skip validation.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 1,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 2,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 3,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 4,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
			[Description("I2C0 Timer Byte 1 Overflow")]
			I2C0_Timer_Byte_1_Overflow = 5,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
			[Description("I2C0 Timer Byte 3 Overflow")]
			I2C0_Timer_Byte_3_Overflow = 6,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
			[Description("I2C1 Timer Byte 1 Overflow")]
			I2C1_Timer_Byte_1_Overflow = 7,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
			[Description("I2C1 Timer Byte 3 Overflow")]
			I2C1_Timer_Byte_3_Overflow = 8,
		}
	}
}
