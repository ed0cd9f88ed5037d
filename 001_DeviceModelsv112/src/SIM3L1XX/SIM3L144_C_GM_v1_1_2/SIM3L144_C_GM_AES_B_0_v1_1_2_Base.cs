/*
 * Holds the AES0 interrupt settings: enable flags and handler names for the Operation Complete and
 * Error sources, each property raising a change notification only on an actual change. SaveState
 * and LoadState move the four values through a SerializableObjectV1 keyed by this base type's full
 * name, with base layers handled first. The constructor sets revision B and base pointer
 * SI32_AES_0 and registers one first-level handler, AES0_IRQHandler, with two second-level
 * handlers whose names match the properties' Category and attribute strings.
 */
#pragma warning disable 109

using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq.Expressions;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
	public abstract class SIM3L144_C_GM_AES_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.AES_B_v1_1_2
	{
		/// <summary>
		/// Each string equals its property's name and is what RaisePropertyChanged reports, so the
		/// two must be renamed together.
		/// </summary>
		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		
		/// <summary>
		/// Default to false and null and stay so if no saved record is found.
		/// </summary>
		private bool _Operation_Complete_Interrupt_Enable;
		
		private string _Operation_Complete_Interrupt_Handler;
		
		private bool _Error_Interrupt_Enable;
		
		private string _Error_Interrupt_Handler;
		
		/// <summary>
		/// The attribute's strings equal the first-level name AES0 and the second-level name
		/// registered in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("AES0", "Operation Complete Interrupt")]
		public virtual bool Operation_Complete_Interrupt_Enable
		{
			get
			{
				return _Operation_Complete_Interrupt_Enable;
			}
			set
			{
				// The equality check skips both the store and the notification when the value is
				// unchanged.
				if(_Operation_Complete_Interrupt_Enable != value)
				{
					_Operation_Complete_Interrupt_Enable = value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Stays null until set or loaded; the constructor's default
		/// AES0_operation_complete_handler is held separately by the InterruptHandler.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("AES0", "Operation Complete Interrupt")]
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
		
		[DisplayName("Enable")]
		[Category("Interrupts|Error Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("AES0", "Error Interrupt")]
		public virtual bool Error_Interrupt_Enable
		{
			get
			{
				return _Error_Interrupt_Enable;
			}
			set
			{
				if(_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Error Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("AES0", "Error Interrupt")]
		public virtual string Error_Interrupt_Handler
		{
			get
			{
				return _Error_Interrupt_Handler;
			}
			set
			{
				// String != compares contents, so an equal string raises nothing.
				if(_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}
		
		protected override void SaveState()
		{
			// Parent layers save first, then this layer adds its four values read straight from
			// the fields.
			base.SaveState();
			
			SIM3L144_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 val = new SIM3L144_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1();
			
			val.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
			val.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
			val.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			val.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			
			// The key is the base type's full name, identical for every subclass and matched by
			// LoadState.
			AddStateObject(typeof(SIM3L144_C_GM_AES_B_0_v1_1_2_Base).FullName, val);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3L144_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 val = GetStateObject(typeof(SIM3L144_C_GM_AES_B_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1;
			
			// A null result, whether from no record or a record of another type, leaves all four
			// values untouched.
			if(val == null) return;
			
			// Assignment through the properties raises a notification for each value that differs
			// and runs any setter override.
			Operation_Complete_Interrupt_Enable = val.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler = val.Operation_Complete_Interrupt_Handler;
			Error_Interrupt_Enable = val.Error_Interrupt_Enable;
			Error_Interrupt_Handler = val.Error_Interrupt_Handler;
		}
		
		public SIM3L144_C_GM_AES_B_0_v1_1_2_Base()
		: base()
		{
			this.InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_AES_0";
			FirstLevelInterruptHandler fLIH = new FirstLevelInterruptHandler(this);
			fLIH.Name = "AES0";
			fLIH.Function = "AES0_IRQHandler";
			InterruptHandler sLIH;
			
			// Unlike the ACCTR handlers, each AES source registers an enabled-check function
			// besides its pending check.
			sLIH = new InterruptHandler("Operation Complete Interrupt","AES0_operation_complete_handler", false);
			sLIH.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending","",-1);
			sLIH.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled","",-1);
			sLIH.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
			sLIH.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
			fLIH.AddSecondLevelHandlers(new InterruptHandler[]{sLIH});
			
			sLIH = new InterruptHandler("Error Interrupt","AES0_error_handler", false);
			// The Error source's pending check is the data-underrun query, and its enabled check
			// is given the literal name "None".
			sLIH.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred","",-1);
			sLIH.AddEnabledCheckFunction("None","",-1);
			sLIH.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
			sLIH.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
			fLIH.AddSecondLevelHandlers(new InterruptHandler[]{sLIH});
			
			// Registered once both second-level handlers are attached, Operation Complete first.
			AddFirstLevelInterruptHandler(fLIH);
		}
		
	} // class SIM3L144_C_GM_AES_B_0_v1_1_2_Base
} // namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
