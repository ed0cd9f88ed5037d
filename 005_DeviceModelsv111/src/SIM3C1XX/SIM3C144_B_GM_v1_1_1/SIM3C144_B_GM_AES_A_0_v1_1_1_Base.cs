/*
 * Configures the AES0 peripheral for this device: its base pointer name, revision and
 * initialization priority, plus one first-level interrupt with two second-level handlers, one for
 * errors and one for completed operations. For each second-level handler the class exposes an
 * Enable flag and a Handler name. The attributes on these properties refer back to the first-level
 * and second-level names used in the constructor. SaveState and LoadState carry the four values
 * through a versioned serializable object keyed by this type's full name.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
public abstract class SIM3C144_B_GM_AES_A_0_v1_1_1_Base: DeviceModels.v1_1_1.Common.Peripherals.AES_A_v1_1_1 {
			/// <summary>
			/// Builds the whole interrupt tree before handing it to AddFirstLevelInterruptHandler,
			/// so the first-level handler is registered with both second-level handlers already
			/// attached.
			/// </summary>
			public SIM3C144_B_GM_AES_A_0_v1_1_1_Base(){
				InitializationPriority = 0;
				Revision = "A";
				BasePtrAddress = "SI32_AES_0";
				// The first-level handler is given this peripheral and named "AES0", the same name
				// that the interrupt property attributes below use.
				FirstLevelInterruptHandler tmpFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
				tmpFirstLevelInterruptHandler.Name = "AES0";
				tmpFirstLevelInterruptHandler.Function = "AES0_IRQHandler";
				// Each second-level handler gets a display name and a handler function name. It
				// then gets the functions that check whether it is pending or enabled, and the
				// functions that enable or disable it.
				InterruptHandler tmpInterruptHandler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);

				tmpInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
				tmpInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
				tmpInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
				tmpInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";

				tmpFirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler [] {tmpInterruptHandler});


				// Reassigning the variable leaves the error handler intact, because the
				// first-level handler already holds it.
				tmpInterruptHandler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);

				tmpInterruptHandler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
				tmpInterruptHandler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
				tmpInterruptHandler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
				tmpInterruptHandler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";

				tmpFirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler [] {tmpInterruptHandler});

				AddFirstLevelInterruptHandler(tmpFirstLevelInterruptHandler);

			}	
			public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable"; 
			private bool _Error_Interrupt_Enable;
			/// <summary>
			/// The enable attribute repeats "AES0" and "Error Interrupt" exactly as the constructor
			/// spells the first-level name and the second-level display name. Renaming one side
			/// without the other breaks that match.
			/// </summary>
			[Category("Interrupts|Error Interrupt")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
			public virtual bool Error_Interrupt_Enable {
				get {
					return _Error_Interrupt_Enable;
				}
				set {
					if ( _Error_Interrupt_Enable != value ) {
						_Error_Interrupt_Enable = value;
						RaisePropertyChanged(Error_Interrupt_Enable_Name);
					}
				}
			}
			
			/// <summary>
			/// Starts as null. The "AES0_error_handler" name given in the constructor belongs to
			/// the InterruptHandler object and is not copied into this field.
			/// </summary>
			public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler"; 
			private string _Error_Interrupt_Handler;
			[Category("Interrupts|Error Interrupt")]
			[SortOrder(1000)]
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
			public virtual string Error_Interrupt_Handler {
				get {
					return _Error_Interrupt_Handler;
				}
				set {
					if ( _Error_Interrupt_Handler != value ) {
						_Error_Interrupt_Handler = value;
						RaisePropertyChanged(Error_Interrupt_Handler_Name);
					}
				}
			}
			
			public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable"; 
			private bool _Operation_Complete_Interrupt_Enable;
			/// <summary>
			/// The same Enable and Handler pairing, for the "Operation Complete Interrupt" handler.
			/// </summary>
			[Category("Interrupts|Operation Complete Interrupt")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
			public virtual bool Operation_Complete_Interrupt_Enable {
				get {
					return _Operation_Complete_Interrupt_Enable;
				}
				set {
					if ( _Operation_Complete_Interrupt_Enable != value ) {
						_Operation_Complete_Interrupt_Enable = value;
						RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
					}
				}
			}
			
			public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler"; 
			private string _Operation_Complete_Interrupt_Handler;
			[Category("Interrupts|Operation Complete Interrupt")]
			[SortOrder(1000)]
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
			public virtual string Operation_Complete_Interrupt_Handler {
				get {
					return _Operation_Complete_Interrupt_Handler;
				}
				set {
					if ( _Operation_Complete_Interrupt_Handler != value ) {
						_Operation_Complete_Interrupt_Handler = value;
						RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
					}
				}
			}
			
		/// <summary>
		/// Base state goes first. Then both enable flags and both handler names are copied from
		/// their backing fields, so saving raises no notifications.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3C144_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 tmpSIM3C144_B_GM_AES_A_0_v1_1_1_Base = new SIM3C144_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1();
			tmpSIM3C144_B_GM_AES_A_0_v1_1_1_Base.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			tmpSIM3C144_B_GM_AES_A_0_v1_1_1_Base.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			tmpSIM3C144_B_GM_AES_A_0_v1_1_1_Base.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
			tmpSIM3C144_B_GM_AES_A_0_v1_1_1_Base.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
			// Keyed by this base type's full name, so LoadState finds the object whatever the
			// runtime subclass is.
			AddStateObject(typeof(SIM3C144_B_GM_AES_A_0_v1_1_1_Base).FullName, tmpSIM3C144_B_GM_AES_A_0_v1_1_1_Base);
		}

		/// <summary>
		/// Returns early and keeps the current values when no matching object is stored. Otherwise
		/// each property setter runs and raises a notification only on a real change.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			SIM3C144_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 tmpDataSIM3C144_B_GM_AES_A_0_v1_1_1_Base = GetStateObject(typeof(SIM3C144_B_GM_AES_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1;
			if ( tmpDataSIM3C144_B_GM_AES_A_0_v1_1_1_Base == null ) {
				return;
			}
			Error_Interrupt_Enable = tmpDataSIM3C144_B_GM_AES_A_0_v1_1_1_Base.Error_Interrupt_Enable;
			Error_Interrupt_Handler = tmpDataSIM3C144_B_GM_AES_A_0_v1_1_1_Base.Error_Interrupt_Handler;
			Operation_Complete_Interrupt_Enable = tmpDataSIM3C144_B_GM_AES_A_0_v1_1_1_Base.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler = tmpDataSIM3C144_B_GM_AES_A_0_v1_1_1_Base.Operation_Complete_Interrupt_Handler;
		}
	}
}
