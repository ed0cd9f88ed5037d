/*
 * Sets up the AES0 peripheral's base behaviour. The constructor fixes the revision, the base
 * pointer name and the init priority, and registers one first-level interrupt handler,
 * AES0_IRQHandler, with two second-level handlers: operation complete and error. Each second-level
 * handler has an enable flag and a handler-name property, linked to it by attributes that repeat
 * the same "AES0" and interrupt-name strings. SaveState copies the four backing fields into a V1
 * serializable object keyed by this base type's full name. LoadState reads that object back by the
 * same key, through the setters, after the base class has loaded its own state.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	public abstract class SIM3L167_C_GQ_AES_B_0_v1_1_0_Base : AES_B_v1_1_0 
	{
		/// <summary>
		/// Peripheral is independent and can always be initialized before the rest of the system.
		/// </summary>
		public SIM3L167_C_GQ_AES_B_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_AES_0";
			// Add Signals
			FirstLevelInterruptHandler irq;
			// The handler's Name "AES0" is also the first argument of the
			// AppBuilderInterruptHandler attributes on the properties below. Function is the
			// top-level IRQ function name.
			irq = new FirstLevelInterruptHandler(this)
				{
					Name = "AES0",
					Function = "AES0_IRQHandler"
				};
			// Each second-level entry holds a display name, which the property attributes repeat
			// word for word, and a default function name. It also holds pending and enabled check
			// functions plus the disable and enable function names. Every FunctionInfo here has an
			// empty ParameterName and index -1.
			irq.AddSecondLevelHandlers(new[] { new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false) { PendingCheckFunctions = { new FunctionInfo { FunctionName = "SI32_AES_B_is_operation_complete_interrupt_pending", ParameterName = "", ParameterIndex = -1 } }, EnabledCheckFunctions = { new FunctionInfo { FunctionName = "SI32_AES_B_is_operation_complete_interrupt_enabled", ParameterName = "", ParameterIndex = -1 } }, DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt", EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt"}
						});
			// The error entry's pending check is the data-underrun query, and its
			// EnabledCheckFunctions entry holds the literal name "None" rather than a query
			// function.
			irq.AddSecondLevelHandlers(new[] { new InterruptHandler("Error Interrupt", "AES0_error_handler", false) { PendingCheckFunctions = { new FunctionInfo { FunctionName = "SI32_AES_B_has_data_underrun_occurred", ParameterName = "", ParameterIndex = -1 } }, EnabledCheckFunctions = { new FunctionInfo { FunctionName = "None", ParameterName = "", ParameterIndex = -1 } }, DisabledFunctionName = "SI32_AES_B_disable_error_interrupt", EnabledFunctionName = "SI32_AES_B_enable_error_interrupt"}
						});
			// Added only after both second-level handlers are attached, so the handler is complete
			// when it is registered.
			AddFirstLevelInterruptHandler(irq);
		}
		/// <summary>
		/// Property for "Operation_Complete_Interrupt_Enable".
		/// </summary>
		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		/// <summary>
		/// Backs the operation complete enable flag and starts false. SaveState reads this field
		/// directly.
		/// </summary>
		private bool _Operation_Complete_Interrupt_Enable;
		/// <summary>
		/// Enabled flag for signal "Operation_Complete_Interrupt_Enable".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Operation_Complete_Interrupt_Enable
		{
			get { return _Operation_Complete_Interrupt_Enable; }
			// Stores the value and raises PropertyChanged only when it actually changes, so
			// LoadState raises nothing for a restored value equal to the current one.
			set { if(_Operation_Complete_Interrupt_Enable != value) { _Operation_Complete_Interrupt_Enable = value; RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name); } }
		}
		
		/// <summary>
		/// Property for "Operation_Complete_Interrupt_Handler".
		/// </summary>
		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
		/// <summary>
		/// Starts null, and a null handler name is saved and restored as null like any other value.
		/// </summary>
		private string _Operation_Complete_Interrupt_Handler;
		/// <summary>
		/// Function name for signal "Operation_Complete_Interrupt_Handler".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Operation_Complete_Interrupt_Handler
		{
			get { return _Operation_Complete_Interrupt_Handler; }
			set { if(_Operation_Complete_Interrupt_Handler != value) { _Operation_Complete_Interrupt_Handler = value; RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name); } }
		}
		
		/// <summary>
		/// Property for "Error_Interrupt_Enable".
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		private bool _Error_Interrupt_Enable;
		/// <summary>
		/// Enabled flag for signal "Error_Interrupt_Enable".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
		[Category("Interrupts|Error Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Error_Interrupt_Enable
		{
			get { return _Error_Interrupt_Enable; }
			set { if(_Error_Interrupt_Enable != value) { _Error_Interrupt_Enable = value; RaisePropertyChanged(Error_Interrupt_Enable_Name); } }
		}
		
		/// <summary>
		/// Property for "Error_Interrupt_Handler".
		/// </summary>
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		private string _Error_Interrupt_Handler;
		/// <summary>
		/// Function name for signal "Error_Interrupt_Handler".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
		[Category("Interrupts|Error Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Error_Interrupt_Handler
		{
			get { return _Error_Interrupt_Handler; }
			set { if(_Error_Interrupt_Handler != value) { _Error_Interrupt_Handler = value; RaisePropertyChanged(Error_Interrupt_Handler_Name); } }
		}
		/// <summary>
		/// Stores the state of this SoftwareComponent
		/// </summary>
		protected override void SaveState()
		{
			// base.SaveState runs first, so the base class stores its own state objects before
			// this one is added.
			base.SaveState();

			// Create the state object and populate it
			SIM3L167_C_GQ_AES_B_0_v1_1_0_Base_SerializableObjectV1 stateObj = new SIM3L167_C_GQ_AES_B_0_v1_1_0_Base_SerializableObjectV1();
			// Reads the backing fields rather than the virtual properties, so an override in a
			// subclass does not change what is saved.
			stateObj.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
			stateObj.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
			stateObj.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			stateObj.Error_Interrupt_Handler = _Error_Interrupt_Handler;

			// Store the state object.
			AddStateObject(typeof(SIM3L167_C_GQ_AES_B_0_v1_1_0_Base).FullName, stateObj);
		}

		/// <summary>
		/// Restores the state of this SoftwareComponent
		/// </summary>
		protected override void LoadState()
		{
			// Base state is restored first, and the values below are then applied on top of it.
			base.LoadState();

			// Get the previously stored state object.
			SIM3L167_C_GQ_AES_B_0_v1_1_0_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3L167_C_GQ_AES_B_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_AES_B_0_v1_1_0_Base_SerializableObjectV1;
			// The as-cast gives null in two cases: nothing was stored under this key, or the
			// stored object is not the V1 type. In both cases the current settings are kept
			// unchanged.
			if (stateObj == null)
				return;

			// Populate the SoftwareComponent-specific variables.
			// This assumes that none of the input arguments
			// to this SoftwareComponent have changed between states.
			Operation_Complete_Interrupt_Enable = stateObj.Operation_Complete_Interrupt_Enable;
			// These assignments go through the public setters, so only values that differ from the
			// current ones fire change notifications, and subclass overrides run.
			Operation_Complete_Interrupt_Handler = stateObj.Operation_Complete_Interrupt_Handler;
			Error_Interrupt_Enable = stateObj.Error_Interrupt_Enable;
			Error_Interrupt_Handler = stateObj.Error_Interrupt_Handler;
		}
	}
}
