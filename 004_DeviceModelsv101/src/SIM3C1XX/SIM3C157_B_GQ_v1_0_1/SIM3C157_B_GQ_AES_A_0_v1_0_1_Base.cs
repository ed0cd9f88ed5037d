/*
 * Base model of AES0 for this device. The constructor sets priority, revision and base pointer,
 * then registers one first-level interrupt, AES0_IRQHandler, carrying an error handler and an
 * operation-complete handler. Four properties hold each handler's enable flag and function name,
 * and each raises a change notification only when its value really changes. SaveState and
 * LoadState copy those four fields to and from a V1 state object keyed by this type's full name,
 * and each calls the base class first so inherited state is handled before this class's.
 */
using System.CodeDom;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
	public abstract class SIM3C157_B_GQ_AES_A_0_v1_0_1_Base : AES_A_v1_0_1
	{
		#region Constructor
		
		public SIM3C157_B_GQ_AES_A_0_v1_0_1_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_AES_0";
			// One first-level handler owns both second-level handlers below, and it is registered
			// only at the end of the constructor, after both have been added.
			FirstLevelInterruptHandler interruptEntriesForAES0_0 = new FirstLevelInterruptHandler(this);
			interruptEntriesForAES0_0.Name = "AES0";
			interruptEntriesForAES0_0.Function = "AES0_IRQHandler";
			InterruptHandler interruptHandlerEntry;
			// The single interruptHandlerEntry variable is reused, so each handler is fully
			// configured and added before the variable is pointed at a new one.
			interruptHandlerEntry = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
			// Each AES handler pairs a pending-check function with enable and disable function
			// names, and sets no enabled-check function, unlike the CAPSENSE handlers.
			interruptHandlerEntry.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
			interruptHandlerEntry.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
			interruptHandlerEntry.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
			interruptEntriesForAES0_0.AddSecondLevelHandlers(interruptHandlerEntry);
			interruptHandlerEntry = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
			interruptHandlerEntry.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
			interruptHandlerEntry.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
			interruptHandlerEntry.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
			interruptEntriesForAES0_0.AddSecondLevelHandlers(interruptHandlerEntry);
			AddFirstLevelInterruptHandler(interruptEntriesForAES0_0);
		}
		
		#endregion Constructor
		
		#region All Instance Variables
		
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
		
		/// <summary>
		/// These fields have no initializers, so the flags start false and the handler names start
		/// null until they are set or loaded.
		/// </summary>
		private bool _Error_Interrupt_Enable;
		private string _Error_Interrupt_Handler;
		private bool _Operation_Complete_Interrupt_Enable;
		private string _Operation_Complete_Interrupt_Handler;
		#endregion All Instance Variables
		
		#region Properties
		
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
		public virtual bool  Error_Interrupt_Enable 
		{
			get { return _Error_Interrupt_Enable; }
			set 
			{ 
				// Assigning the current value again changes nothing and raises no PropertyChanged;
				// all four setters use this same guard.
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}
		
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
		public virtual string  Error_Interrupt_Handler 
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
		
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
		public virtual bool  Operation_Complete_Interrupt_Enable 
		{
			get { return _Operation_Complete_Interrupt_Enable; }
			set 
			{ 
				if (_Operation_Complete_Interrupt_Enable != value)
				{
					_Operation_Complete_Interrupt_Enable = value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}
		
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
		public virtual string  Operation_Complete_Interrupt_Handler 
		{
			get { return _Operation_Complete_Interrupt_Handler; }
			set 
			{ 
				if (_Operation_Complete_Interrupt_Handler != value)
				{
					_Operation_Complete_Interrupt_Handler = value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}
		
		#endregion Properties

		#region Constrained Value Helper Methods
		#endregion Constrained Value Helper Methods

		#region State Saving and Loading

		/// <summary>
		/// Base state is saved first. This class's four fields are then stored under
		/// typeof(...).FullName, which is the same key LoadState reads.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C157_B_GQ_AES_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = new SIM3C157_B_GQ_AES_A_0_v1_0_1_Base_SerializableObjectV1();
			stateObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			stateObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			stateObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
			stateObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
			
			AddStateObject(typeof(SIM3C157_B_GQ_AES_A_0_v1_0_1_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C157_B_GQ_AES_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C157_B_GQ_AES_A_0_v1_0_1_Base).FullName) as SIM3C157_B_GQ_AES_A_0_v1_0_1_Base_SerializableObjectV1;
			// When no object is stored under this key, or it has another type, the as-cast yields
			// null and the current values are left untouched.
			if (stateObject == null) return;
			
			// The fields are written directly, bypassing the setters, so loading raises no
			// PropertyChanged for these four values.
			_Error_Interrupt_Enable = stateObject.Error_Interrupt_Enable;
			_Error_Interrupt_Handler = stateObject.Error_Interrupt_Handler;
			_Operation_Complete_Interrupt_Enable = stateObject.Operation_Complete_Interrupt_Enable;
			_Operation_Complete_Interrupt_Handler = stateObject.Operation_Complete_Interrupt_Handler;
		}
		
		#endregion State Saving and Loading

	}
}
