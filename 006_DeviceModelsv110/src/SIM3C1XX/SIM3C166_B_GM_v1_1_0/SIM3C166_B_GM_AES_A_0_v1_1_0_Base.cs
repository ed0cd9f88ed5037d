/*
 * Models the AES0 peripheral's interrupt configuration on top of AES_A_v1_1_0, for two sources:
 * Error and Operation Complete. Each source has an enable flag and a handler-name string, and each
 * raises a property change only when its value actually changes. The constructor builds one
 * first-level handler named "AES0" with function "AES0_IRQHandler", attaches both second-level
 * handlers to it, and registers it with the base. SaveState copies the four backing fields into a
 * SIM3C166_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1 stored under this type's full name.
 * LoadState reads that object back through the property setters.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
	public abstract class SIM3C166_B_GM_AES_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.AES_A_v1_1_0
    {
		#region Properties
		#region Error_Interrupt_Enable
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";

		bool _Error_Interrupt_Enable;
		/// <summary>
		/// The strings "AES0" and "Error Interrupt" equal the first-level handler Name and the
		/// second-level handler name built in the constructor. The Enable and Handler properties of
		/// one source share the same pair.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Error_Interrupt_Enable
		{
			get
			{
				return _Error_Interrupt_Enable;
			}
			set
			{
				// A value is stored and announced only when it differs. Assigning the current
				// value raises nothing, so LoadState stays quiet for settings that did not change.
				if(_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					
					
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}
		#endregion
		#region Error_Interrupt_Handler
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

		/// <summary>
		/// Holds null until it is set or loaded. The constructor never copies the function name
		/// "AES0_error_handler" into this field.
		/// </summary>
		string _Error_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Error_Interrupt_Handler
		{
			get
			{
				return _Error_Interrupt_Handler;
			}
			set
			{
				if(_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					
					
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}
		#endregion
		#region Operation_Complete_Interrupt_Enable
		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";

		bool _Operation_Complete_Interrupt_Enable;
		/// <summary>
		/// Same pairing as the error interrupt. Here "Operation Complete Interrupt" matches the
		/// second handler created in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Operation_Complete_Interrupt_Enable
		{
			get
			{
				return _Operation_Complete_Interrupt_Enable;
			}
			set
			{
				if(_Operation_Complete_Interrupt_Enable != value)
				{
					_Operation_Complete_Interrupt_Enable = value;
					
					
					RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}
		#endregion
		#region Operation_Complete_Interrupt_Handler
		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

		string _Operation_Complete_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Operation_Complete_Interrupt_Handler
		{
			get
			{
				return _Operation_Complete_Interrupt_Handler;
			}
			set
			{
				if(_Operation_Complete_Interrupt_Handler != value)
				{
					_Operation_Complete_Interrupt_Handler = value;
					
					
					RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}
		#endregion
		#endregion
				
		
		protected override void SaveState()
        {
			// Base state is saved first, and then this class adds one entry of its own.
			base.SaveState();
			SIM3C166_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3C166_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1();
			obj.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
			obj.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
			obj.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
			obj.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;
			
			// The key is this base type's full name, not GetType(). Every concrete subclass
			// therefore saves under this key, and LoadState looks up the identical one.
			base.AddStateObject(typeof(SIM3C166_B_GM_AES_A_0_v1_1_0_Base).FullName, obj);
		}
		
        protected override void LoadState()
        {
			base.LoadState();
			// The as-cast yields null when nothing is stored under the key or the stored object
			// has another type. The early return then leaves all four settings as they were.
			SIM3C166_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C166_B_GM_AES_A_0_v1_1_0_Base).FullName) as SIM3C166_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1;
			
			if(obj == null)
			{
				return;
			}
			
			// Values go through the properties rather than the fields SaveState read. Each value
			// that differs raises its property-changed notification.
			Error_Interrupt_Enable = obj.Error_Interrupt_Enable;
			Error_Interrupt_Handler = obj.Error_Interrupt_Handler;
			Operation_Complete_Interrupt_Enable = obj.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler = obj.Operation_Complete_Interrupt_Handler;

		}
		
		public SIM3C166_B_GM_AES_A_0_v1_1_0_Base()
            : base()
        {
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_AES_0";

			// First Level Interrupt Handlers
			
			FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
			// "AES0" is the same first string that every interrupt attribute on the properties
			// above uses.
			firstLevel.Name = "AES0";
			firstLevel.Function = "AES0_IRQHandler";
				
			
			// Error Interrupt
			InterruptHandler secondLevelInterruptHandler;
			// The handler is built with name "Error Interrupt", function name "AES0_error_handler"
			// and false. It then gets a pending check, an enabled check and disable/enable
			// function names, each passing "" and -1 where parameters go.
			secondLevelInterruptHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1 );
						
			
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
			// The variable is reused for the second handler below, so this handler must be
			// attached to firstLevel before the variable is reassigned.
			firstLevel.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Operation Complete Interrupt
			
			secondLevelInterruptHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1 );
						
			
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
			firstLevel.AddSecondLevelHandlers(secondLevelInterruptHandler);
			
			// Registration happens only after both second-level handlers are attached, so the base
			// receives the handler with both children in one call.
			base.AddFirstLevelInterruptHandler(firstLevel);
		}
    }
}
