/*
 * Models WDTIMER0 of the SIM3L164_C_GM device: the abstract base sets revision A and the
 * SI32_WDTIMER_0 base pointer name, and builds a WDTIMER0 first-level interrupt with a single
 * Early Warning handler. That handler's enable flag and function name are properties that notify
 * on change. SaveState stores both values in a V1 object keyed by the base type's full name, and
 * LoadState restores them through the setters, leaving them unchanged when nothing was stored.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract class SIM3L164_C_GM_WDTIMER_A_0_v1_1_2_Base : WDTIMER_A_v1_1_2
    {
        public SIM3L164_C_GM_WDTIMER_A_0_v1_1_2_Base()
        {
            // Revision A here, where the other peripherals in this device folder use B.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_WDTIMER_0";

            // Add interrupt handlers
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
            // The first-level Name WDTIMER0 is repeated as the first argument of both interrupt
            // attributes below.
            flih.Name = "WDTIMER0";
            flih.Function = "WDTIMER0_IRQHandler";

            // One handler with a pending check, an enabled check and a disable/enable function
            // pair, attached before the first-level handler is registered.
            InterruptHandler handler_Early_Warning = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            handler_Early_Warning.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
            handler_Early_Warning.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
            handler_Early_Warning.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            handler_Early_Warning.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            flih.AddSecondLevelHandlers(handler_Early_Warning);

            base.AddFirstLevelInterruptHandler(flih);
        }

        /// <summary>
        /// Passed to RaisePropertyChanged by the setters, so each string equals its property's
        /// name.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

        private bool _Early_Warning_Enable;
        private string _Early_Warning_Handler;

        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            set
            {
                // Raises a notification only when the flag actually changes; setting the same
                // value again is silent.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Early_Warning_Handler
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

        /// <summary>
        /// Saves the base state first, then stores the two backing fields directly, which raises no
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L164_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject
                = new SIM3L164_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();

            serializableObject.Early_Warning_Enable = _Early_Warning_Enable;
            serializableObject.Early_Warning_Handler = _Early_Warning_Handler;

            // Keyed by typeof(base).FullName, so a concrete subclass saves and loads under the
            // same key.
            AddStateObject(typeof(SIM3L164_C_GM_WDTIMER_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L164_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject
                = GetStateObject(typeof(SIM3L164_C_GM_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;

            // With no saved object, or one of another type, the flag stays false and the handler
            // name stays null on a fresh instance.
            if (serializableObject == null)
            {
                return;
            }

            // Assigned through the virtual setters, so each differing value raises PropertyChanged
            // and any override runs.
            Early_Warning_Enable = serializableObject.Early_Warning_Enable;
            Early_Warning_Handler = serializableObject.Early_Warning_Handler;
        }
    }
}
