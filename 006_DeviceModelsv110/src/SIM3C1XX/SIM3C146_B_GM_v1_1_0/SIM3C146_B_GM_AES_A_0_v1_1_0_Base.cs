/*
 * Adds two interrupt sources of the AES0 peripheral, error and operation complete, on top of the
 * inherited AES model. Each source has an enable flag and a handler-name property, and both raise
 * change notifications only when the value really changes. The constructor registers one
 * first-level handler, AES0_IRQHandler, which holds two second-level handlers. Each of those
 * carries pending and enabled check functions plus enable and disable function names. SaveState
 * and LoadState keep the four settings in one serializable object, and they do so only after the
 * base class has saved or loaded its own state.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
	public abstract class SIM3C146_B_GM_AES_A_0_v1_1_0_Base : AES_A_v1_1_0
	{
		#region Properties
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		bool _Error_Interrupt_Enable;
		[DisplayName("Enable")]
		[Category("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
		[SortOrder(1000)]
		public virtual bool Error_Interrupt_Enable
		{
			get { return _Error_Interrupt_Enable; }
			set
			{
				// Assigning the current value again raises no notification. For the string
				// handlers this comparison is by content, so an equal string counts as unchanged.
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					this.RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}



		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		string _Error_Interrupt_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
		[SortOrder(1000)]
		public virtual string Error_Interrupt_Handler
		{
			get { return _Error_Interrupt_Handler; }
			set
			{
				if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					this.RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}



		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		bool _Operation_Complete_Interrupt_Enable;
		[DisplayName("Enable")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
		[SortOrder(1000)]
		public virtual bool Operation_Complete_Interrupt_Enable
		{
			get { return _Operation_Complete_Interrupt_Enable; }
			set
			{
				if (_Operation_Complete_Interrupt_Enable != value)
				{
					_Operation_Complete_Interrupt_Enable = value;
					this.RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}



		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
		string _Operation_Complete_Interrupt_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
		[SortOrder(1000)]
		public virtual string Operation_Complete_Interrupt_Handler
		{
			get { return _Operation_Complete_Interrupt_Handler; }
			set
			{
				if (_Operation_Complete_Interrupt_Handler != value)
				{
					_Operation_Complete_Interrupt_Handler = value;
					this.RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}
		#endregion //Properties

		protected override void SaveState()
		{
			// Calling the base first stores the inherited settings before this layer adds its own
			// object.
			base.SaveState();

			SIM3C146_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1 s_objectV1 = new SIM3C146_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1();
			// The backing fields are copied directly, so saving never triggers property-changed
			// notifications.
			s_objectV1.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			s_objectV1.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			s_objectV1.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
			s_objectV1.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;

			// The key is this base type's full name, not the runtime subclass's name. LoadState
			// reads back with the same key, so every subclass shares one entry.
			base.AddStateObject(typeof(SIM3C146_B_GM_AES_A_0_v1_1_0_Base).FullName, s_objectV1);
		}

		protected override void LoadState()
		{
			base.LoadState();

			var o_object = this.GetStateObject(typeof(SIM3C146_B_GM_AES_A_0_v1_1_0_Base).FullName);
			var s_objectV1 = o_object as SIM3C146_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1;

			// If the entry is missing or holds another type, the method leaves all four properties
			// at their current values instead of resetting them.
			if (s_objectV1 == null)
			{
				return;
			}

			// Values go through the setters rather than the fields, so each setting that differs
			// from the current one raises PropertyChanged. Values that already match stay silent.
			Error_Interrupt_Enable = s_objectV1.Error_Interrupt_Enable;
			Error_Interrupt_Handler = s_objectV1.Error_Interrupt_Handler;
			Operation_Complete_Interrupt_Enable = s_objectV1.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler = s_objectV1.Operation_Complete_Interrupt_Handler;
		}

		public SIM3C146_B_GM_AES_A_0_v1_1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_AES_0";

			// The first-level handler is built completely before registration, and its
			// second-level handlers are added in a fixed order: error, then operation complete.
			var h_firstLevelHandler = new FirstLevelInterruptHandler(this);
			h_firstLevelHandler.Name = "AES0";
			h_firstLevelHandler.Function = "AES0_IRQHandler";
			var h_secondLevelHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
			h_secondLevelHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
			h_secondLevelHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
			h_secondLevelHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
			h_secondLevelHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
			h_firstLevelHandler.AddSecondLevelHandlers(h_secondLevelHandler);
			// The variable is reused only after the error handler has been added, so each handler
			// object is attached exactly once.
			h_secondLevelHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
			h_secondLevelHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
			h_secondLevelHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
			h_secondLevelHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
			h_secondLevelHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
			h_firstLevelHandler.AddSecondLevelHandlers(h_secondLevelHandler);
			// Registration happens only once both second-level handlers are attached to the
			// first-level handler.
			this.AddFirstLevelInterruptHandler(h_firstLevelHandler);
		}
	}
}
