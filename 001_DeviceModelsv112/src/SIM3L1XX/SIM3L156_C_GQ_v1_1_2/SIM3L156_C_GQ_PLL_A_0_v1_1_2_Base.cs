/*
 * Adds a locked-interrupt enable flag and handler name to the PLL0 model as change-notifying
 * properties. The constructor describes the PLL0 interrupt as one first-level handler with one
 * second-level handler. SaveState copies the two backing fields into a V1 record after the
 * inherited state. LoadState reads them back through the properties, so restoring a value that
 * differs raises a change notification.
 */
using ApplicationBuilder.Model;
using Common = DeviceModels.v1_1_2.Common;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract class SIM3L156_C_GQ_PLL_A_0_v1_1_2_Base : Common.Clocks.PLL_A_v1_1_2
    {
        /// <summary>
        /// These constants are the names passed to RaisePropertyChanged, so each must equal its
        /// property's name for listeners that match by name.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";

        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// The attribute arguments PLL0 and Locked Interrupt Enable are the same strings the
        /// constructor uses. They are the first-level handler's name and the second-level handler's
        /// first argument.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Assigning the current value again does nothing, so the notification fires only
                // on a real change.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                // String != compares by value, so an equal string is a no-op. Null is accepted and
                // differs from an empty string.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();

            var state = new
                SIM3L156_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            // The fields are read directly, so an override of the virtual getters does not change
            // what is saved.
            state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3L156_C_GQ_PLL_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof(SIM3L156_C_GQ_PLL_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as cast yields null when nothing is stored under this key or the stored object
            // has another type. The properties then keep their current values.
            if (state == null)
                return;

            Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
        }

        public SIM3L156_C_GQ_PLL_A_0_v1_1_2_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";

            // The first-level handler is filled in and given its second-level handler before it is
            // registered below.
            var locked_Interrupt_Enable_Handler = new
                ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            locked_Interrupt_Enable_Handler.Name = "PLL0";
            locked_Interrupt_Enable_Handler.Function = "PLL0_IRQHandler";
            var locked_Interrupt_Enable_Handler_locked_handler = new
                ApplicationBuilder.Model.InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            locked_Interrupt_Enable_Handler_locked_handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            locked_Interrupt_Enable_Handler_locked_handler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
            locked_Interrupt_Enable_Handler_locked_handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            locked_Interrupt_Enable_Handler_locked_handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            locked_Interrupt_Enable_Handler.AddSecondLevelHandlers(locked_Interrupt_Enable_Handler_locked_handler);
            AddFirstLevelInterruptHandler(locked_Interrupt_Enable_Handler);

            SetClockSourceName("PLL", "PLL0");
        }
    }
}
