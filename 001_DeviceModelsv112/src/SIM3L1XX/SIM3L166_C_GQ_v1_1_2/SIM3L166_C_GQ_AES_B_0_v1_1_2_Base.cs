/*
 * Holds the AES0 interrupt settings: an enable flag and a handler name for two sources, Operation
 * Complete and Error, shown under Interrupts in a property grid. The constructor registers one
 * AES0_IRQHandler first-level handler with a second-level handler for each source. SaveState and
 * LoadState move the four values through a SerializableObjectV1 keyed by this base type's full
 * name. Setters notify only on change, saving reads the backing fields, and loading writes through
 * the setters after the base state is restored.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
using DeviceModels.v1_1_2.Common.Peripherals;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using System.ComponentModel;
	using SiLabsComponents.Infrastructure;

	public abstract class SIM3L166_C_GQ_AES_B_0_v1_1_2_Base : AES_B_v1_1_2
	{
		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

		private bool _Operation_Complete_Interrupt_Enable;
		private string _Operation_Complete_Interrupt_Handler;
		private bool _Error_Interrupt_Enable;
		private string _Error_Interrupt_Handler;

		/// <summary>
		/// The second attribute argument equals the name passed to the matching InterruptHandler in
		/// the constructor.
		/// </summary>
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
					_Operation_Complete_Interrupt_Enable = value; RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}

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
					_Operation_Complete_Interrupt_Handler = value; RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[Category("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
		[SortOrder(1000)]
		public virtual bool Error_Interrupt_Enable
		{
			get { return _Error_Interrupt_Enable; }
			set
			{
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value; RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}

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
					_Error_Interrupt_Handler = value; RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The base state is saved first. The key is this class's full name, so it is the same for
		/// any subclass.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			var obj = new SIM3L166_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1();

			obj.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
			obj.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
			obj.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			obj.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			AddStateObject(typeof(SIM3L166_C_GQ_AES_B_0_v1_1_2_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// A missing or differently typed state object leaves all four properties unchanged.
			var obj = GetStateObject(typeof(SIM3L166_C_GQ_AES_B_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1;
			if (obj == null)
			{
				return;
			}

			// Loading through the setters raises a notification for each value that changes.
			Operation_Complete_Interrupt_Enable = obj.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler = obj.Operation_Complete_Interrupt_Handler;
			Error_Interrupt_Enable = obj.Error_Interrupt_Enable;
			Error_Interrupt_Handler = obj.Error_Interrupt_Handler;
		}

		public SIM3L166_C_GQ_AES_B_0_v1_1_2_Base()
		{
			// Sets the fixed identity: priority 0, revision B and the SI32_AES_0 base pointer
			// name.
			InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_AES_0";
			var element_0 = new FirstLevelInterruptHandler(this)
			{
				Name = "AES0",
				Function = "AES0_IRQHandler",
			};
			{
				var element_1 = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
				element_1.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending", "", -1);
				// Unlike the ACCTR handlers, each AES source also registers an enabled-check
				// function alongside its pending check.
				element_1.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled", "", -1);
				element_1.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
				element_1.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
				element_0.AddSecondLevelHandlers(element_1);
			}

			{
				var element_1 = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
				// The Error source's pending check is the data underrun function, and its enabled
				// check is given the name None.
				element_1.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred", "", -1);
				element_1.AddEnabledCheckFunction("None", "", -1);
				element_1.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
				element_1.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
				element_0.AddSecondLevelHandlers(element_1);
			}

			// Registration happens after both second-level handlers are attached.
			AddFirstLevelInterruptHandler(element_0);
		}
	}
}
