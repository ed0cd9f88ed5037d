/*
 * Models the CAPSENSE0 peripheral as a set of change-notifying settings: the conversion start
 * trigger, the input mux channel, and an enable flag and handler name for each of three interrupt
 * sources. Enum attributes tie each choice to a driver call and the argument it passes. The
 * abstract base's constructor builds one CAPSENSE0_IRQHandler vector with three second-level
 * handlers under it. SaveState copies the fields into a V1 state object kept under the base type's
 * full name, and LoadState reads that object back after the base class has loaded its own state.
 * The concrete class at the end supplies the static PeripheralInfo and sets it before
 * ExpandBaseSignals runs.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
	using ApplicationBuilder.Model;
	using System;
	using System.ComponentModel;


	using DeviceModels.v1_0_1.Common.Clocks;
	using DeviceModels.v1_0_1.Common.Peripherals;

	using PropertyTools.Wpf;

	using SiLabsComponents.Infrastructure;

	#region PartialClasses

	/// <summary>
	/// CAPSENSE0 model: conversion trigger, input mux channel, and three interrupt sources on the
	/// one CAPSENSE0_IRQHandler.
	/// </summary>
	public abstract class SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1_Base : CAPSENSE_A_v1_0_1
	{
		#region Property Name Constants
		/// <summary>
		/// Each constant's value is exactly the name of the property it belongs to, and the setter
		/// passes it to RaisePropertyChanged, so renaming a property without renaming its constant
		/// would send change notices under the old name.
		/// </summary>
		public const string Control_Start_of_Conversion_Mode_Name = @"Control_Start_of_Conversion_Mode";
		public const string Channel_Config_Mux_Channel_Select_Name = @"Channel_Config_Mux_Channel_Select";
		public const string Conversion_Done_Enable_Name = @"Conversion_Done_Enable";
		public const string Conversion_Done_Handler_Name = @"Conversion_Done_Handler";
		public const string End_of_Scan_Enable_Name = @"End_of_Scan_Enable";
		public const string End_of_Scan_Handler_Name = @"End_of_Scan_Handler";
		public const string Threshold_Comparator_Enable_Name = @"Threshold_Comparator_Enable";
		public const string Threshold_Comparator_Handler_Name = @"Threshold_Comparator_Handler";
		#endregion /Property Name Constants

		#region Property Metadata Constants
		#region Category Constants
		#endregion /Category Constants

		#region Description Constants
		#endregion /Description Constants

		#endregion /Property Metadata Constants


		#region Properties
		#region Control_Start_of_Conversion_Mode Property
		#region Control_Start_of_Conversion_Mode Enumeration
		/// <summary>
		/// Unlike the mux enum below, this PinEnum attribute sets none of the IO-mode or skip
		/// options.
		/// </summary>
		[PinEnum]
		public enum Control_Start_of_Conversion_Mode_Enum
		{
			/// <summary>
			/// The string argument is the value passed to the driver call. Only this member is the
			/// default, which matches the field's initial value.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", @"0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to CSBUSY")]
			_On_Demand_by_writing_1_to_CSBUSY,
			/// <summary>
			/// The argument strings run from 0 to 8 in declaration order, so choosing
			/// Timer_1_Low_Overflow, the fourth member, passes "3" to
			/// SI32_CAPSENSE_A_set_conversion_start_source.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", @"1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", @"2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", @"3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", @"4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			/// <summary>
			/// Each I2C timer pair takes two consecutive codes: I2C0 byte 1 is 5 and byte 3 is 6,
			/// then I2C1 continues with 7 and 8.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", @"5", 1, "", false)]
			[Description("I2C0 Timer Byte 1 Overflow")]
			I2C0_Timer_Byte_1_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", @"6", 1, "", false)]
			[Description("I2C0 Timer Byte 3 Overflow")]
			I2C0_Timer_Byte_3_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", @"7", 1, "", false)]
			[Description("I2C1 Timer Byte 1 Overflow")]
			I2C1_Timer_Byte_1_Overflow,
			[AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", @"8", 1, "", false)]
			[Description("I2C1 Timer Byte 3 Overflow")]
			I2C1_Timer_Byte_3_Overflow,

		}
		#endregion /Control_Start_of_Conversion_Mode Enumeration

		/// <summary>
		/// The default is on-demand start, so no timer is needed until one is chosen.
		/// </summary>
		private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode = Control_Start_of_Conversion_Mode_Enum._On_Demand_by_writing_1_to_CSBUSY;
		/// <summary>
		/// A sort order of 100 puts this ahead of the interrupt settings, which all use 1000.
		/// </summary>
		[DisplayName("Start of Conversion Mode")]
		[Category("Properties|Control")]
		[SortOrder(100)]
		public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
		{ 
			get
			{
				return _Control_Start_of_Conversion_Mode;
			}
			set
			{
				if (_Control_Start_of_Conversion_Mode != value)
				{
					_Control_Start_of_Conversion_Mode = value;
					RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
				}
			}
		}
		#endregion /Control_Start_of_Conversion_Mode Property

		#region Channel_Config_Mux_Channel_Select Property
		#region Channel_Config_Mux_Channel_Select Enumeration
		/// <summary>
		/// Each member maps a pin name to a mux value from 1 to 15. The PinEnum settings mark the
		/// chosen pin as skipped with analog I/O mode. The pin list is not contiguous: after
		/// PB0.6 it goes to PB1.2, PB1.3 and then PB1.6.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Channel_Config_Mux_Channel_Select_Enum
		{
			/// <summary>
			/// No member is marked as the default pin, although the field starts at PB0_0.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"1", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"2", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"3", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"4", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"5", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"6", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"7", 1, "PB0.6", false)]
			[Description("PB0.6")]
			PB0_6,
			/// <summary>
			/// The mux value comes from list position, not from the pin number: PB0_6 passes "7"
			/// and PB1_2 passes "8", even though PB1.0 and PB1.1 do not appear.
			/// </summary>
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"8", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"9", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"10", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"12", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"13", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"14", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_CAPSENSE_A_write_mux", @"15", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,

		}
		#endregion /Channel_Config_Mux_Channel_Select Enumeration

		/// <summary>
		/// Going by the enum's PinEnum settings, this default claims PB0.0 as a skipped analog pin
		/// even if the user never changes the setting.
		/// </summary>
		private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select = Channel_Config_Mux_Channel_Select_Enum.PB0_0;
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
				if (_Channel_Config_Mux_Channel_Select != value)
				{
					_Channel_Config_Mux_Channel_Select = value;
					RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
				}
			}
		}
		#endregion /Channel_Config_Mux_Channel_Select Property

		#region Conversion_Done_Enable Property
		/// <summary>
		/// The explicit false is the same as the bool default, so all three interrupt sources start
		/// out disabled.
		/// </summary>
		private bool _Conversion_Done_Enable = false;
		/// <summary>
		/// "CAPSENSE0" must match the first-level handler name set in the constructor, and
		/// "Conversion Done" must match the label of the first second-level handler.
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
				if (_Conversion_Done_Enable != value)
				{
					_Conversion_Done_Enable = value;
					RaisePropertyChanged(Conversion_Done_Enable_Name);
				}
			}
		}
		#endregion /Conversion_Done_Enable Property

		#region Conversion_Done_Handler Property
		/// <summary>
		/// This stays null until the user sets it or a saved project supplies it, and LoadState can
		/// write null back if null was saved.
		/// </summary>
		private string _Conversion_Done_Handler;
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
				if (_Conversion_Done_Handler != value)
				{
					_Conversion_Done_Handler = value;
					RaisePropertyChanged(Conversion_Done_Handler_Name);
				}
			}
		}
		#endregion /Conversion_Done_Handler Property

		#region End_of_Scan_Enable Property
		private bool _End_of_Scan_Enable = false;
		/// <summary>
		/// "End of Scan" must match the label of the second handler that the constructor creates.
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
				if (_End_of_Scan_Enable != value)
				{
					_End_of_Scan_Enable = value;
					RaisePropertyChanged(End_of_Scan_Enable_Name);
				}
			}
		}
		#endregion /End_of_Scan_Enable Property

		#region End_of_Scan_Handler Property
		/// <summary>
		/// Like the other handler names, this starts as null.
		/// </summary>
		private string _End_of_Scan_Handler;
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
				if (_End_of_Scan_Handler != value)
				{
					_End_of_Scan_Handler = value;
					RaisePropertyChanged(End_of_Scan_Handler_Name);
				}
			}
		}
		#endregion /End_of_Scan_Handler Property

		#region Threshold_Comparator_Enable Property
		private bool _Threshold_Comparator_Enable = false;
		/// <summary>
		/// "Threshold Comparator" must match the label of the third handler that the constructor
		/// creates.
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
				if (_Threshold_Comparator_Enable != value)
				{
					_Threshold_Comparator_Enable = value;
					RaisePropertyChanged(Threshold_Comparator_Enable_Name);
				}
			}
		}
		#endregion /Threshold_Comparator_Enable Property

		#region Threshold_Comparator_Handler Property
		private string _Threshold_Comparator_Handler;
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
				if (_Threshold_Comparator_Handler != value)
				{
					_Threshold_Comparator_Handler = value;
					RaisePropertyChanged(Threshold_Comparator_Handler_Name);
				}
			}
		}
		#endregion /Threshold_Comparator_Handler Property
		#endregion /Properties

		/// <summary>
		/// Calls the base constructor implicitly, then sets the identity fields and builds the
		/// complete interrupt tree before the concrete subclass's constructor body runs.
		/// </summary>
		public SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1_Base()
		{
			// This uses the same initialization priority of 0 as the AES0 model.
			InitializationPriority = 0;
			Revision = @"A";
			BasePtrAddress = @"SI32_CAPSENSE_0";

			// The handler is built with this peripheral as its owner, and its Name must equal the
			// first argument of every interrupt attribute above.
			var irqHandler0 = new FirstLevelInterruptHandler(this);
			irqHandler0.Name = @"CAPSENSE0";
			irqHandler0.Function = @"CAPSENSE0_IRQHandler";

			// The handler name "Conversion Done" must match the string in the
			// Conversion_Done_Enable and Conversion_Done_Handler attributes.
			var secondLevelHandler = new InterruptHandler(
				"Conversion Done",
				@"CAPSENSE0_conv_complete_handler",
				false);
			// The pending check is named for conversion complete and the enable check for
			// conversion done; both refer to this one interrupt.
			secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
			// Unlike the AES handlers, each CAPSENSE handler also registers an enabled-check
			// function, using the same empty argument and -1 as its pending check.
			secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";

			// The handler is attached before the variable is reassigned for the next source, so
			// each attached handler keeps its own function names.
			irqHandler0.AddSecondLevelHandlers(
				secondLevelHandler
			);

			secondLevelHandler = new InterruptHandler(
				"End of Scan",
				@"CAPSENSE0_scan_done_handler",
				false);
			secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
			secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";

			// The second source is added after Conversion Done and before Threshold Comparator,
			// which keeps the same order the properties are declared in.
			irqHandler0.AddSecondLevelHandlers(
				secondLevelHandler
			);

			secondLevelHandler = new InterruptHandler(
				"Threshold Comparator",
				@"CAPSENSE0_thresh_compare_handler",
				false);
			// The threshold check and toggle functions leave the word "interrupt" out of their
			// names, unlike the other handlers, so the names must be kept exactly as written.
			secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
			secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
			secondLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";

			irqHandler0.AddSecondLevelHandlers(
				secondLevelHandler
			);

			// The vector is registered only after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(irqHandler0);
		}
			#region Property Metadata Constants

		#region Category Constants
		#endregion /Category Constants

		#region Description Constants
		#endregion /Description Constants

		#endregion /Property Metadata Constants

		#region State Save/Load

		//----------------------------------------------------------------------
		// SaveState
		//
		//----------------------------------------------------------------------
		protected override void SaveState()
		{
			// The base class stores its own state under its own key first, and this layer then
			// adds a separate entry beside it.
			base.SaveState();
			// Each field assigned below must have a matching member on the V1 state object, and
			// LoadState must read it back, or the value is not restored.
			var s = new SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1();
			// The enums are stored as enum members, so renaming or removing a member breaks
			// projects that were saved with it.
			s.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
			s.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
			s.Conversion_Done_Enable = _Conversion_Done_Enable;
			s.Conversion_Done_Handler = _Conversion_Done_Handler;
			s.End_of_Scan_Enable = _End_of_Scan_Enable;
			s.End_of_Scan_Handler = _End_of_Scan_Handler;
			s.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
			s.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
			// The key is this base type's FullName, which LoadState also uses, so renaming the
			// class or moving it to another namespace leaves projects saved earlier without this
			// state.
			AddStateObject(typeof(SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1_Base).FullName, s);
		}

		//----------------------------------------------------------------------
		// LoadState
		//
		//----------------------------------------------------------------------
		protected override void LoadState()
		{
			// The base state is loaded first, which mirrors SaveState, so that CAPSENSE_A's own
			// settings are in place before this layer's settings are applied.
			base.LoadState();
			SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1_Base).FullName) as SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1;
			// s is null when the project has no entry under this key, or when the stored object is
			// of another type and the as cast fails. In that case every field keeps its
			// constructor default, for example the PB0_0 mux channel and on-demand start.
			if (s == null)
				return;
			// The trigger and mux channel are restored before the interrupt settings. Each setter
			// notifies only when the value changes.
			Control_Start_of_Conversion_Mode = s.Control_Start_of_Conversion_Mode;
			// Values are restored through the properties rather than the backing fields, so
			// bindings hear about every value that differs from the current one.
			Channel_Config_Mux_Channel_Select = s.Channel_Config_Mux_Channel_Select;
			Conversion_Done_Enable = s.Conversion_Done_Enable;
			Conversion_Done_Handler = s.Conversion_Done_Handler;
			End_of_Scan_Enable = s.End_of_Scan_Enable;
			End_of_Scan_Handler = s.End_of_Scan_Handler;
			Threshold_Comparator_Enable = s.Threshold_Comparator_Enable;
			Threshold_Comparator_Handler = s.Threshold_Comparator_Handler;
		}
		#endregion /State Save/Load
	} // class

	#endregion /PartialClasses

	#region Parts
	/// <summary>
	/// This is the class the tool instantiates for CAPSENSE0; all settings and behavior come from
	/// the abstract base.
	/// </summary>
	public class SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1 : SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1_Base
	{
		/// <summary>
		/// Grouped under "Analog", with the peripheral name CAPSENSE0.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(@"CAPSENSE0", @"CAPSENSE", @"Analog", typeof(SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1));

		/// <summary>
		/// Returns the one static instance, so every CAPSENSE0 object reports the same type
		/// information.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own; any validation of these settings comes from the base classes.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U156_B_GQ_CAPSENSE_A_0_v1_0_1()
			: base()
		{
			// Has to run after base() has built the interrupt tree, and before ExpandBaseSignals.
			PeripheralTypeInfo = Info;
			// Called after PeripheralTypeInfo is assigned, matching the order in the AES model.
			ExpandBaseSignals();
		}
	} // class
	#endregion /Parts

} // namespace
