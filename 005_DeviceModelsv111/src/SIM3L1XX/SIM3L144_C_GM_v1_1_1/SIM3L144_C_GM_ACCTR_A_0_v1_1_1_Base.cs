/*
 * Models the ACCTR0 peripheral's interrupt settings for this device: eight interrupt sources, each
 * with an enable flag and a handler-name string, exposed as properties. Each setter stores into a
 * private field and calls RaisePropertyChanged only when the value changes. SaveState copies all
 * sixteen fields into a SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1 stored under this
 * class's full name. LoadState reads that object back through the properties. The constructor
 * builds one first-level handler, ACCTR0_IRQHandler, with one second-level handler for each of the
 * same eight sources, naming its pending-check, enable and disable functions.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq.Expressions;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public abstract class SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.ACCTR_A_v1_1_1
	{
		/// <summary>
		/// Each constant equals the name of its property and is the only string passed to
		/// RaisePropertyChanged for it, so renaming a property means changing its constant as well.
		/// </summary>
		public const string Flutter_Start_Enable_Name = "Flutter_Start_Enable";
		public const string Flutter_Start_Handler_Name = "Flutter_Start_Handler";
		public const string Flutter_Stop_Enable_Name = "Flutter_Stop_Enable";
		public const string Flutter_Stop_Handler_Name = "Flutter_Stop_Handler";
		public const string Quadrature_Error_Enable_Name = "Quadrature_Error_Enable";
		public const string Quadrature_Error_Handler_Name = "Quadrature_Error_Handler";
		public const string Integrator_Transition_Enable_Name = "Integrator_Transition_Enable";
		public const string Integrator_Transition_Handler_Name = "Integrator_Transition_Handler";
		public const string Digital_Comparator_1_Enable_Name = "Digital_Comparator_1_Enable";
		public const string Digital_Comparator_1_Handler_Name = "Digital_Comparator_1_Handler";
		public const string Digital_Comparator_0_Enable_Name = "Digital_Comparator_0_Enable";
		public const string Digital_Comparator_0_Handler_Name = "Digital_Comparator_0_Handler";
		public const string Counter_Overflow_Enable_Name = "Counter_Overflow_Enable";
		public const string Counter_Overflow_Handler_Name = "Counter_Overflow_Handler";
		public const string Direction_Change_Enable_Name = "Direction_Change_Enable";
		public const string Direction_Change_Handler_Name = "Direction_Change_Handler";
		
		/// <summary>
		/// Backing fields start as false and null. SaveState reads them directly rather than
		/// through the virtual getters.
		/// </summary>
		private bool _Flutter_Start_Enable;
		
		private string _Flutter_Start_Handler;
		
		private bool _Flutter_Stop_Enable;
		
		private string _Flutter_Stop_Handler;
		
		private bool _Quadrature_Error_Enable;
		
		private string _Quadrature_Error_Handler;
		
		private bool _Integrator_Transition_Enable;
		
		private string _Integrator_Transition_Handler;
		
		private bool _Digital_Comparator_1_Enable;
		
		private string _Digital_Comparator_1_Handler;
		
		private bool _Digital_Comparator_0_Enable;
		
		private string _Digital_Comparator_0_Handler;
		
		private bool _Counter_Overflow_Enable;
		
		private string _Counter_Overflow_Handler;
		
		private bool _Direction_Change_Enable;
		
		private string _Direction_Change_Handler;
		
		/// <summary>
		/// The category path "Interrupts|Flutter Start" and the attribute's ("ACCTR0", "Flutter
		/// Start") pair match the first-level handler name and the second-level handler name built
		/// in the constructor. Every interrupt property below follows this same pattern.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Flutter Start")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Flutter Start")]
		public virtual bool Flutter_Start_Enable
		{
			get
			{
				return _Flutter_Start_Enable;
			}
			set
			{
				// Only a real change is stored and reported: setting true when the field is
				// already true makes no RaisePropertyChanged call, while going from false to true
				// makes exactly one.
				if(_Flutter_Start_Enable != value)
				{
					_Flutter_Start_Enable = value;
					RaisePropertyChanged(Flutter_Start_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The handler name is kept as a plain string. Its value is not checked here against the
		/// second-level handler function named in the constructor.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Flutter Start")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Flutter Start")]
		public virtual string Flutter_Start_Handler
		{
			get
			{
				return _Flutter_Start_Handler;
			}
			set
			{
				// The string != operator compares contents, so assigning an equal string, or null
				// when already null, makes no call.
				if(_Flutter_Start_Handler != value)
				{
					_Flutter_Start_Handler = value;
					RaisePropertyChanged(Flutter_Start_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Same enable pattern, tied to the "Flutter Stop" second-level handler.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Flutter Stop")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Flutter Stop")]
		public virtual bool Flutter_Stop_Enable
		{
			get
			{
				return _Flutter_Stop_Enable;
			}
			set
			{
				if(_Flutter_Stop_Enable != value)
				{
					_Flutter_Stop_Enable = value;
					RaisePropertyChanged(Flutter_Stop_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Flutter Stop")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Flutter Stop")]
		public virtual string Flutter_Stop_Handler
		{
			get
			{
				return _Flutter_Stop_Handler;
			}
			set
			{
				if(_Flutter_Stop_Handler != value)
				{
					_Flutter_Stop_Handler = value;
					RaisePropertyChanged(Flutter_Stop_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Same enable pattern, tied to the "Quadrature Error" handler, whose default function is
		/// ACCTR0_quad_error_handler.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Quadrature Error")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Quadrature Error")]
		public virtual bool Quadrature_Error_Enable
		{
			get
			{
				return _Quadrature_Error_Enable;
			}
			set
			{
				if(_Quadrature_Error_Enable != value)
				{
					_Quadrature_Error_Enable = value;
					RaisePropertyChanged(Quadrature_Error_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Quadrature Error")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Quadrature Error")]
		public virtual string Quadrature_Error_Handler
		{
			get
			{
				return _Quadrature_Error_Handler;
			}
			set
			{
				if(_Quadrature_Error_Handler != value)
				{
					_Quadrature_Error_Handler = value;
					RaisePropertyChanged(Quadrature_Error_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Tied to the "Integrator Transition" handler, whose flag, enable and disable functions
		/// use the debounce integrator names.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Integrator Transition")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Integrator Transition")]
		public virtual bool Integrator_Transition_Enable
		{
			get
			{
				return _Integrator_Transition_Enable;
			}
			set
			{
				if(_Integrator_Transition_Enable != value)
				{
					_Integrator_Transition_Enable = value;
					RaisePropertyChanged(Integrator_Transition_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Integrator Transition")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Integrator Transition")]
		public virtual string Integrator_Transition_Handler
		{
			get
			{
				return _Integrator_Transition_Handler;
			}
			set
			{
				if(_Integrator_Transition_Handler != value)
				{
					_Integrator_Transition_Handler = value;
					RaisePropertyChanged(Integrator_Transition_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Comparator 1 is declared before comparator 0 here, and in the same order in SaveState,
		/// LoadState and the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Digital Comparator 1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Digital Comparator 1")]
		public virtual bool Digital_Comparator_1_Enable
		{
			get
			{
				return _Digital_Comparator_1_Enable;
			}
			set
			{
				if(_Digital_Comparator_1_Enable != value)
				{
					_Digital_Comparator_1_Enable = value;
					RaisePropertyChanged(Digital_Comparator_1_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Digital Comparator 1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Digital Comparator 1")]
		public virtual string Digital_Comparator_1_Handler
		{
			get
			{
				return _Digital_Comparator_1_Handler;
			}
			set
			{
				if(_Digital_Comparator_1_Handler != value)
				{
					_Digital_Comparator_1_Handler = value;
					RaisePropertyChanged(Digital_Comparator_1_Handler_Name);
				}
			}
		}
		
		[DisplayName("Enable")]
		[Category("Interrupts|Digital Comparator 0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Digital Comparator 0")]
		public virtual bool Digital_Comparator_0_Enable
		{
			get
			{
				return _Digital_Comparator_0_Enable;
			}
			set
			{
				if(_Digital_Comparator_0_Enable != value)
				{
					_Digital_Comparator_0_Enable = value;
					RaisePropertyChanged(Digital_Comparator_0_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Digital Comparator 0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Digital Comparator 0")]
		public virtual string Digital_Comparator_0_Handler
		{
			get
			{
				return _Digital_Comparator_0_Handler;
			}
			set
			{
				if(_Digital_Comparator_0_Handler != value)
				{
					_Digital_Comparator_0_Handler = value;
					RaisePropertyChanged(Digital_Comparator_0_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Tied to the "Counter Overflow" handler, whose pending check uses the overflow flag
		/// function and whose enable and disable functions use the counter overflow names.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Counter Overflow")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Counter Overflow")]
		public virtual bool Counter_Overflow_Enable
		{
			get
			{
				return _Counter_Overflow_Enable;
			}
			set
			{
				if(_Counter_Overflow_Enable != value)
				{
					_Counter_Overflow_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Counter Overflow")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Counter Overflow")]
		public virtual string Counter_Overflow_Handler
		{
			get
			{
				return _Counter_Overflow_Handler;
			}
			set
			{
				if(_Counter_Overflow_Handler != value)
				{
					_Counter_Overflow_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Last of the eight sources, tied to the "Direction Change" handler.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Direction Change")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("ACCTR0", "Direction Change")]
		public virtual bool Direction_Change_Enable
		{
			get
			{
				return _Direction_Change_Enable;
			}
			set
			{
				if(_Direction_Change_Enable != value)
				{
					_Direction_Change_Enable = value;
					RaisePropertyChanged(Direction_Change_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Direction Change")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("ACCTR0", "Direction Change")]
		public virtual string Direction_Change_Handler
		{
			get
			{
				return _Direction_Change_Handler;
			}
			set
			{
				if(_Direction_Change_Handler != value)
				{
					_Direction_Change_Handler = value;
					RaisePropertyChanged(Direction_Change_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Builds a fresh snapshot object on every call, so no state is shared between saves.
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves its own state first, so this class's object is added after it.
			base.SaveState();
			
			// Every field copied below has a matching member on the snapshot type. Adding a
			// property therefore needs a change here, in LoadState and in that type.
			SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1 val = new SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1();
			
			val.Flutter_Start_Enable = _Flutter_Start_Enable;
			val.Flutter_Start_Handler = _Flutter_Start_Handler;
			val.Flutter_Stop_Enable = _Flutter_Stop_Enable;
			val.Flutter_Stop_Handler = _Flutter_Stop_Handler;
			val.Quadrature_Error_Enable = _Quadrature_Error_Enable;
			val.Quadrature_Error_Handler = _Quadrature_Error_Handler;
			val.Integrator_Transition_Enable = _Integrator_Transition_Enable;
			val.Integrator_Transition_Handler = _Integrator_Transition_Handler;
			val.Digital_Comparator_1_Enable = _Digital_Comparator_1_Enable;
			val.Digital_Comparator_1_Handler = _Digital_Comparator_1_Handler;
			val.Digital_Comparator_0_Enable = _Digital_Comparator_0_Enable;
			val.Digital_Comparator_0_Handler = _Digital_Comparator_0_Handler;
			val.Counter_Overflow_Enable = _Counter_Overflow_Enable;
			val.Counter_Overflow_Handler = _Counter_Overflow_Handler;
			val.Direction_Change_Enable = _Direction_Change_Enable;
			val.Direction_Change_Handler = _Direction_Change_Handler;
			
			// The key is the full name of this base type, not the runtime type, so subclasses save
			// under the same key that LoadState looks up.
			AddStateObject(typeof(SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base).FullName, val);
		}
		
		/// <summary>
		/// Restores the base class's state before this class's sixteen values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// The `as` cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1 val = GetStateObject(typeof(SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1;
			
			// In either null case the current values stay as they are, and the base state loaded
			// above is kept.
			if(val == null) return;
			
			// Values go through the virtual setters, not the fields. Overrides therefore run, and
			// each value that differs from the current one causes a RaisePropertyChanged call.
			Flutter_Start_Enable = val.Flutter_Start_Enable;
			Flutter_Start_Handler = val.Flutter_Start_Handler;
			Flutter_Stop_Enable = val.Flutter_Stop_Enable;
			Flutter_Stop_Handler = val.Flutter_Stop_Handler;
			Quadrature_Error_Enable = val.Quadrature_Error_Enable;
			Quadrature_Error_Handler = val.Quadrature_Error_Handler;
			Integrator_Transition_Enable = val.Integrator_Transition_Enable;
			Integrator_Transition_Handler = val.Integrator_Transition_Handler;
			Digital_Comparator_1_Enable = val.Digital_Comparator_1_Enable;
			Digital_Comparator_1_Handler = val.Digital_Comparator_1_Handler;
			Digital_Comparator_0_Enable = val.Digital_Comparator_0_Enable;
			Digital_Comparator_0_Handler = val.Digital_Comparator_0_Handler;
			Counter_Overflow_Enable = val.Counter_Overflow_Enable;
			Counter_Overflow_Handler = val.Counter_Overflow_Handler;
			Direction_Change_Enable = val.Direction_Change_Enable;
			Direction_Change_Handler = val.Direction_Change_Handler;
		}
		
		/// <summary>
		/// Sets fixed identity values, then wires the interrupt handler tree. The derived class's
		/// constructor runs after this and relies on it having finished.
		/// </summary>
		public SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base()
		: base()
		{
			// Priority 0 and revision "A" are fixed for this peripheral. BasePtrAddress names the
			// SI32_ACCTR_0 base pointer.
			this.InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_ACCTR_0";
			// One first-level handler covers all eight sources. Its Name, "ACCTR0", is the same
			// string the property attributes pass.
			FirstLevelInterruptHandler fLIH = new FirstLevelInterruptHandler(this);
			fLIH.Name = "ACCTR0";
			fLIH.Function = "ACCTR0_IRQHandler";
			// This variable is reused for each source, but every block assigns it a new
			// InterruptHandler, so no handler object is shared.
			InterruptHandler sLIH;
			
			// Each block has the same shape: a display name that matches a property category, a
			// default function name, a pending-check function, and disable and enable function
			// names. The block is then added to the first-level handler.
			sLIH = new InterruptHandler("Flutter Start","ACCTR0_flutter_start_handler", false);
			sLIH.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set","",-1);
			sLIH.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
			sLIH.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";
			fLIH.AddSecondLevelHandlers(new InterruptHandler[]{sLIH});
			
			sLIH = new InterruptHandler("Flutter Stop","ACCTR0_flutter_stop_handler", false);
			sLIH.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set","",-1);
			sLIH.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
			sLIH.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";
			fLIH.AddSecondLevelHandlers(new InterruptHandler[]{sLIH});
			
			sLIH = new InterruptHandler("Quadrature Error","ACCTR0_quad_error_handler", false);
			sLIH.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set","",-1);
			sLIH.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
			sLIH.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";
			fLIH.AddSecondLevelHandlers(new InterruptHandler[]{sLIH});
			
			// The display name is "Integrator Transition", but the three functions are the
			// debounce integrator ones.
			sLIH = new InterruptHandler("Integrator Transition","ACCTR0_int_trans_handler", false);
			sLIH.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set","",-1);
			sLIH.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
			sLIH.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";
			fLIH.AddSecondLevelHandlers(new InterruptHandler[]{sLIH});
			
			sLIH = new InterruptHandler("Digital Comparator 1","ACCTR0_comp1_handler", false);
			sLIH.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set","",-1);
			sLIH.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
			sLIH.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
			fLIH.AddSecondLevelHandlers(new InterruptHandler[]{sLIH});
			
			sLIH = new InterruptHandler("Digital Comparator 0","ACCTR0_comp0_handler", false);
			sLIH.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set","",-1);
			sLIH.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
			sLIH.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
			fLIH.AddSecondLevelHandlers(new InterruptHandler[]{sLIH});
			
			// The pending check uses the overflow flag function, while enable and disable use the
			// counter overflow functions.
			sLIH = new InterruptHandler("Counter Overflow","ACCTR0_counter_overflow_handler", false);
			sLIH.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set","",-1);
			sLIH.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
			sLIH.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";
			fLIH.AddSecondLevelHandlers(new InterruptHandler[]{sLIH});
			
			sLIH = new InterruptHandler("Direction Change","ACCTR0_direction_change_handler", false);
			sLIH.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set","",-1);
			sLIH.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
			sLIH.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";
			fLIH.AddSecondLevelHandlers(new InterruptHandler[]{sLIH});
			
			// Registered only after all eight second-level handlers have been added to it.
			AddFirstLevelInterruptHandler(fLIH);
		}
		
	}
}
