/*
 * Defines the AES0 model's four interrupt settings (an enable flag and a handler name for each of
 * two interrupts) and how they are saved, restored and wired. Setters change a backing field and
 * raise a change notice only when the value differs. SaveState copies the fields into the
 * version-1 record, and LoadState copies a found record back through the setters; both run after
 * the base chain and use this base type's full name as the key. The constructor sets revision and
 * base pointer and builds one first-level handler with two second-level handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public abstract class SIM3C156_B_GM_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
    {                      
        /// <summary>
        /// Each constant equals its property's name and is what that setter passes to
        /// RaisePropertyChanged, so renaming a property without its constant leaves notices
        /// carrying the old name.
        /// </summary>
        public  const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
        public  const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
        public  const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
        public  const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

        private bool _Error_Interrupt_Enable;
        private string _Error_Interrupt_Handler;
        private bool _Operation_Complete_Interrupt_Enable;
        private string _Operation_Complete_Interrupt_Handler;

        /// <summary>
        /// The interrupt attributes repeat the first-level name AES0 and the second-level name
        /// "Error Interrupt" given in the constructor, so this Enable/Handler pair lines up with
        /// that handler only while the strings match.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [DisplayName("Enable")]
        public virtual bool Error_Interrupt_Enable {
            get {
                return _Error_Interrupt_Enable;
            }
            set {
                // Assigning the current value does nothing and raises no notice. Strings compare
                // by content, so an equal handler name, or null over null, is also silent.
                if (_Error_Interrupt_Enable != value) {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
         }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [Category("Interrupts|Error Interrupt")]
        [DisplayName("Handler")]
        public virtual string Error_Interrupt_Handler {
            get {
                return _Error_Interrupt_Handler;
            }
            set {
                if (_Error_Interrupt_Handler != value) {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
         }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [DisplayName("Enable")]
        public virtual bool Operation_Complete_Interrupt_Enable {
            get {
                return _Operation_Complete_Interrupt_Enable;
            }
            set {
                if (_Operation_Complete_Interrupt_Enable != value) {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
         }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [Category("Interrupts|Operation Complete Interrupt")]
        [DisplayName("Handler")]
        public virtual string Operation_Complete_Interrupt_Handler {
            get {
                return _Operation_Complete_Interrupt_Handler;
            }
            set {
                if (_Operation_Complete_Interrupt_Handler != value) {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
         }


        protected override void SaveState()
        {
            base.SaveState();

            SIM3C156_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C156_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();                                 
            // The backing fields are copied rather than the virtual properties, so an override's
            // getter has no effect on what is saved.
            state.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
            state.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
            state.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
            state.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;


            // The key is the Base type's full name, not GetType(), so every subclass stores its
            // record under the same key that LoadState looks up.
            base.AddStateObject(typeof(SIM3C156_B_GM_AES_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C156_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 state = 
                base.GetStateObject(typeof(SIM3C156_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;

            // On a miss, the four settings keep whatever they already hold; on a fresh object that
            // is false and null.
            if (state == null) 
            {
                return;
            }


            // Assigning through the properties runs any override's setter and raises a notice for
            // each value that differs from the current one.
            Error_Interrupt_Enable = state.Error_Interrupt_Enable;
            Error_Interrupt_Handler = state.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = state.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = state.Operation_Complete_Interrupt_Handler;

        }

        public SIM3C156_B_GM_AES_A_0_v1_1_2_Base()
        {
                  InitializationPriority = 0;      
    
            this.Revision = "A";
            this.BasePtrAddress = "SI32_AES_0";
			// One first-level handler, AES0 with entry function AES0_IRQHandler, collects both
			// second-level handlers below and is registered at the end of the constructor.
			FirstLevelInterruptHandler firstLevelHandler_AES0 = new FirstLevelInterruptHandler(this);
			firstLevelHandler_AES0.Name = "AES0";
			firstLevelHandler_AES0.Function = "AES0_IRQHandler";
			
			// Each second-level handler gets its display name, handler function, pending and
			// enabled check functions, and enable and disable functions; the third constructor
			// argument is false for both.
			InterruptHandler secondLevelHandler_Error_Interrupt = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
			secondLevelHandler_Error_Interrupt.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending");
			secondLevelHandler_Error_Interrupt.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled");
			secondLevelHandler_Error_Interrupt.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
			secondLevelHandler_Error_Interrupt.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
			firstLevelHandler_AES0.AddSecondLevelHandlers(new InterruptHandler[] {
			secondLevelHandler_Error_Interrupt});
			
			InterruptHandler secondLevelHandler_Operation_Complete_Interrupt = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
			secondLevelHandler_Operation_Complete_Interrupt.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending");
			secondLevelHandler_Operation_Complete_Interrupt.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled");
			secondLevelHandler_Operation_Complete_Interrupt.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
			secondLevelHandler_Operation_Complete_Interrupt.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
			firstLevelHandler_AES0.AddSecondLevelHandlers(new InterruptHandler[] {
			secondLevelHandler_Operation_Complete_Interrupt});
			
			AddFirstLevelInterruptHandler( firstLevelHandler_AES0 );

       }


    }
}
