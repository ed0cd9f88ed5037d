/*
 * Abstract ENCDEC0 model that registers one first-level interrupt vector with three second-level
 * handlers: Error Interrupt, Output Ready and Input Ready. It exposes an enable flag and a handler
 * name for each as change-notifying properties. Each property pair is tied to its handler by the
 * "ENCDEC0" and event-name strings in its interrupt attributes. SaveState copies the six backing
 * fields into a SerializableObjectV1 keyed by this base type's full name, and LoadState reads them
 * back through the properties; each runs only after the base class has handled its own state.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
	public abstract class SIM3L154_C_GM_ENCDEC_A_0_v1_1_0_Base : Common.Peripherals.ENCDEC_A_v1_1_0
	{
		#region Error Interrupt
		#region Handler
		/// <summary>
		/// Each *_Name constant spells its property's name exactly and is the string passed to
		/// RaisePropertyChanged. Renaming a property without its constant would report a name that
		/// no longer exists.
		/// </summary>
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		private string _Error_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Error Interrupt")]
		public virtual string Error_Interrupt_Handler
		{
			get
			{
				return _Error_Interrupt_Handler;
			}
			set
			{
				// String equality is used, so setting the same handler text again raises nothing.
				// Null and empty text count as different values.
				if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}
		#endregion
		#region Enable
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		private bool _Error_Interrupt_Enable;
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Error Interrupt")]
		public virtual bool Error_Interrupt_Enable
		{
			get
			{
				return _Error_Interrupt_Enable;
			}
			set
			{
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}
		#endregion
		#endregion
		#region Output Ready
		#region Handler
		public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
		private string _Output_Ready_Handler;
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Output Ready")]
		public virtual string Output_Ready_Handler
		{
			get
			{
				return _Output_Ready_Handler;
			}
			set
			{
				if (_Output_Ready_Handler != value)
				{
					_Output_Ready_Handler = value;
					RaisePropertyChanged(Output_Ready_Handler_Name);
				}
			}
		}
		#endregion
		#region Enable
		public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
		private bool _Output_Ready_Enable;
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Output Ready")]
		public virtual bool Output_Ready_Enable
		{
			get
			{
				return _Output_Ready_Enable;
			}
			set
			{
				if (_Output_Ready_Enable != value)
				{
					_Output_Ready_Enable = value;
					RaisePropertyChanged(Output_Ready_Enable_Name);
				}
			}
		}
		#endregion
		#endregion
		#region Input Ready
		#region Handler
		public const string Input_Ready_Handler_Name = "Input_Ready_Handler";
		private string _Input_Ready_Handler;
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Input Ready")]
		public virtual string Input_Ready_Handler
		{
			get
			{
				return _Input_Ready_Handler;
			}
			set
			{
				if (_Input_Ready_Handler != value)
				{
					_Input_Ready_Handler = value;
					RaisePropertyChanged(Input_Ready_Handler_Name);
				}
			}
		}
		#endregion
		#region Enable
		public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
		private bool _Input_Ready_Enable;
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Input Ready")]
		public virtual bool Input_Ready_Enable
		{
			get
			{
				return _Input_Ready_Enable;
			}
			set
			{
				if (_Input_Ready_Enable != value)
				{
					_Input_Ready_Enable = value;
					RaisePropertyChanged(Input_Ready_Enable_Name);
				}
			}
		}
		#endregion
		#endregion
		protected override void SaveState()
		{
			base.SaveState();
			// Fields are read rather than properties, so saving has no effect on change listeners.
			SIM3L154_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L154_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1();
			state.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			state.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			state.Output_Ready_Enable = _Output_Ready_Enable;
			state.Output_Ready_Handler = _Output_Ready_Handler;
			state.Input_Ready_Enable = _Input_Ready_Enable;
			state.Input_Ready_Handler = _Input_Ready_Handler;
			// The key is this base type's full name, not the derived type's, so the same key works
			// for every subclass.
			AddStateObject(typeof(SIM3L154_C_GM_ENCDEC_A_0_v1_1_0_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			SIM3L154_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L154_C_GM_ENCDEC_A_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1;
			// Without a stored object of this type, the current values, which start as false and
			// null, are kept.
			if (state == null)
				return;
			// Assigning through the properties raises one PropertyChanged for each value that
			// changed, in this order.
			Error_Interrupt_Enable = state.Error_Interrupt_Enable;
			Error_Interrupt_Handler = state.Error_Interrupt_Handler;
			Output_Ready_Enable = state.Output_Ready_Enable;
			Output_Ready_Handler = state.Output_Ready_Handler;
			Input_Ready_Enable = state.Input_Ready_Enable;
			Input_Ready_Handler = state.Input_Ready_Handler;
		}

		/// <summary>
		/// The constructor sets the fixed identity of this instance and builds its interrupt tree.
		/// All six settings keep their field defaults until LoadState or the user changes them.
		/// </summary>
		public SIM3L154_C_GM_ENCDEC_A_0_v1_1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_ENCDEC_0";
			#region First Level Handlers
			// All three second-level handlers below hang off this one vector function.
			FirstLevelInterruptHandler firstLevel0 = new FirstLevelInterruptHandler(this);
			firstLevel0.Name = "ENCDEC0";
			firstLevel0.Function = "ENCDEC0_IRQHandler";
			#region Second Level Handlers
			// Error Interrupt gets a pending check but no enabled check, unlike the two handlers
			// that follow.
			InterruptHandler secondLevel0 = new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
			secondLevel0.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending", "");
			secondLevel0.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
			secondLevel0.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
			// Each handler is added in its own one-element array call, giving the order Error,
			// Output Ready, Input Ready.
			firstLevel0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel0 });
			// The variable is reused only after the previous handler has been added, so each added
			// entry is a separate object.
			secondLevel0 = new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
			secondLevel0.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending", "");
			secondLevel0.AddEnabledCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_enabled", "");
			secondLevel0.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
			secondLevel0.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
			firstLevel0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel0 });
			secondLevel0 = new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
			secondLevel0.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending", "");
			secondLevel0.AddEnabledCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_enabled", "");
			secondLevel0.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
			secondLevel0.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
			firstLevel0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel0 });
			#endregion
			// The vector is registered last, once all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(firstLevel0);
			#endregion
		}
	}
}
