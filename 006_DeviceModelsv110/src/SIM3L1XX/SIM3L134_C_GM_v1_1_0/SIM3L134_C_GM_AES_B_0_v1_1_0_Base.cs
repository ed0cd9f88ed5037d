/*
 * Adds the operation-complete and error interrupt settings of AES0 on top of the shared
 * AES_B_v1_1_0 model. Four change-notifying properties hold an enable flag and a handler function
 * name for each interrupt. SaveState and LoadState extend the base versions by storing these
 * values in a separate state object keyed by this class's full type name, after the base layer has
 * handled its own settings. The constructor sets the base pointer, initialization priority and
 * revision, and it builds one first-level handler, AES0_IRQHandler, that owns both second-level
 * handlers.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;

// this file is generated in part, and it will be fully regenerated
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0 {
	/// <summary>
	/// Model base class for SIM3L134_C_GM_AES_B_0 version 1.1.0.
	/// This AES module is a feature of the device, so it extends AES_B_v1_1_0.
	/// </summary>
	public abstract class SIM3L134_C_GM_AES_B_0_v1_1_0_Base : Common.Peripherals.AES_B_v1_1_0 {
		#region Field Names and Defaults
		/// <summary>
		/// These constants are the names raised in PropertyChanged and must stay equal to the
		/// property names below.
		/// </summary>
		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		#endregion
		
		
		#region Private backing fields
		
		private bool _Operation_Complete_Interrupt_Enable = false;
		/// <summary>
		/// The default handler names are the same strings given to the InterruptHandler objects
		/// built in the constructor.
		/// </summary>
		private string _Operation_Complete_Interrupt_Handler = "AES0_operation_complete_handler";
		private bool _Error_Interrupt_Enable = false;
		private string _Error_Interrupt_Handler = "AES0_error_handler";
		#endregion
		
		
		#region Public Properties
		
		/// <summary>
		/// AES0 matches the first-level handler name set in the constructor. Operation Complete
		/// Interrupt matches the name of its second-level handler and the last part of the category
		/// path.
		/// </summary>
		[global::System.ComponentModel.CategoryAttribute("Interrupts|Operation Complete Interrupt")]
		[global::System.ComponentModel.DisplayNameAttribute("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
		public  virtual bool Operation_Complete_Interrupt_Enable {
			get {
				return this._Operation_Complete_Interrupt_Enable;
			}
			set {
				if ((this._Operation_Complete_Interrupt_Enable != value)) {
					this._Operation_Complete_Interrupt_Enable = value;
					this.RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}
		
		[global::System.ComponentModel.CategoryAttribute("Interrupts|Operation Complete Interrupt")]
		[global::System.ComponentModel.DisplayNameAttribute("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
		public  virtual string Operation_Complete_Interrupt_Handler {
			get {
				return this._Operation_Complete_Interrupt_Handler;
			}
			set {
				// String != compares contents, so assigning an equal handler name raises no
				// notification.
				if ((this._Operation_Complete_Interrupt_Handler != value)) {
					this._Operation_Complete_Interrupt_Handler = value;
					this.RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}
		
		[global::System.ComponentModel.CategoryAttribute("Interrupts|Error Interrupt")]
		[global::System.ComponentModel.DisplayNameAttribute("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
		public  virtual bool Error_Interrupt_Enable {
			get {
				return this._Error_Interrupt_Enable;
			}
			set {
				if ((this._Error_Interrupt_Enable != value)) {
					this._Error_Interrupt_Enable = value;
					this.RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}
		
		[global::System.ComponentModel.CategoryAttribute("Interrupts|Error Interrupt")]
		[global::System.ComponentModel.DisplayNameAttribute("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
		public  virtual string Error_Interrupt_Handler {
			get {
				return this._Error_Interrupt_Handler;
			}
			set {
				if ((this._Error_Interrupt_Handler != value)) {
					this._Error_Interrupt_Handler = value;
					this.RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}
		#endregion
		
		#region Get State/Set State
		
		/// <summary>
		/// base.SaveState runs first, so the AES_B settings are stored under the AES_B_v1_1_0_Base
		/// key before these interrupt settings are stored under this class's own key. Because the
		/// keys differ, the two objects sit side by side without overwriting each other.
		/// </summary>
		protected override void SaveState() {
			// call base method
			base.SaveState();
			// create serializable object
			SIM3L134_C_GM_AES_B_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3L134_C_GM_AES_B_0_v1_1_0_Base_SerializableObjectV1();
			// populate state
			stateObject.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
			stateObject.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;
			stateObject.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
			stateObject.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
			// add to dictionary
			this.AddStateObject(typeof(SIM3L134_C_GM_AES_B_0_v1_1_0_Base).FullName, stateObject);
		}
		
		/// <summary>
		/// The base settings load first. If this layer's object is missing, the early return still
		/// leaves the AES_B settings restored, and only the interrupt settings keep their current
		/// values.
		/// </summary>
		protected override void LoadState() {
			// call base method
			base.LoadState();
			// get state object
			SIM3L134_C_GM_AES_B_0_v1_1_0_Base_SerializableObjectV1 stateObject = (this.GetStateObject(typeof(SIM3L134_C_GM_AES_B_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_AES_B_0_v1_1_0_Base_SerializableObjectV1);
			// check for null (which may occur if an older state version is missing this object)
			if ((stateObject == null)) {
				return;
			}
			// get state
			this.Operation_Complete_Interrupt_Enable = stateObject.Operation_Complete_Interrupt_Enable;
			this.Operation_Complete_Interrupt_Handler = stateObject.Operation_Complete_Interrupt_Handler;
			this.Error_Interrupt_Enable = stateObject.Error_Interrupt_Enable;
			this.Error_Interrupt_Handler = stateObject.Error_Interrupt_Handler;
		}
		#endregion
		
		#region Constructor
		
		public SIM3L134_C_GM_AES_B_0_v1_1_0_Base() {
			this.InitializationPriority = 0;
			#region Set versions
			// The AES_B base constructor runs before this body and has already set Revision to B,
			// so this line writes the same value again.
			this.Revision = "B";
			#endregion
			this.BasePtrAddress = "SI32_AES_0";
			// A single first-level handler, named AES0 and bound to AES0_IRQHandler, collects both
			// interrupt sources. Each source is a second-level handler with a pending-check
			// function and with functions that enable and disable it.
			FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler0.Name = "AES0";
			firstLevelInterruptHandler0.Function = "AES0_IRQHandler";
			InterruptHandler secondLevelInterruptHandler0 = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
			secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending");
			secondLevelInterruptHandler0.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                    secondLevelInterruptHandler0});
			// The local variable is reused for the error handler. The operation-complete handler
			// was already passed in by the previous call, and reassigning the variable does not
			// replace that reference. The error source's pending check is the data-underrun query.
			secondLevelInterruptHandler0 = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
			secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred");
			secondLevelInterruptHandler0.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                    secondLevelInterruptHandler0});
			// The first-level handler is registered only after both second-level handlers have
			// been added to it.
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
		}
		#endregion
	}
}
