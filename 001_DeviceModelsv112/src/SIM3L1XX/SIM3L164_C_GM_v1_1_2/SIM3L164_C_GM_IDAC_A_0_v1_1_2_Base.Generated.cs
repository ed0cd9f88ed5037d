/*
 * Holds the design-time configuration of the IDAC0 peripheral: two trigger settings, plus an
 * enable flag and a handler function name for each of three FIFO interrupt sources. The
 * constructor registers the IDAC0_T0 pin signal and builds a two-level interrupt tree.
 * IDAC0_IRQHandler is the first level, with overrun, underrun and empty handlers beneath it. Every
 * public property raises a change notification only when its value actually changes. SaveState and
 * LoadState move the same eight values into and out of a version-1 serializable object, which is
 * stored under this base type's full name.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	#region Using Directives

		using System;
		using System.Linq;
		using System.ComponentModel;
		using System.ComponentModel.Composition;
		using System.Windows;
		using System.Xml.Serialization;
		using ApplicationBuilder.Model;
		using PropertyTools.Wpf;
		using SiLabsComponents;
		using SiLabsComponents.Infrastructure;
		using DeviceModels.v1_1_2.Common.Peripherals;
	#endregion

	/// <summary>
	/// IDAC_A_0_v1_1_2_Base abstract base class for the IDAC_A_0_v1_1_2 peripheral.
	/// //  Base/Generic documentation from family: SIM3L1XX
	/// The Current Digital-to-Analog Converter (IDAC) is a current output DAC capable of sourcing small currents up to 3.2 mA from VDD or sinking small currents up to 3.2 mA to ground. The IDAC current is not dependent on the supply voltage. The IDAC current has excellent stability and repeatability supplying a wide range of small currents useful in applications such as ADC lead biasing, current excited RTDs, and thermistor applications. To support circuits requiring a higher output resolution, the IDAC has an optional two or four times gain. The IDAC includes a handful of configurations options for the binary-weighted current step. 
	/// </summary>
	public abstract class SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base:IDAC_A_v1_1_2
	{
		/// <summary>
		/// Calls the base first so ancestor state is added before this class's own object. It then
		/// copies the backing fields directly, not the virtual properties, so a subclass override
		/// of a property getter does not affect what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject.Settings_Output_Update_Trigger=_Settings_Output_Update_Trigger;
			serializableObject.Settings_Edge_Trigger_Source=_Settings_Edge_Trigger_Source;
			serializableObject.FIFO_Overrun_Enable=_FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler=_FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable=_FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler=_FIFO_Underrun_Handler;
			serializableObject.FIFO_Empty_Enable=_FIFO_Empty_Enable;
			serializableObject.FIFO_Empty_Handler=_FIFO_Empty_Handler;
			// The key is the full name of this base type, not the runtime type, so every concrete
			// subclass shares one entry; LoadState must look up the identical key.
			AddStateObject(typeof(SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The `as` cast gives null when no entry exists under the key or the stored object is
			// not the V1 type; the method then returns early and keeps the field defaults, such as
			// Timer_0_Low_Overflow and the three default handler names.
			SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1; if (serializableObject == null) return;
			// Restoring goes through the public setters rather than the fields, so each value that
			// differs from the current one raises a property-changed notification, and overrides
			// in subclasses run.
			Settings_Output_Update_Trigger=serializableObject.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source=serializableObject.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable=serializableObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler=serializableObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable=serializableObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler=serializableObject.FIFO_Underrun_Handler;
			FIFO_Empty_Enable=serializableObject.FIFO_Empty_Enable;
			FIFO_Empty_Handler=serializableObject.FIFO_Empty_Handler;
		}
	
		public SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base()
		{
		InitializationPriority=0;
			// Revision "A" and the base pointer name "SI32_IDAC_0" are plain strings handed to the
			// framework for this instance.
			Revision="A";
			BasePtrAddress="SI32_IDAC_0";
	
			// Declares the single pin signal this peripheral needs and requires it to be
			// configured as an open-drain digital input.
			AddSignal(new Signal(this, "IDAC0_T0") {	RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			#region FirstLevelInterruptHandler
			// The first-level handler is built once. The second-level variable is reassigned for
			// each interrupt source, which is only correct because each instance is attached to
			// the first-level handler before the next one replaces it.
			FirstLevelInterruptHandler firstLevelInterruptHandler;
			InterruptHandler secondLevelInterruptHandler;
			#region First Level Of Interrupt Handler
			#region Interrupt IDAC0
			// The name "IDAC0" must match the first argument of the AppBuilderInterruptHandler
			// attributes on the Enable and Handler properties below. Each second-level display
			// name, such as "FIFO Overrun", must match their second argument.
			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name="IDAC0";
			firstLevelInterruptHandler.Function="IDAC0_IRQHandler";
			#endregion
			#endregion
			#region Second Level Of Interrupt Handler
			#region FIFO Overrun
			// The default function name "IDAC0_overrun_handler" equals the initial value of
			// _FIFO_Overrun_Handler. The pending and enabled checks and the enable/disable
			// functions name the hardware-layer calls used for this source.
			secondLevelInterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			// Each call passes a one-element array, so the three calls in this constructor add the
			// handlers in order: overrun, underrun, empty.
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondLevelInterruptHandler});
			#endregion
			#region FIFO Underrun
			// Same construction as the overrun source; its default name matches
			// _FIFO_Underrun_Handler.
			secondLevelInterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondLevelInterruptHandler});
			#endregion
			#region FIFO Empty
			// Same pattern for the buffer-went-empty source; its default name matches
			// _FIFO_Empty_Handler.
			secondLevelInterruptHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondLevelInterruptHandler});
			#endregion
			#endregion
			// Registered only after all three second-level handlers are attached, so the
			// peripheral never holds a partially built interrupt tree.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
			#endregion
		}

		#region Settings

		/// <summary>
		/// Each member carries the setter function and value macro used for it. The enum value is
		/// the macro suffix minus 8: for example, Rising_Edge = 4 maps to DACNT12, and
		/// Data_register = 7 maps to DACNT15. Only Data_register has true as the attribute's last
		/// argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE",1,"",false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 0,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE",1,"",false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 1,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE",1,"",false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 2,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE",1,"",false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 3,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE",1,"",false)]
			[Description("Rising Edge")]
			Rising_Edge = 4,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE",1,"",false)]
			[Description("Falling Edge")]
			Falling_Edge = 5,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE",1,"",false)]
			[Description("Any Edge")]
			Any_Edge = 6,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE",1,"",true)]
			[Description("Data register")]
			Data_register = 7,
		}

		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		/// <summary>
		/// The cast of 0 makes the default Timer_0_Low_Overflow, the first member.
		/// </summary>
		SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger = (0);
		
		/// <summary>
		/// Select the source to update the state of the internal output data from the data register.
		/// </summary>
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		
		public virtual SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}
			set
			{
				// An equal value is ignored, so reassigning the current value, for example during
				// LoadState, raises no notification. The notification uses the Name constant,
				// which matches the property name.
				if (_Settings_Output_Update_Trigger!=value)
				{
					_Settings_Output_Update_Trigger=value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
			/// <summary>
			/// Only one member exists, value 0 with ETRIG macro DACNT0. The field default of 0
			/// selects it, so the property holds this member unless it is set to an undefined enum
			/// value.
			/// </summary>
			[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE",1,"",true)]
			[Description("DAC0T0 routed through crossbar")]
			DAC0T0_routed_through_crossbar = 0,
		}

		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source = (0);
		
		/// <summary>
		/// Select the edge of the timer or counter capture or overflow to use as the output update trigger. 
		/// </summary>
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		
		public virtual SIM3L164_C_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get
			{
				return _Settings_Edge_Trigger_Source;
			}
			set
			{
				if (_Settings_Edge_Trigger_Source!=value)
				{
					_Settings_Edge_Trigger_Source=value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		}
		#endregion

		#region Interrupts.FIFO Overrun

		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// Starts disabled. The attribute links this flag to the "FIFO Overrun" second-level
		/// handler registered under "IDAC0" in the constructor.
		/// </summary>
		bool _FIFO_Overrun_Enable = false;
		/// <summary>
		/// IDAC FIFO Overrun Interrupt Enable
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Overrun")]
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

		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// The default equals the function name given to the overrun InterruptHandler in the
		/// constructor. The setter compares strings by value and accepts any string without checks,
		/// including empty or null.
		/// </summary>
		string _FIFO_Overrun_Handler = "IDAC0_overrun_handler";
		/// <summary>
		/// Interrupt handler for FIFO Overrun events.
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Overrun")]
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

		#region Interrupts.FIFO Underrun

		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		/// <summary>
		/// Same pattern as the overrun enable: false by default, and linked to the "FIFO Underrun"
		/// handler of IDAC0.
		/// </summary>
		bool _FIFO_Underrun_Enable = false;
		/// <summary>
		/// IDAC FIFO Underrun Interrupt Enable
		/// </summary>
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Underrun")]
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

		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// Default matches the underrun InterruptHandler's function name; changes notify only when
		/// the string value differs.
		/// </summary>
		string _FIFO_Underrun_Handler = "IDAC0_underrun_handler";
		/// <summary>
		/// Interrupt handler for FIFO Underrun events.
		/// </summary>
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Underrun")]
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

		#region Interrupts.FIFO Empty

		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		/// <summary>
		/// Same pattern: disabled by default, and tied to the "FIFO Empty" handler of IDAC0.
		/// </summary>
		bool _FIFO_Empty_Enable = false;
		/// <summary>
		/// IDAC FIFO Empty Interrupt Enable
		/// </summary>
		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Empty")]
		public virtual bool FIFO_Empty_Enable
		{
			get
			{
				return _FIFO_Empty_Enable;
			}
			set
			{
				if (_FIFO_Empty_Enable != value)
				{
					_FIFO_Empty_Enable = value;
					RaisePropertyChanged(FIFO_Empty_Enable_Name);
				}
			}
		}

		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		/// <summary>
		/// Default matches the empty InterruptHandler's function name; any string is stored as
		/// given.
		/// </summary>
		string _FIFO_Empty_Handler = "IDAC0_empty_handler";
		/// <summary>
		/// Interrupt handler for FIFO Empty events.
		/// </summary>
		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Empty")]
		public virtual string FIFO_Empty_Handler
		{
			get
			{
				return _FIFO_Empty_Handler;
			}
			set
			{
				if (_FIFO_Empty_Handler != value)
				{
					_FIFO_Empty_Handler = value;
					RaisePropertyChanged(FIFO_Empty_Handler_Name);
				}
			}
		}
		#endregion

	}
}
