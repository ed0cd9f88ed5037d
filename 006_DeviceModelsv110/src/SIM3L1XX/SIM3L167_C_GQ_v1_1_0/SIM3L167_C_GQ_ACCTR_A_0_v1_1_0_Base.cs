/*
 * Base model for the ACCTR0 instance. The constructor fixes its priority, revision and
 * base-pointer symbol, and registers one first-level interrupt, ACCTR0_IRQHandler, that carries
 * eight named second-level handlers. Each second-level handler has a pair of properties, a bool
 * Enable and a string Handler, whose attributes repeat "ACCTR0" and that handler's display name
 * from the constructor. Each setter stores the value and raises a change notification only when
 * the value differs. SaveState copies all sixteen backing fields into one serializable object.
 * LoadState reads that object back through the public setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	public abstract class SIM3L167_C_GQ_ACCTR_A_0_v1_1_0_Base : ACCTR_A_v1_1_0 
	{
		/// <summary>
		/// Peripheral is independent and can always be initialized before the rest of the system.
		/// </summary>
		public SIM3L167_C_GQ_ACCTR_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			// Revision and BasePtrAddress are plain strings, so the base pointer is kept as a
			// symbol name rather than a numeric address.
			Revision = "A";
			BasePtrAddress = "SI32_ACCTR_0";
			// Add Signals
			FirstLevelInterruptHandler irq;
			// The irq object is given this model as its owner. Its Name "ACCTR0" is the same
			// string used as the first argument of every AppBuilderInterruptHandler attribute
			// below.
			irq = new FirstLevelInterruptHandler(this)
				{
					Name = "ACCTR0",
					Function = "ACCTR0_IRQHandler"
				};
			// Each call passes a one-element array holding a handler. The handler has a display
			// name, a handler function name and false, one pending-check FunctionInfo with an
			// empty ParameterName and ParameterIndex -1, and the names of its disable and enable
			// functions. "Flutter Start" here is the string that the Flutter_Start_Enable and
			// Flutter_Start_Handler attributes refer to.
			irq.AddSecondLevelHandlers(new[] { new InterruptHandler("Flutter Start", "ACCTR0_flutter_start_handler", false) { PendingCheckFunctions = { new FunctionInfo { FunctionName = "SI32_ACCTR_A_is_flutter_start_interrupt_flag_set", ParameterName = "", ParameterIndex = -1 } }, DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt", EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt"}
						});
			irq.AddSecondLevelHandlers(new[] { new InterruptHandler("Flutter Stop", "ACCTR0_flutter_stop_handler", false) { PendingCheckFunctions = { new FunctionInfo { FunctionName = "SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set", ParameterName = "", ParameterIndex = -1 } }, DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt", EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt"}
						});
			// The display name "Quadrature Error" is the key for the Quadrature_Error property
			// pair. Its flag, disable and enable names all use the quadrature_error stem.
			irq.AddSecondLevelHandlers(new[] { new InterruptHandler("Quadrature Error", "ACCTR0_quad_error_handler", false) { PendingCheckFunctions = { new FunctionInfo { FunctionName = "SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set", ParameterName = "", ParameterIndex = -1 } }, DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt", EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt"}
						});
			// The display name "Integrator Transition" does not share a stem with its C functions,
			// which use debounce_integrator. To find the matching property pair, search by display
			// name, not by function name.
			irq.AddSecondLevelHandlers(new[] { new InterruptHandler("Integrator Transition", "ACCTR0_int_trans_handler", false) { PendingCheckFunctions = { new FunctionInfo { FunctionName = "SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set", ParameterName = "", ParameterIndex = -1 } }, DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt", EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt"}
						});
			// Handlers are added in this order, so Digital Comparator 1 is attached before Digital
			// Comparator 0.
			irq.AddSecondLevelHandlers(new[] { new InterruptHandler("Digital Comparator 1", "ACCTR0_comp1_handler", false) { PendingCheckFunctions = { new FunctionInfo { FunctionName = "SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set", ParameterName = "", ParameterIndex = -1 } }, DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt", EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt"}
						});
			irq.AddSecondLevelHandlers(new[] { new InterruptHandler("Digital Comparator 0", "ACCTR0_comp0_handler", false) { PendingCheckFunctions = { new FunctionInfo { FunctionName = "SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set", ParameterName = "", ParameterIndex = -1 } }, DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt", EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt"}
						});
			// For "Counter Overflow" the pending check uses the is_overflow flag function, while
			// the disable and enable names use counter_overflow.
			irq.AddSecondLevelHandlers(new[] { new InterruptHandler("Counter Overflow", "ACCTR0_counter_overflow_handler", false) { PendingCheckFunctions = { new FunctionInfo { FunctionName = "SI32_ACCTR_A_is_overflow_interrupt_flag_set", ParameterName = "", ParameterIndex = -1 } }, DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt", EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt"}
						});
			irq.AddSecondLevelHandlers(new[] { new InterruptHandler("Direction Change", "ACCTR0_direction_change_handler", false) { PendingCheckFunctions = { new FunctionInfo { FunctionName = "SI32_ACCTR_A_is_direction_change_interrupt_flag_set", ParameterName = "", ParameterIndex = -1 } }, DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt", EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt"}
						});
			// The first-level handler is registered only after all eight second-level handlers are
			// attached, so it is complete when it is handed over.
			AddFirstLevelInterruptHandler(irq);
		}
		/// <summary>
		/// Property for "Flutter_Start_Enable".
		/// </summary>
		public const string Flutter_Start_Enable_Name = "Flutter_Start_Enable";
		/// <summary>
		/// A bool field defaults to false, so this interrupt starts disabled until a setter or
		/// LoadState changes it.
		/// </summary>
		private bool _Flutter_Start_Enable;
		/// <summary>
		/// Enabled flag for signal "Flutter_Start_Enable".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Start")]
		[Category("Interrupts|Flutter Start")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Flutter_Start_Enable
		{
			get { return _Flutter_Start_Enable; }
			// The inequality guard stops repeat notifications. Assigning true twice raises one
			// change event, and LoadState with unchanged values raises none.
			set { if(_Flutter_Start_Enable != value) { _Flutter_Start_Enable = value; RaisePropertyChanged(Flutter_Start_Enable_Name); } }
		}
		
		/// <summary>
		/// Property for "Flutter_Start_Handler".
		/// </summary>
		public const string Flutter_Start_Handler_Name = "Flutter_Start_Handler";
		/// <summary>
		/// A string field defaults to null, so no handler name exists until one is assigned or
		/// restored.
		/// </summary>
		private string _Flutter_Start_Handler;
		/// <summary>
		/// Function name for signal "Flutter_Start_Handler".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Start")]
		[Category("Interrupts|Flutter Start")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Flutter_Start_Handler
		{
			get { return _Flutter_Start_Handler; }
			// String != compares by value. Assigning "x" over "x" does nothing, but assigning ""
			// over null counts as a change and raises the notification.
			set { if(_Flutter_Start_Handler != value) { _Flutter_Start_Handler = value; RaisePropertyChanged(Flutter_Start_Handler_Name); } }
		}
		
		/// <summary>
		/// Property for "Flutter_Stop_Enable".
		/// </summary>
		public const string Flutter_Stop_Enable_Name = "Flutter_Stop_Enable";
		private bool _Flutter_Stop_Enable;
		/// <summary>
		/// Enabled flag for signal "Flutter_Stop_Enable".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Stop")]
		[Category("Interrupts|Flutter Stop")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Flutter_Stop_Enable
		{
			get { return _Flutter_Stop_Enable; }
			set { if(_Flutter_Stop_Enable != value) { _Flutter_Stop_Enable = value; RaisePropertyChanged(Flutter_Stop_Enable_Name); } }
		}
		
		/// <summary>
		/// Property for "Flutter_Stop_Handler".
		/// </summary>
		public const string Flutter_Stop_Handler_Name = "Flutter_Stop_Handler";
		private string _Flutter_Stop_Handler;
		/// <summary>
		/// Function name for signal "Flutter_Stop_Handler".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Stop")]
		[Category("Interrupts|Flutter Stop")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Flutter_Stop_Handler
		{
			get { return _Flutter_Stop_Handler; }
			// The same guard-then-notify pattern as the other setters. The name passed to
			// RaisePropertyChanged is the matching _Name constant, so renaming a property means
			// updating its constant as well.
			set { if(_Flutter_Stop_Handler != value) { _Flutter_Stop_Handler = value; RaisePropertyChanged(Flutter_Stop_Handler_Name); } }
		}
		
		/// <summary>
		/// Property for "Quadrature_Error_Enable".
		/// </summary>
		public const string Quadrature_Error_Enable_Name = "Quadrature_Error_Enable";
		private bool _Quadrature_Error_Enable;
		/// <summary>
		/// Enabled flag for signal "Quadrature_Error_Enable".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Quadrature Error")]
		[Category("Interrupts|Quadrature Error")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Quadrature_Error_Enable
		{
			get { return _Quadrature_Error_Enable; }
			// Quadrature_Error_Enable and Quadrature_Error_Handler are tied to the constructor's
			// "Quadrature Error" handler only by their matching attribute strings.
			set { if(_Quadrature_Error_Enable != value) { _Quadrature_Error_Enable = value; RaisePropertyChanged(Quadrature_Error_Enable_Name); } }
		}
		
		/// <summary>
		/// Property for "Quadrature_Error_Handler".
		/// </summary>
		public const string Quadrature_Error_Handler_Name = "Quadrature_Error_Handler";
		private string _Quadrature_Error_Handler;
		/// <summary>
		/// Function name for signal "Quadrature_Error_Handler".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Quadrature Error")]
		[Category("Interrupts|Quadrature Error")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Quadrature_Error_Handler
		{
			get { return _Quadrature_Error_Handler; }
			set { if(_Quadrature_Error_Handler != value) { _Quadrature_Error_Handler = value; RaisePropertyChanged(Quadrature_Error_Handler_Name); } }
		}
		
		/// <summary>
		/// Property for "Integrator_Transition_Enable".
		/// </summary>
		public const string Integrator_Transition_Enable_Name = "Integrator_Transition_Enable";
		private bool _Integrator_Transition_Enable;
		/// <summary>
		/// Enabled flag for signal "Integrator_Transition_Enable".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Integrator Transition")]
		[Category("Interrupts|Integrator Transition")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Integrator_Transition_Enable
		{
			get { return _Integrator_Transition_Enable; }
			// Integrator_Transition properties use the display name "Integrator Transition" in
			// their attributes, not the debounce_integrator function stem.
			set { if(_Integrator_Transition_Enable != value) { _Integrator_Transition_Enable = value; RaisePropertyChanged(Integrator_Transition_Enable_Name); } }
		}
		
		/// <summary>
		/// Property for "Integrator_Transition_Handler".
		/// </summary>
		public const string Integrator_Transition_Handler_Name = "Integrator_Transition_Handler";
		private string _Integrator_Transition_Handler;
		/// <summary>
		/// Function name for signal "Integrator_Transition_Handler".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Integrator Transition")]
		[Category("Interrupts|Integrator Transition")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Integrator_Transition_Handler
		{
			get { return _Integrator_Transition_Handler; }
			set { if(_Integrator_Transition_Handler != value) { _Integrator_Transition_Handler = value; RaisePropertyChanged(Integrator_Transition_Handler_Name); } }
		}
		
		/// <summary>
		/// Property for "Digital_Comparator_1_Enable".
		/// </summary>
		public const string Digital_Comparator_1_Enable_Name = "Digital_Comparator_1_Enable";
		private bool _Digital_Comparator_1_Enable;
		/// <summary>
		/// Enabled flag for signal "Digital_Comparator_1_Enable".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 1")]
		[Category("Interrupts|Digital Comparator 1")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Digital_Comparator_1_Enable
		{
			get { return _Digital_Comparator_1_Enable; }
			// Digital Comparator 1 and 0 each have their own property pair and backing fields.
			// Nothing here links the two comparators' values.
			set { if(_Digital_Comparator_1_Enable != value) { _Digital_Comparator_1_Enable = value; RaisePropertyChanged(Digital_Comparator_1_Enable_Name); } }
		}
		
		/// <summary>
		/// Property for "Digital_Comparator_1_Handler".
		/// </summary>
		public const string Digital_Comparator_1_Handler_Name = "Digital_Comparator_1_Handler";
		private string _Digital_Comparator_1_Handler;
		/// <summary>
		/// Function name for signal "Digital_Comparator_1_Handler".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 1")]
		[Category("Interrupts|Digital Comparator 1")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Digital_Comparator_1_Handler
		{
			get { return _Digital_Comparator_1_Handler; }
			set { if(_Digital_Comparator_1_Handler != value) { _Digital_Comparator_1_Handler = value; RaisePropertyChanged(Digital_Comparator_1_Handler_Name); } }
		}
		
		/// <summary>
		/// Property for "Digital_Comparator_0_Enable".
		/// </summary>
		public const string Digital_Comparator_0_Enable_Name = "Digital_Comparator_0_Enable";
		private bool _Digital_Comparator_0_Enable;
		/// <summary>
		/// Enabled flag for signal "Digital_Comparator_0_Enable".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 0")]
		[Category("Interrupts|Digital Comparator 0")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Digital_Comparator_0_Enable
		{
			get { return _Digital_Comparator_0_Enable; }
			// Like every setter here, this one does no validation: any bool is accepted and only a
			// real change is announced.
			set { if(_Digital_Comparator_0_Enable != value) { _Digital_Comparator_0_Enable = value; RaisePropertyChanged(Digital_Comparator_0_Enable_Name); } }
		}
		
		/// <summary>
		/// Property for "Digital_Comparator_0_Handler".
		/// </summary>
		public const string Digital_Comparator_0_Handler_Name = "Digital_Comparator_0_Handler";
		private string _Digital_Comparator_0_Handler;
		/// <summary>
		/// Function name for signal "Digital_Comparator_0_Handler".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 0")]
		[Category("Interrupts|Digital Comparator 0")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Digital_Comparator_0_Handler
		{
			get { return _Digital_Comparator_0_Handler; }
			// A null or empty handler name is stored as given; no check is made here.
			set { if(_Digital_Comparator_0_Handler != value) { _Digital_Comparator_0_Handler = value; RaisePropertyChanged(Digital_Comparator_0_Handler_Name); } }
		}
		
		/// <summary>
		/// Property for "Counter_Overflow_Enable".
		/// </summary>
		public const string Counter_Overflow_Enable_Name = "Counter_Overflow_Enable";
		private bool _Counter_Overflow_Enable;
		/// <summary>
		/// Enabled flag for signal "Counter_Overflow_Enable".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Counter Overflow")]
		[Category("Interrupts|Counter Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Counter_Overflow_Enable
		{
			get { return _Counter_Overflow_Enable; }
			// Counter_Overflow_Enable keys its attributes by "Counter Overflow", the display name,
			// not the overflow flag function name.
			set { if(_Counter_Overflow_Enable != value) { _Counter_Overflow_Enable = value; RaisePropertyChanged(Counter_Overflow_Enable_Name); } }
		}
		
		/// <summary>
		/// Property for "Counter_Overflow_Handler".
		/// </summary>
		public const string Counter_Overflow_Handler_Name = "Counter_Overflow_Handler";
		private string _Counter_Overflow_Handler;
		/// <summary>
		/// Function name for signal "Counter_Overflow_Handler".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Counter Overflow")]
		[Category("Interrupts|Counter Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Counter_Overflow_Handler
		{
			get { return _Counter_Overflow_Handler; }
			set { if(_Counter_Overflow_Handler != value) { _Counter_Overflow_Handler = value; RaisePropertyChanged(Counter_Overflow_Handler_Name); } }
		}
		
		/// <summary>
		/// Property for "Direction_Change_Enable".
		/// </summary>
		public const string Direction_Change_Enable_Name = "Direction_Change_Enable";
		private bool _Direction_Change_Enable;
		/// <summary>
		/// Enabled flag for signal "Direction_Change_Enable".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ACCTR0", "Direction Change")]
		[Category("Interrupts|Direction Change")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Direction_Change_Enable
		{
			get { return _Direction_Change_Enable; }
			// Direction_Change properties are the last of the eight pairs, and they follow the
			// same pattern as the others.
			set { if(_Direction_Change_Enable != value) { _Direction_Change_Enable = value; RaisePropertyChanged(Direction_Change_Enable_Name); } }
		}
		
		/// <summary>
		/// Property for "Direction_Change_Handler".
		/// </summary>
		public const string Direction_Change_Handler_Name = "Direction_Change_Handler";
		private string _Direction_Change_Handler;
		/// <summary>
		/// Function name for signal "Direction_Change_Handler".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("ACCTR0", "Direction Change")]
		[Category("Interrupts|Direction Change")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Direction_Change_Handler
		{
			get { return _Direction_Change_Handler; }
			// The Direction_Change_Handler setter follows the same guard pattern, so restoring an
			// identical name in LoadState raises no event.
			set { if(_Direction_Change_Handler != value) { _Direction_Change_Handler = value; RaisePropertyChanged(Direction_Change_Handler_Name); } }
		}
		/// <summary>
		/// Stores the state of this SoftwareComponent
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves its own state first, then this class adds its object. LoadState
			// uses the same base-first order.
			base.SaveState();

			// Create the state object and populate it
			SIM3L167_C_GQ_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1 stateObj = new SIM3L167_C_GQ_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1();
			// The backing fields are read directly, not the properties, so saving raises no change
			// notifications and skips any overrides in derived classes. The object is stored under
			// typeof(Base).FullName rather than GetType(), so every derived model uses this same
			// key.
			stateObj.Flutter_Start_Enable = _Flutter_Start_Enable;
			stateObj.Flutter_Start_Handler = _Flutter_Start_Handler;
			stateObj.Flutter_Stop_Enable = _Flutter_Stop_Enable;
			stateObj.Flutter_Stop_Handler = _Flutter_Stop_Handler;
			stateObj.Quadrature_Error_Enable = _Quadrature_Error_Enable;
			stateObj.Quadrature_Error_Handler = _Quadrature_Error_Handler;
			stateObj.Integrator_Transition_Enable = _Integrator_Transition_Enable;
			stateObj.Integrator_Transition_Handler = _Integrator_Transition_Handler;
			stateObj.Digital_Comparator_1_Enable = _Digital_Comparator_1_Enable;
			stateObj.Digital_Comparator_1_Handler = _Digital_Comparator_1_Handler;
			stateObj.Digital_Comparator_0_Enable = _Digital_Comparator_0_Enable;
			stateObj.Digital_Comparator_0_Handler = _Digital_Comparator_0_Handler;
			stateObj.Counter_Overflow_Enable = _Counter_Overflow_Enable;
			stateObj.Counter_Overflow_Handler = _Counter_Overflow_Handler;
			stateObj.Direction_Change_Enable = _Direction_Change_Enable;
			// All sixteen fields are copied. A new property pair needs a line here, in LoadState
			// and in the serializable object, or its value will not survive a save and load.
			stateObj.Direction_Change_Handler = _Direction_Change_Handler;

			// Store the state object.
			AddStateObject(typeof(SIM3L167_C_GQ_ACCTR_A_0_v1_1_0_Base).FullName, stateObj);
		}

		/// <summary>
		/// Restores the state of this SoftwareComponent
		/// </summary>
		protected override void LoadState()
		{
			// The base class restores first, which mirrors the order in SaveState.
			base.LoadState();

			// Get the previously stored state object.
			SIM3L167_C_GQ_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3L167_C_GQ_ACCTR_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1;
			// If nothing was stored under this key, or the stored object is of another type, the
			// as-cast gives null. The method then returns and every property keeps its current
			// value.
			if (stateObj == null)
				return;

			// Populate the SoftwareComponent-specific variables.
			// This assumes that none of the input arguments
			// to this SoftwareComponent have changed between states.
			Flutter_Start_Enable = stateObj.Flutter_Start_Enable;
			// Values are assigned through the public virtual setters, not the fields. Each value
			// that differs from the current one raises a change notification and runs any derived
			// override.
			Flutter_Start_Handler = stateObj.Flutter_Start_Handler;
			Flutter_Stop_Enable = stateObj.Flutter_Stop_Enable;
			Flutter_Stop_Handler = stateObj.Flutter_Stop_Handler;
			Quadrature_Error_Enable = stateObj.Quadrature_Error_Enable;
			Quadrature_Error_Handler = stateObj.Quadrature_Error_Handler;
			Integrator_Transition_Enable = stateObj.Integrator_Transition_Enable;
			Integrator_Transition_Handler = stateObj.Integrator_Transition_Handler;
			Digital_Comparator_1_Enable = stateObj.Digital_Comparator_1_Enable;
			Digital_Comparator_1_Handler = stateObj.Digital_Comparator_1_Handler;
			Digital_Comparator_0_Enable = stateObj.Digital_Comparator_0_Enable;
			Digital_Comparator_0_Handler = stateObj.Digital_Comparator_0_Handler;
			Counter_Overflow_Enable = stateObj.Counter_Overflow_Enable;
			Counter_Overflow_Handler = stateObj.Counter_Overflow_Handler;
			Direction_Change_Enable = stateObj.Direction_Change_Enable;
			// A null handler name in the saved object is written back as null. If the current
			// value is non-null, that counts as a change and raises the notification.
			Direction_Change_Handler = stateObj.Direction_Change_Handler;
		}
	}
	
}
