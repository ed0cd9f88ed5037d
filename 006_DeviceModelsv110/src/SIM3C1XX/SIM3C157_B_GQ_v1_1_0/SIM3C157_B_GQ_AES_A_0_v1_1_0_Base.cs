/*
 * Base model for the AES0 peripheral that adds two interrupt sources, Error and Operation
 * Complete, each with an enable flag and a handler name exposed as editable properties. Each
 * setter stores the value and raises a change notification only when it differs from the current
 * one. SaveState and LoadState first handle the inherited state, then copy the four backing fields
 * into and out of a SerializableObjectV1 kept under the base type's full name. The constructor
 * builds one first-level handler, AES0_IRQHandler, and attaches two second-level handlers whose
 * names match the interrupt attributes on the properties.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
	//============================================================================
	public abstract class SIM3C157_B_GQ_AES_A_0_v1_1_0_Base : 
		Common.Peripherals.AES_A_v1_1_0
	{
		/// <summary>
		/// Each constant holds exactly its property's name, so the notification raised by a setter
		/// names the property that changed.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

		private bool _Error_Interrupt_Enable;
		private String _Error_Interrupt_Handler;
		private bool _Operation_Complete_Interrupt_Enable;
		private String _Operation_Complete_Interrupt_Handler;


		#region "Error Interrupt"
		
		/// <summary>
		/// The peripheral name AES0 and the interrupt name here are the same strings used for the
		/// first-level and second-level handlers in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("AES0","Error Interrupt")]
		[DisplayName(@"Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Error Interrupt")]
		public virtual bool Error_Interrupt_Enable 
		{
			get 
			{
				return _Error_Interrupt_Enable;
			}
				
			set
			{
				// Skipping equal values means that reassigning the current value, as LoadState may
				// do, raises no notification.
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					this.RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
		[Category(@"Interrupts|Error Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName(@"Handler")]
		public virtual String Error_Interrupt_Handler 
		{
			get 
			{
				return _Error_Interrupt_Handler;
			}
				
			set
			{
				// String != compares contents, so assigning an equal string from another source
				// raises nothing, while null and empty count as different values.
				if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					this.RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}
		#endregion "Error Interrupt"
		#region "Operation Complete Interrupt"
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Operation Complete Interrupt")]
		[DisplayName(@"Enable")]
		[AppBuilderInterruptHandlerEnable("AES0","Operation Complete Interrupt")]
		public virtual bool Operation_Complete_Interrupt_Enable 
		{
			get 
			{
				return _Operation_Complete_Interrupt_Enable;
			}
				
			set
			{
				if (_Operation_Complete_Interrupt_Enable != value)
				{
					_Operation_Complete_Interrupt_Enable = value;
					this.RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}

		[DisplayName(@"Handler")]
		[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category(@"Interrupts|Operation Complete Interrupt")]
		public virtual String Operation_Complete_Interrupt_Handler 
		{
			get 
			{
				return _Operation_Complete_Interrupt_Handler;
			}
				
			set
			{
				if (_Operation_Complete_Interrupt_Handler != value)
				{
					_Operation_Complete_Interrupt_Handler = value;
					this.RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}
		#endregion "Operation Complete Interrupt"


		#region "XML Serialization"

		protected override void SaveState()
		{
			base.SaveState();

			SIM3C157_B_GQ_AES_A_0_v1_1_0_Base_SerializableObjectV1 obj
				= new SIM3C157_B_GQ_AES_A_0_v1_1_0_Base_SerializableObjectV1();

			obj.Error_Interrupt_Enable = _Error_Interrupt_Enable;

			obj.Error_Interrupt_Handler = _Error_Interrupt_Handler;

			obj.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;

			obj.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;

			// The key uses typeof of this base class, not GetType, so the derived model stores
			// under this one name; LoadState must use the identical key or it finds nothing.
			this.AddStateObject(typeof(SIM3C157_B_GQ_AES_A_0_v1_1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3C157_B_GQ_AES_A_0_v1_1_0_Base_SerializableObjectV1 obj =
					this.GetStateObject(typeof(SIM3C157_B_GQ_AES_A_0_v1_1_0_Base).FullName)
					as SIM3C157_B_GQ_AES_A_0_v1_1_0_Base_SerializableObjectV1;

			// A missing entry, or one of another type, gives null through the as cast, and the
			// current values are kept unchanged.
			if (null == obj)
			{
				return;
			}

			// Assigning through the properties rather than the fields raises a change notification
			// for each value that differs from the current one.
			Error_Interrupt_Enable =  obj.Error_Interrupt_Enable;

			Error_Interrupt_Handler =  obj.Error_Interrupt_Handler;

			Operation_Complete_Interrupt_Enable =  obj.Operation_Complete_Interrupt_Enable;

			Operation_Complete_Interrupt_Handler =  obj.Operation_Complete_Interrupt_Handler;

		}
		#endregion XML Serialization

		public SIM3C157_B_GQ_AES_A_0_v1_1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_AES_0";

				// The first-level handler is created with a reference to this model, and its
				// second-level handlers are added in order, with Error Interrupt first.
				FirstLevelInterruptHandler firstLevelInterruptHandler_0 = new FirstLevelInterruptHandler(this);
				firstLevelInterruptHandler_0.Name = "AES0";
				firstLevelInterruptHandler_0.Function = "AES0_IRQHandler";


					
				// Each second-level handler records function names for checking whether it is
				// pending and enabled, and for disabling and enabling it.
				InterruptHandler secondLevelInterruptHandler_0 = 
				new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
				
				secondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending");
				secondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled");
				secondLevelInterruptHandler_0.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
				secondLevelInterruptHandler_0.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";

				firstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler_0 });
					
				 // Reassigning the local creates a new handler; the one already passed to
				 // AddSecondLevelHandlers is not changed by the lines that follow.
				 secondLevelInterruptHandler_0 = 
				new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
				
				secondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending");
				secondLevelInterruptHandler_0.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled");
				secondLevelInterruptHandler_0.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
				secondLevelInterruptHandler_0.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";

				firstLevelInterruptHandler_0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelInterruptHandler_0 });

			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_0);
		}
	}
}
