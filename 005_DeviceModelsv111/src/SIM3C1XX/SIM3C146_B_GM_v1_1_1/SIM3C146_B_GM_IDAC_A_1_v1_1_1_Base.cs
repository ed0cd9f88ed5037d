/*
 * Models the IDAC1 peripheral: two trigger settings, three FIFO interrupt enable and handler
 * pairs, their saving and loading, and the signal and interrupt wiring built when an instance is
 * created. Each property setter writes its backing field and raises a change notification only
 * when the value differs. SaveState copies the fields into a
 * SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 stored under this class's full type
 * name. LoadState reads that entry back through the property setters, so restored values raise
 * notifications. The constructor registers the IDAC1_T0 signal and one first-level interrupt
 * handler that carries three second-level handlers, one for each FIFO interrupt property.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
	public abstract class SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base : IDAC_A_v1_1_1
	{
		/// <summary>
		/// Choices for the output update trigger. Each member's AppBuilderPin attribute names
		/// SI32_IDAC_A_set_output_update_trigger and a CONTROL_OUPDT value constant, and only
		/// Data_register has true as its last argument. A new instance starts at
		/// Timer_0_Low_Overflow, the zero value, until a setter or LoadState changes it.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE",1,"",false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow, 
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE",1,"",false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow, 
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE",1,"",false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow, 
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE",1,"",false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow, 
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE",1,"",false)]
			[Description("Rising Edge")]
			Rising_Edge, 
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE",1,"",false)]
			[Description("Falling Edge")]
			Falling_Edge, 
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE",1,"",false)]
			[Description("Any Edge")]
			Any_Edge, 
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE",1,"",true)]
			[Description("Data register")]
			Data_register, 
		}
		
		/// <summary>
		/// Choices for the external trigger channel. Seven members give a PB3 pin name as the
		/// fourth attribute argument, matching their Description, while SSG0_EX3 gives an empty
		/// one. Only PB3_2 has true as its last argument, and PB3_2 is also the zero value that a
		/// new instance starts with.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE",1,"PB3.2",true)]
			[Description("PB3.2")]
			PB3_2, 
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE",1,"PB3.3",false)]
			[Description("PB3.3")]
			PB3_3, 
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE",1,"PB3.5",false)]
			[Description("PB3.5")]
			PB3_5, 
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE",1,"PB3.6",false)]
			[Description("PB3.6")]
			PB3_6, 
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE",1,"PB3.7",false)]
			[Description("PB3.7")]
			PB3_7, 
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE",1,"PB3.8",false)]
			[Description("PB3.8")]
			PB3_8, 
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE",1,"PB3.9",false)]
			[Description("PB3.9")]
			PB3_9, 
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE",1,"",false)]
			[Description("SSG0 EX3")]
			SSG0_EX3, 
		}
		
		/// <summary>
		/// Each string equals the identifier of the property whose setter passes it to
		/// RaisePropertyChanged.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		
		/// <summary>
		/// SaveState reads these backing fields directly. The handler strings start as null and the
		/// flags as false, so a new instance has every FIFO interrupt off and no handler named.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _FIFO_Empty_Enable;
		private string _FIFO_Empty_Handler;
		
		#region Configurable Properties
		
		[Category("Properties|Settings")]
		[DisplayName("Output Update Trigger")]
		[SortOrder(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			set
			{
				// The inequality check stops a second notification when the same value is assigned
				// again, for example when LoadState restores a value the instance already holds.
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
		
		[Category("Properties|Settings")]
		[DisplayName("Edge Trigger Source")]
		[SortOrder(100)]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get { return _Settings_Edge_Trigger_Source; }
			set
			{
				if (_Settings_Edge_Trigger_Source != value)
				{
					_Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		}
		
		/// <summary>
		/// The interrupt enable attribute here and the handler function attribute below both name
		/// IDAC1 and FIFO Overrun. These are the same strings the constructor gives the first-level
		/// handler and its overrun second-level handler.
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
		[SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				// String != compares contents, so assigning an equal string raises nothing, but a
				// change from null to an empty string counts as a change and raises a
				// notification.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
		[SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|FIFO Empty")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
		[SortOrder(1000)]
		public virtual bool FIFO_Empty_Enable
		{
			get { return _FIFO_Empty_Enable; }
			set
			{
				if (_FIFO_Empty_Enable != value)
				{
					_FIFO_Empty_Enable = value; RaisePropertyChanged(FIFO_Empty_Enable_Name);
				}
			}
		}
		
		[Category("Interrupts|FIFO Empty")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
		[SortOrder(1000)]
		public virtual string FIFO_Empty_Handler
		{
			get { return _FIFO_Empty_Handler; }
			set
			{
				if (_FIFO_Empty_Handler != value)
				{
					_FIFO_Empty_Handler = value; RaisePropertyChanged(FIFO_Empty_Handler_Name);
				}
			}
		}
		
		#endregion
		
		#region Serialization
		
		/// <summary>
		/// Calls base.SaveState before adding its own entry, then copies all eight backing fields
		/// into a new serializable object. The key is the FullName of this abstract Base class, not
		/// of the runtime subclass, so every subclass saves and loads under the same entry.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			var state = new SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1();
			
			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			
			AddStateObject(typeof(SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast gives null when no entry exists under the key or when the stored entry
			// is of another type.
			var state = GetStateObject(typeof(SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base).FullName) as SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1;
			
			// With no matching state, the current values stay as they are; for a new instance
			// these are the enum zero values, false flags and null handlers.
			if(state == null)
				return;
			
			// Values are assigned through the virtual properties, not the fields. Each value that
			// differs raises its change notification, and any override of a property in a subclass
			// also runs.
			Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = state.FIFO_Empty_Enable;
			FIFO_Empty_Handler = state.FIFO_Empty_Handler;
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Sets initialization priority 0, revision A and the base pointer name SI32_IDAC_1. It
		/// then registers one signal and the interrupt handler tree.
		/// </summary>
		public SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_1";
			
			// This is the IDAC1_T0 signal, which needs its pin in digital input mode.
			AddSignal
			(
				new Signal(this, "IDAC1_T0")
				{
					RequiredIOMode = PinIOMode.DigitalOpenDrainInput
				}
			);
			
			// A single first-level handler, named IDAC1 with function IDAC1_IRQHandler, collects
			// all three FIFO interrupts.
			var fFirstLevel0 = new FirstLevelInterruptHandler(this);
			fFirstLevel0.Name = "IDAC1";
			fFirstLevel0.Function = "IDAC1_IRQHandler";
			
			// Each second-level handler gets a name that matches the category of its interrupt
			// properties, a handler function name, check functions for pending and enabled state,
			// and the names of its enable and disable functions.
			var fSecond0 = new InterruptHandler("FIFO Overrun","IDAC1_overrun_handler",false);
			fSecond0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending","",-1);
			fSecond0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled","",-1);
			fSecond0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			fSecond0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			
			// The same fSecond0 variable is reused for all three handlers, so each one is attached
			// here before the variable is set to the next one.
			fFirstLevel0.AddSecondLevelHandlers(fSecond0);
			
			fSecond0 = new InterruptHandler("FIFO Underrun","IDAC1_underrun_handler",false);
			fSecond0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending","",-1);
			fSecond0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled","",-1);
			fSecond0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			fSecond0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			
			fFirstLevel0.AddSecondLevelHandlers(fSecond0);
			
			fSecond0 = new InterruptHandler("FIFO Empty","IDAC1_empty_handler",false);
			fSecond0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending","",-1);
			fSecond0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled","",-1);
			fSecond0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			fSecond0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			
			fFirstLevel0.AddSecondLevelHandlers(fSecond0);
			
			// The first-level handler is registered only after all three second-level handlers
			// have been attached to it.
			AddFirstLevelInterruptHandler(fFirstLevel0);
		}
		
		#endregion
	}
}
