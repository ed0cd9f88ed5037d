/*
 * Models the AES peripheral instance for the same device variant as a component that can be edited
 * and saved. The abstract base's constructor sets revision "B" and the base pointer name. It then
 * builds one first-level handler with two second-level handlers, each naming pending-check,
 * enabled-check, enable and disable functions. Each handler gets an enable flag and a handler-name
 * property whose setters notify only on change, and SaveState and LoadState copy the four values
 * to and from a data-contract object keyed by the base type's full name, as the ACCTR model does.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2 {
	/// <summary>
	/// Instances come from subclasses; this constructor runs before theirs, so the interrupt tree
	/// exists by the time a subclass constructor body runs.
	/// </summary>
	public abstract class SIM3L136_C_GM_AES_B_0_v1_1_2_Base : AES_B_v1_1_2 {
		#region Constructors
		public SIM3L136_C_GM_AES_B_0_v1_1_2_Base () {
			InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_AES_0";
			#region Interrupts
			// Named "AES0", the same string that the property attributes below pass as their first
			// argument.
			FirstLevelInterruptHandler firstLevelHandler;
			firstLevelHandler = new FirstLevelInterruptHandler(this) {Name = "AES0", Function = "AES0_IRQHandler"};
			InterruptHandler secondLevelHandler;
			secondLevelHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending", "", -1);
			// Unlike the ACCTR handlers, each AES handler also registers an enabled-check
			// function.
			secondLevelHandler.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled", "", -1);
			secondLevelHandler.DisabledFunctionName="SI32_AES_B_disable_operation_complete_interrupt";
			secondLevelHandler.EnabledFunctionName="SI32_AES_B_enable_operation_complete_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
			// For the error handler, the pending check is the data-underrun function and the
			// enabled-check name is the literal "None", passed with the same "" and -1 arguments.
			secondLevelHandler.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred", "", -1);
			secondLevelHandler.AddEnabledCheckFunction("None", "", -1);
			secondLevelHandler.DisabledFunctionName="SI32_AES_B_disable_error_interrupt";
			secondLevelHandler.EnabledFunctionName="SI32_AES_B_enable_error_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			AddFirstLevelInterruptHandler(firstLevelHandler);
			#endregion

		}
		#endregion

		#region Component Properties
		/// <summary>
		/// The attribute strings ("AES0", "Operation Complete Interrupt") repeat the constructor's
		/// handler names; the flag starts false, the handler name starts null, and the setters
		/// notify only on change.
		/// </summary>
		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		bool  _Operation_Complete_Interrupt_Enable ;
		[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt"),Category("Interrupts|Operation Complete Interrupt"), DisplayName("Enable"),SortOrder(1000)]
		public virtual bool Operation_Complete_Interrupt_Enable { get { return _Operation_Complete_Interrupt_Enable; } set { if(_Operation_Complete_Interrupt_Enable != value) {  _Operation_Complete_Interrupt_Enable = value; RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name); } } }
		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
		string  _Operation_Complete_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("AES0", "Operation Complete Interrupt"),Category("Interrupts|Operation Complete Interrupt"), DisplayName("Handler"),SortOrder(1000)]
		public virtual string Operation_Complete_Interrupt_Handler { get { return _Operation_Complete_Interrupt_Handler; } set { if(_Operation_Complete_Interrupt_Handler != value) {  _Operation_Complete_Interrupt_Handler = value; RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name); } } }


		/// <summary>
		/// Same pattern for "Error Interrupt", the second handler.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		bool  _Error_Interrupt_Enable ;
		[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt"),Category("Interrupts|Error Interrupt"), DisplayName("Enable"),SortOrder(1000)]
		public virtual bool Error_Interrupt_Enable { get { return _Error_Interrupt_Enable; } set { if(_Error_Interrupt_Enable != value) {  _Error_Interrupt_Enable = value; RaisePropertyChanged(Error_Interrupt_Enable_Name); } } }
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		string  _Error_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunctionAttribute("AES0", "Error Interrupt"),Category("Interrupts|Error Interrupt"), DisplayName("Handler"),SortOrder(1000)]
		public virtual string Error_Interrupt_Handler { get { return _Error_Interrupt_Handler; } set { if(_Error_Interrupt_Handler != value) {  _Error_Interrupt_Handler = value; RaisePropertyChanged(Error_Interrupt_Handler_Name); } } }

      
		/// <summary>
		/// Stores base state first, then the four backing-field values under the key
		/// "DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2.SIM3L136_C_GM_AES_B_0_v1_1_2_Base".
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3L136_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L136_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1();
			obj.Operation_Complete_Interrupt_Enable  = this._Operation_Complete_Interrupt_Enable;
			obj.Operation_Complete_Interrupt_Handler  = this._Operation_Complete_Interrupt_Handler;
			obj.Error_Interrupt_Enable  = this._Error_Interrupt_Enable;
			obj.Error_Interrupt_Handler  = this._Error_Interrupt_Handler;
			this.AddStateObject(typeof(SIM3L136_C_GM_AES_B_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
			base.LoadState();
			// A missing entry, or one of a different type, makes the cast null and leaves all four
			// properties unchanged.
			SIM3L136_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3L136_C_GM_AES_B_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1;
			if (obj == null) return;
			// Restored through the setters, so only values that differ from the current ones raise
			// notifications.
			Operation_Complete_Interrupt_Enable  = obj.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler  = obj.Operation_Complete_Interrupt_Handler;
			Error_Interrupt_Enable  = obj.Error_Interrupt_Enable;
			Error_Interrupt_Handler  = obj.Error_Interrupt_Handler;
        }
        #endregion
	}

}
