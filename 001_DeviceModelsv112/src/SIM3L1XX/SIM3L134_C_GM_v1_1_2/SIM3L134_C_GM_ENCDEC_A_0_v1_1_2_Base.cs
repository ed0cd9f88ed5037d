/*
 * Adds the three interrupt sources of the ENCDEC0 instance to the shared ENCDEC_A model: each
 * source gets an enable flag and a handler-name string, both change-notifying properties grouped
 * under Interrupts. SaveState and LoadState chain to the base class first, then store or restore
 * these six values under this class's own full-type-name key. That way this snapshot sits beside
 * the base class's control snapshot rather than replacing it. The constructor sets the base
 * pointer name and builds one first-level interrupt handler with three second-level handlers. The
 * names of those handlers match the category strings used in the property attributes.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Linq;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
	public abstract class SIM3L134_C_GM_ENCDEC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.ENCDEC_A_v1_1_2
	{
		#region Interrupts

		/// <summary>
		/// Each constant equals its property's name and is what the setter passes to
		/// RaisePropertyChanged.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
		public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
		public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
		public const string Input_Ready_Handler_Name = "Input_Ready_Handler";

		#region Error_Interrupt

		#region Enable

		/// <summary>
		/// Defaults to false, so every interrupt source starts disabled until it is set or loaded.
		/// </summary>
		private bool _Error_Interrupt_Enable;
		[SortOrder(1000)]
		[Category("Interrupts|Error Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
		public virtual bool Error_Interrupt_Enable
		{
			get { return _Error_Interrupt_Enable; }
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

		#region Handler

		/// <summary>
		/// Null until set or loaded; the inequality check compares strings by ordinal value, so a
		/// name that differs only in letter case still counts as a change.
		/// </summary>
		private string _Error_Interrupt_Handler;
		[SortOrder(1000)]
		[Category("Interrupts|Error Interrupt")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
		public virtual string Error_Interrupt_Handler
		{
			get { return _Error_Interrupt_Handler; }
			set
			{
				if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}

		#endregion

		#endregion

		#region Output_Ready

		#region Enable

		private bool _Output_Ready_Enable;
		[SortOrder(1000)]
		[Category("Interrupts|Output Ready")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
		public virtual bool Output_Ready_Enable
		{
			get { return _Output_Ready_Enable; }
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

		#region Handler

		private string _Output_Ready_Handler;
		[SortOrder(1000)]
		[Category("Interrupts|Output Ready")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
		public virtual string Output_Ready_Handler
		{
			get { return _Output_Ready_Handler; }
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

		#endregion

		#region Input_Ready

		#region Enable

		private bool _Input_Ready_Enable;
		[SortOrder(1000)]
		[Category("Interrupts|Input Ready")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
		public virtual bool Input_Ready_Enable
		{
			get { return _Input_Ready_Enable; }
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

		#region Handler

		private string _Input_Ready_Handler;
		[SortOrder(1000)]
		[Category("Interrupts|Input Ready")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
		public virtual string Input_Ready_Handler
		{
			get { return _Input_Ready_Handler; }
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

		#endregion

		#endregion

		/// <summary>
		/// Handles saving the peripheral's UI state.
		/// </summary>
		protected override void SaveState()
		{
			// The ENCDEC_A base classes save their control snapshot before this interrupt snapshot
			// is added.
			base.SaveState();

			// Create a serializable object for this class with just the properties that we want to save.
			SIM3L134_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L134_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1();
			// Reads backing fields, not the virtual properties, mirroring the base class's
			// SaveState.
			serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			serializableObject.Output_Ready_Enable = _Output_Ready_Enable;
			serializableObject.Output_Ready_Handler = _Output_Ready_Handler;
			serializableObject.Input_Ready_Enable = _Input_Ready_Enable;
			serializableObject.Input_Ready_Handler = _Input_Ready_Handler;

			// AddStateObject with a key to identify this object later and the serializable object.
			AddStateObject(typeof(SIM3L134_C_GM_ENCDEC_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Handles loading the peripheral's UI state.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// Read back the serializable object we created when saving. Requires a cast to the type.
			var serializableObject = GetStateObject(typeof(SIM3L134_C_GM_ENCDEC_A_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing or wrongly typed snapshot leaves all six interrupt values as they are,
			// while the base class's values may already have been restored.
			if (serializableObject == null)
				return;

			// Set the peripheral's UI properties from the serializable object.
			Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
			// A handler name saved as null is restored as null, overwriting any current name,
			// since only the snapshot object itself is null-checked.
			Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
			Output_Ready_Enable = serializableObject.Output_Ready_Enable;
			Output_Ready_Handler = serializableObject.Output_Ready_Handler;
			Input_Ready_Enable = serializableObject.Input_Ready_Enable;
			Input_Ready_Handler = serializableObject.Input_Ready_Handler;
		}

		public SIM3L134_C_GM_ENCDEC_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			// Repeats the revision that the ENCDEC_A_v1_1_2_Base constructor already set before
			// this body runs.
			this.Revision = "A";
			this.BasePtrAddress = "SI32_ENCDEC_0";
			
			// Create our interrupt handlers
			var errorHandler = new FirstLevelInterruptHandler(this);
			// Despite its name, errorHandler is the single first-level handler for all three
			// sources, and its Name equals the first argument of every interrupt attribute above.
			errorHandler.Name = "ENCDEC0";
			errorHandler.Function = "ENCDEC0_IRQHandler";
			// Error Interrupt registers a pending-check function but no enabled-check function,
			// unlike Output Ready and Input Ready below, which register both.
			InterruptHandler secondLevelHandler = new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
			// Each call passes a one-element array, so the handlers are attached one at a time in
			// the order error, output ready, input ready.
			errorHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
			// Reusing the local variable does not affect the handler already passed to
			// AddSecondLevelHandlers; the variable just points at a new object.
			secondLevelHandler = new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending", "", -1);
			secondLevelHandler.AddEnabledCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_enabled", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
			errorHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
			secondLevelHandler = new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending", "", -1);
			secondLevelHandler.AddEnabledCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_enabled", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
			errorHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
			// Registered only after all three second-level handlers have been attached.
			this.AddFirstLevelInterruptHandler(errorHandler);
		}
	}
}
