/*
 * Abstract watchdog timer model layer that holds the early warning interrupt settings, an enable
 * flag and a handler name, and raises a change notice when either changes. SaveState lets the
 * parent class save first, then adds a WDTIMER serializable object keyed by this base type's full
 * name. LoadState lets the parent load first, then reads that object back and assigns through the
 * properties. The constructor sets revision A and the base pointer text, and registers one
 * first-level handler named WDTIMER0 holding one second-level early warning handler.
 */
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ComponentModel = System.ComponentModel;
using Runtime = System.Runtime;
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// The WDTIMER module functions as a watchdog timer. Depending upon 
    /// its configuration, it also functions as a repeating timer or an 
    /// interrupt timer.
    /// </summary>                    
    public abstract class SIM3L146_C_GM_WDTIMER_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.WDTIMER_A_v1_1_1
    {
        #region Interrupt Enables
        
        /// <summary>
        /// These constants equal the property names and are passed to RaisePropertyChanged, so a
        /// renamed property needs its constant changed too.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        
        // Private members
        private  bool   _Early_Warning_Enable;
        private  string _Early_Warning_Handler;
        
        /// <summary>
        /// The strings here equal fli.Name and the first argument of the InterruptHandler built in
        /// the constructor; editing only one side leaves them different.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Early Warning")]
        public virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            
            set {
                // An equal value is ignored and raises no notice. String comparison is by content,
                // and null against null counts as equal.
                if(_Early_Warning_Enable != value) {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Early Warning")]
        public virtual string Early_Warning_Handler
        {
            get { return _Early_Warning_Handler; }
            
            set {
                if(_Early_Warning_Handler != value) {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

        #endregion

        #region Base - Updates for extending VSD to .Net project

        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L146_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1();
            
            // The fields are read directly, so saving raises no change notices.
            state.Early_Warning_Enable = this._Early_Warning_Enable;
            state.Early_Warning_Handler = this._Early_Warning_Handler;
            
            // Keyed by the base type's full name, so any subclass uses the same entry.
            this.AddStateObject(typeof(SIM3L146_C_GM_WDTIMER_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var state = this.GetStateObject(typeof(SIM3L146_C_GM_WDTIMER_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1;

            // A missing entry, or one of another type, leaves the current settings unchanged.
            if (state == null) { return; }
            // Going through the properties means each changed value raises its notice and any
            // override of these virtual properties runs.
            this.Early_Warning_Enable = state.Early_Warning_Enable;
            this.Early_Warning_Handler = state.Early_Warning_Handler;
        }
        
        public  SIM3L146_C_GM_WDTIMER_A_0_v1_1_1_Base() {
                    this.InitializationPriority = 0;
            this.Revision = @"A";
            // Initialize from device specific configuration
            this.BasePtrAddress = @"SI32_WDTIMER_0";
            
               //Create 1st Level INTERRUPT HANDLER
               FirstLevelInterruptHandler fli;
               fli = new FirstLevelInterruptHandler(this);
               fli.Name = "WDTIMER0";
               fli.Function = "WDTIMER0_IRQHandler";
               //Create 2nd Level handler object
               InterruptHandler sli;
            // Create 2nd level interrupt handlers
            sli = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            sli.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "INDEX", -1);
            sli.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "INDEX", -1);
            sli.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            sli.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            // The second-level handler is added before fli is registered, so fli already holds it
            // when AddFirstLevelInterruptHandler is called.
            fli.AddSecondLevelHandlers(sli);
            

            // Add the 1st Level handler to the Peripheral Model
            AddFirstLevelInterruptHandler(fli);
        }
        #endregion
        
    }
}
