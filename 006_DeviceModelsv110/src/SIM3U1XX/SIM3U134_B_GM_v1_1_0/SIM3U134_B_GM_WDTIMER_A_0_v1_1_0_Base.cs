/*
 * Models the WDTIMER0 watchdog's Early Warning interrupt for code generation. The constructor sets
 * revision A and the SI32_WDTIMER_0 register base, then registers one vector named WDTIMER0
 * holding a single second-level handler with its check, enable and disable routine names. Two
 * change-notifying properties hold the enable flag and handler name, saved and restored through a
 * V1 state object keyed by this base type's full name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    public abstract class SIM3U134_B_GM_WDTIMER_A_0_v1_1_0_Base : WDTIMER_A_v1_1_0
    {
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        private bool _Early_Warning_Enable;
        /// <summary>
        /// The attribute arguments WDTIMER0 and 'Early Warning' repeat the vector Name and handler
        /// title set in the constructor. Rename both sides together.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Early Warning")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]

        public virtual bool Early_Warning_Enable
        {
            get
            {
                return this._Early_Warning_Enable;
            }
            set
            {
                if (this._Early_Warning_Enable != value)
                {
                    this._Early_Warning_Enable = value;
                    this.RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private string _Early_Warning_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [DisplayName("Handler")]

        public virtual string Early_Warning_Handler
        {
            get
            {
                return this._Early_Warning_Handler;
            }
            set
            {
                // Strings are compared by value, so assigning an equal name raises no
                // PropertyChanged event.
                if (this._Early_Warning_Handler != value)
                {
                    this._Early_Warning_Handler = value;
                    this.RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The inherited state is saved before this class's object, and the backing fields are read
        /// directly.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 data = new SIM3U134_B_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            data.Early_Warning_Enable = this._Early_Warning_Enable;
            data.Early_Warning_Handler = this._Early_Warning_Handler;
            // The key is the base type's full name, which is shared by every concrete subclass.
            this.AddStateObject(typeof(SIM3U134_B_GM_WDTIMER_A_0_v1_1_0_Base).FullName, data);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U134_B_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 data = this.GetStateObject(typeof(SIM3U134_B_GM_WDTIMER_A_0_v1_1_0_Base).FullName) as SIM3U134_B_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            // With no entry, or an entry of another type, the cast gives null and the current
            // values stay as they are.
            if (data == null)
            {
                return;
            }
            // Restoring through the setters raises PropertyChanged for each value that differs
            // from the current one.
            this.Early_Warning_Enable = data.Early_Warning_Enable;
            this.Early_Warning_Handler = data.Early_Warning_Handler;
        }

        public SIM3U134_B_GM_WDTIMER_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_WDTIMER_0";



            // The vector is fully built, with its Name, Function and one second-level handler,
            // before it is passed to AddFirstLevelInterruptHandler.
            FirstLevelInterruptHandler _FirstLevelInterruptHandler_WDTIMER0 = new FirstLevelInterruptHandler(this)
            {
                Name = "WDTIMER0",
                Function = "WDTIMER0_IRQHandler"
            };
            // Early Warning
            InterruptHandler _2ndLevelInterruptHandler_WDTIMER0_0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            _2ndLevelInterruptHandler_WDTIMER0_0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
            _2ndLevelInterruptHandler_WDTIMER0_0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
            _2ndLevelInterruptHandler_WDTIMER0_0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            _2ndLevelInterruptHandler_WDTIMER0_0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            _FirstLevelInterruptHandler_WDTIMER0.AddSecondLevelHandlers(_2ndLevelInterruptHandler_WDTIMER0_0);

            this.AddFirstLevelInterruptHandler(_FirstLevelInterruptHandler_WDTIMER0);
        }
    }
}
