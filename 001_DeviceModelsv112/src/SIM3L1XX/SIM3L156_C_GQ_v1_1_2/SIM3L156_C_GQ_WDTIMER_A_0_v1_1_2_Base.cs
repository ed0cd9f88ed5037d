/*
 * Models the WDTIMER0 early-warning interrupt settings, an Enable flag and a Handler name, whose
 * setters notify only when the value changes. SaveState writes both into a state object keyed by
 * this class's full type name, and LoadState reads it back through the setters after the base
 * class loads its own state. The constructor sets revision A and the base pointer name, and
 * registers one first-level handler with a single Early Warning second-level handler.
 */
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract class SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2_Base
         : WDTIMER_A_v1_1_2
    {
        #region Interrupts

        #region Early_Warning

        /// <summary>
        /// The constant is passed to RaisePropertyChanged and equals the property name, so a rename
        /// must change both.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        private bool _Early_Warning_Enable;


        [Category("Interrupts|Early Warning")]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public  virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            set
            {
                // An unchanged value returns without notifying. For example, writing false over
                // the default false raises nothing.
                if (_Early_Warning_Enable != value)
                {
                  _Early_Warning_Enable = value;
                  RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }
        #endregion
        #region Early_Warning

        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private string _Early_Warning_Handler;


        [Category("Interrupts|Early Warning")]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public  virtual string Early_Warning_Handler
        {
            get { return _Early_Warning_Handler; }
            set
            {
                if (_Early_Warning_Handler != value)
                {
                  _Early_Warning_Handler = value;
                  RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }
        #endregion

        #endregion // Interrupts
        /// <summary>
        /// This state object type is not declared here, but the key pattern is the same: this base
        /// class's full type name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            #region Interrupts
            state.Early_Warning_Enable = _Early_Warning_Enable;
            state.Early_Warning_Handler = _Early_Warning_Handler;
            #endregion
            AddStateObject( typeof(SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void  LoadState()
        {
            base.LoadState();
            // A missing or mismatched state object becomes null through the as cast, and the
            // method returns with the current values intact.
            var state = GetStateObject( typeof(SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null) return;
            #region Interrupts
            Early_Warning_Enable = state.Early_Warning_Enable;
            Early_Warning_Handler = state.Early_Warning_Handler;
            #endregion

        }
        public SIM3L156_C_GQ_WDTIMER_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            this.BasePtrAddress = "SI32_WDTIMER_0";

            #region Interrupts

            #region Early_Warning

            // The first-level handler name WDTIMER0 and the label Early Warning are the same
            // strings used in the property attributes above.
            var flih_0 = new FirstLevelInterruptHandler(this) { Name = "WDTIMER0", Function = "WDTIMER0_IRQHandler" };
            var slih_0 = new InterruptHandler( "Early Warning", "WDTIMER0_early_warning_handler",false) ;
            slih_0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
            slih_0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
            slih_0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            slih_0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            flih_0.AddSecondLevelHandlers(slih_0);
            #endregion


            AddFirstLevelInterruptHandler(flih_0);
            #endregion
        }
    }
}
