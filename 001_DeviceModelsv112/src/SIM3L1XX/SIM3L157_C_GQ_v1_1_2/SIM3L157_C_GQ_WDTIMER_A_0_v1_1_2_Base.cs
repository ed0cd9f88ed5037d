/*
 * Adds the early warning interrupt settings to the WDTIMER0 watchdog model: an enable flag and a
 * handler name, each notifying only on change. Both are saved after the inherited state under the
 * base type's full name and restored through the setters, so restored changes raise notifications.
 * The constructor sets fixed revision and pointer values and registers the WDTIMER0 first-level
 * handler with its single early warning second-level handler.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public abstract partial class SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
    {
        #region Properties
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private bool _Early_Warning_Enable;
        private string _Early_Warning_Handler;

        /// <summary>
        /// "WDTIMER0" and "Early Warning" repeat fh.Name and the InterruptHandler name in the
        /// constructor, which keeps the property tied to that handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Early_Warning_Enable { 
            get 
            {
                return _Early_Warning_Enable;
            }
            set
            {
                if(_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [SortOrder(1000)]
        [Category("Interrupts|Early Warning")]
        [DisplayName("Handler")]
        public virtual string Early_Warning_Handler { 
            get 
            {
                return _Early_Warning_Handler;
            }
            set
            {
                if(_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

        #endregion

        #region Load/Save methods
        /// <summary>
        /// The inherited watchdog state goes first; this snapshot then uses the base type's full
        /// name as key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 ps = new SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            ps.Early_Warning_Enable = _Early_Warning_Enable;
            ps.Early_Warning_Handler = _Early_Warning_Handler;
            AddStateObject(typeof(SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base).FullName, ps);    
        }

        protected override void LoadState()
        {
            base.LoadState();

            // When no matching object is found the method returns and leaves both settings as they
            // were.
            SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 ps = GetStateObject(typeof(SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (ps == null)
                return;
            
            // Properties are used instead of fields so listeners see each restored change.
            Early_Warning_Enable = ps.Early_Warning_Enable;
            Early_Warning_Handler = ps.Early_Warning_Handler;
        }
        #endregion

        public SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base(): base() 
        {
            InitializationPriority = 0;
            Revision = "A";

            BasePtrAddress = "SI32_WDTIMER_0";

            // Name and Function are set before the second-level handler is attached.
            FirstLevelInterruptHandler fh = new FirstLevelInterruptHandler(this);
            fh.Name = "WDTIMER0";
            fh.Function = "WDTIMER0_IRQHandler";
            //add all available interrupts and the second level handlers
            InterruptHandler h = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler");
            h.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
            h.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
            h.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            h.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            fh.AddSecondLevelHandlers(h);

            // Registered last, once its only second-level handler is in place.
            AddFirstLevelInterruptHandler(fh);
        }        
    }
}
