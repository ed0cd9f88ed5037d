/*
 * Base model for the AES0 peripheral. It keeps two interrupt enables and two handler names in
 * fields behind change-notifying properties. Its constructor registers one first-level handler,
 * AES0_IRQHandler, with an error and an operation-complete second-level handler under it.
 * SaveState copies the fields into a SerializableObjectV1 stored under this base type's full name.
 * LoadState reads the object back under the same key and applies it through the properties. Both
 * overrides call the base version first, so ancestor state is saved and restored before these
 * settings.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	using ApplicationBuilder.Model;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using DeviceModels.v1_1_1.Common.Clocks;
	using DeviceModels.v1_1_1.Common.Peripherals;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

	public abstract class SIM3U156_B_GQ_AES_A_0_v1_1_1_Base : AES_A_v1_1_1
	{
		#region Property Name Constants
		/// <summary>
		/// Each string equals the name of the property whose setter passes it to
		/// RaisePropertyChanged.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = @"Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = @"Error_Interrupt_Handler";
		public const string Operation_Complete_Interrupt_Enable_Name = @"Operation_Complete_Interrupt_Enable";
		public const string Operation_Complete_Interrupt_Handler_Name = @"Operation_Complete_Interrupt_Handler";
		#endregion /Property Name Constants

		#region Property Metadata Constants
		#region Category Constants
		#endregion /Category Constants

		#region Description Constants
		#endregion /Description Constants

		#endregion /Property Metadata Constants


		#region Properties
		#region Error_Interrupt_Enable Property
		private bool _Error_Interrupt_Enable = false;
		/// <summary>
		/// The attribute's strings, AES0 and Error Interrupt, are the same text as the names the
		/// constructor gives the first-level and second-level handlers.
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
				// The setter stores and notifies only on a real change: setting false while the
				// field is already false raises nothing.
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}
		#endregion /Error_Interrupt_Enable Property

		#region Error_Interrupt_Handler Property
		/// <summary>
		/// There is no initializer, so the handler name is null until it is set or loaded.
		/// </summary>
		private string _Error_Interrupt_Handler;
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
				// String inequality compares by value, so assigning an equal name raises no
				// change, while going from null to an empty string does.
				if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}
		#endregion /Error_Interrupt_Handler Property

		#region Operation_Complete_Interrupt_Enable Property
		private bool _Operation_Complete_Interrupt_Enable = false;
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
				if (_Operation_Complete_Interrupt_Enable != value)
				{
					_Operation_Complete_Interrupt_Enable = value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}
		#endregion /Operation_Complete_Interrupt_Enable Property

		#region Operation_Complete_Interrupt_Handler Property
		private string _Operation_Complete_Interrupt_Handler;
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
				if (_Operation_Complete_Interrupt_Handler != value)
				{
					_Operation_Complete_Interrupt_Handler = value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}
		#endregion /Operation_Complete_Interrupt_Handler Property
		#endregion /Properties

		public SIM3U156_B_GQ_AES_A_0_v1_1_1_Base()
		{
			// Fixed base settings: initialization priority 0, revision A, and SI32_AES_0 as the
			// base pointer name.
			InitializationPriority = 0;
			Revision = @"A";
			BasePtrAddress = @"SI32_AES_0";

			// One first-level handler owns both AES0 sources. Each second-level handler carries
			// pending and enabled check functions plus enable and disable function names.
			var irqHandler0 = new FirstLevelInterruptHandler(this);
			irqHandler0.Name = @"AES0";
			irqHandler0.Function = @"AES0_IRQHandler";

			var secondLevelHandler = new InterruptHandler(
				"Error Interrupt",
				@"AES0_error_handler",
				false);
			secondLevelHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
			secondLevelHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";

			irqHandler0.AddSecondLevelHandlers(
				secondLevelHandler
			);

			// Reusing the variable leaves the error handler intact, because that object was
			// already passed to AddSecondLevelHandlers; this is a new, separate instance.
			secondLevelHandler = new InterruptHandler(
				"Operation Complete Interrupt",
				@"AES0_operation_complete_handler",
				false);
			secondLevelHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
			secondLevelHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";

			irqHandler0.AddSecondLevelHandlers(
				secondLevelHandler
			);

			AddFirstLevelInterruptHandler(irqHandler0);
		}
			#region Property Metadata Constants

		#region Category Constants
		#endregion /Category Constants

		#region Description Constants
		#endregion /Description Constants

		#endregion /Property Metadata Constants

		#region State Save/Load

		//----------------------------------------------------------------------
		// SaveState
		//
		//----------------------------------------------------------------------
		protected override void SaveState()
		{
			base.SaveState();
			var s = new SIM3U156_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1();
			s.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			s.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			s.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
			s.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
			// The key is the base type's full name, not the runtime type, so LoadState finds the
			// object even on the concrete AES0 subclass.
			AddStateObject(typeof(SIM3U156_B_GQ_AES_A_0_v1_1_1_Base).FullName, s);
		}

		//----------------------------------------------------------------------
		// LoadState
		//
		//----------------------------------------------------------------------
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U156_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3U156_B_GQ_AES_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1;
			// A missing or wrongly typed state object leaves the constructor defaults in place:
			// both enables false and both handlers null.
			if (s == null)
				return;
			// Values go through the properties rather than the fields, so each one that differs
			// raises PropertyChanged. For example, a saved true over a default false enable stores
			// true and notifies Error_Interrupt_Enable.
			Error_Interrupt_Enable = s.Error_Interrupt_Enable;
			Error_Interrupt_Handler = s.Error_Interrupt_Handler;
			Operation_Complete_Interrupt_Enable = s.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler = s.Operation_Complete_Interrupt_Handler;
		}
		#endregion /State Save/Load
	}
}
