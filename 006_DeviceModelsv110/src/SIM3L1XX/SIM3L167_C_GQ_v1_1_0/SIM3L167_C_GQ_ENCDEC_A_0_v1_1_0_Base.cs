/*
 * Models the ENCDEC0 interrupt settings for this device on top of the generic ENCDEC_A model.
 * There are three sources, Error Interrupt, Output Ready and Input Ready. Each has an enable flag
 * and a handler-name string, exposed as change-notifying properties. The constructor fixes the
 * register base name and wires one first-level handler, ENCDEC0_IRQHandler, to three second-level
 * handlers that name the driver calls to test, enable and disable each source. SaveState copies
 * the six values into a versioned serializable object under this type's full name, and LoadState
 * reads it back through the property setters.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	public abstract class SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base : ENCDEC_A_v1_1_0
	{
		//
		// Constant property string names used for property change notification
		//
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		/// <summary>
		/// Each constant equals the name of its property. If a property is renamed without its
		/// constant, its change notice names a property that no longer exists.
		/// </summary>
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

		public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
		public const string Output_Ready_Handler_Name = "Output_Ready_Handler";

		public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
		public const string Input_Ready_Handler_Name = "Input_Ready_Handler";

		//
		// Private member variables
		//
		private bool _Error_Interrupt_Enable;
		/// <summary>
		/// The enable flags start false and the handler names start null. They stay that way if
		/// LoadState finds no saved object.
		/// </summary>
		private string _Error_Interrupt_Handler;

		private bool _Output_Ready_Enable;
		private string _Output_Ready_Handler;

		private bool _Input_Ready_Enable;
		private string _Input_Ready_Handler;

        //
        // Interrupt Handlers
        //
		#region Interrupts|Error Interrupt

		[DisplayName("Enable")]
		[Category("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
		[SortOrder(1000)]
		public virtual bool Error_Interrupt_Enable
		{
			get { return _Error_Interrupt_Enable; }
			set
			{
				// Stores and notifies only on a real change. For example, setting true when the
				// flag is already true raises nothing, so LoadState flags only the values that
				// differ.
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Both attribute strings repeat names set in the constructor: "ENCDEC0" is the first-level
		/// handler's Name and "Error Interrupt" is the second-level handler's name. Changing one
		/// side alone leaves them out of step.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
		[SortOrder(1000)]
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

		#endregion // Interrupts|Error Interrupt

		#region Interrupts|Output Ready

		[DisplayName("Enable")]
		[Category("Interrupts|Output Ready")]
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
		[SortOrder(1000)]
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

		[DisplayName("Handler")]
		[Category("Interrupts|Output Ready")]
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
		[SortOrder(1000)]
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

		#endregion // Interrupts|Output Ready

		#region Interrupts|Input Ready

		[DisplayName("Enable")]
		[Category("Interrupts|Input Ready")]
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
		[SortOrder(1000)]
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

		[DisplayName("Handler")]
		[Category("Interrupts|Input Ready")]
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
		[SortOrder(1000)]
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

		#endregion // Interrupts|Input Ready

        //
        // Peripheral Serialization/Deserialization methods
        //
		#region Peripheral Serialization/Deserialization

		protected override void SaveState()
		{
			base.SaveState();

			// A new snapshot is built on every save, so later edits never touch an object that has
			// already been stored.
			SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1();

			// Reads the backing fields directly, so no change notices fire while saving.
			serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;

			serializableObject.Output_Ready_Enable = _Output_Ready_Enable;
			serializableObject.Output_Ready_Handler = _Output_Ready_Handler;

			serializableObject.Input_Ready_Enable = _Input_Ready_Enable;
			serializableObject.Input_Ready_Handler = _Input_Ready_Handler;

			// The key is the abstract base type's full name, not the runtime type. Every subclass
			// therefore saves under the same key that LoadState looks up.
			AddStateObject(typeof(SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			// Restores the inherited layers before this one, in the same order SaveState uses.
			base.LoadState();

			// The as cast yields null both when nothing is stored under the key and when the
			// stored object has another type.
			SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1;

			if (serializableObject == null)
			{
				// Without a usable snapshot, every property keeps the value it already holds.
				return;
			}

			// Assigns through the setters rather than the fields, so each restored value that
			// differs from the current one raises a property change.
			Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
			Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;

			Output_Ready_Enable = serializableObject.Output_Ready_Enable;
			Output_Ready_Handler = serializableObject.Output_Ready_Handler;

			Input_Ready_Enable = serializableObject.Input_Ready_Enable;
			Input_Ready_Handler = serializableObject.Input_Ready_Handler;
		}

		#endregion // Peripheral Serialization/Deserialization

		//
		// Constructor
		//
		public SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base()
		{
			// SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0_Base object initializer
			InitializationPriority = 0;		
			Revision = "A";
			BasePtrAddress = "SI32_ENCDEC_0";

			// Interrupt Handlers
			FirstLevelInterruptHandler ENCDEC0Handler = new FirstLevelInterruptHandler(this);
			// Function names the top-level handler routine. The Name "ENCDEC0" matches the first
			// argument of every interrupt attribute in this class.
			ENCDEC0Handler.Name = "ENCDEC0";
			ENCDEC0Handler.Function = "ENCDEC0_IRQHandler";

			InterruptHandler Error_Interrupt_Handler = new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
			// The error source registers only a pending check. The two ready sources below
			// register both a pending check and an enabled check.
			Error_Interrupt_Handler.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending", "", -1);

			Error_Interrupt_Handler.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
			Error_Interrupt_Handler.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
			
			ENCDEC0Handler.AddSecondLevelHandlers(Error_Interrupt_Handler);
				
			InterruptHandler Output_Ready_Handler = new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
			Output_Ready_Handler.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending", "", -1);
			Output_Ready_Handler.AddEnabledCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_enabled", "", -1);

			Output_Ready_Handler.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
			Output_Ready_Handler.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
			
			ENCDEC0Handler.AddSecondLevelHandlers(Output_Ready_Handler);
				
			InterruptHandler Input_Ready_Handler = new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
			Input_Ready_Handler.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending", "", -1);
			Input_Ready_Handler.AddEnabledCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_enabled", "", -1);

			Input_Ready_Handler.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
			Input_Ready_Handler.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
			
			ENCDEC0Handler.AddSecondLevelHandlers(Input_Ready_Handler);

			// The first-level handler is registered only after all three second-level handlers
			// have been attached to it.
			AddFirstLevelInterruptHandler(ENCDEC0Handler);
		}
	}
}
