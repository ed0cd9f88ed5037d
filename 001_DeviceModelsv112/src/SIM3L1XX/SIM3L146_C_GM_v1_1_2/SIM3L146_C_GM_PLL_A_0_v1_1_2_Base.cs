/*
 * An abstract PLL0 model that adds one configurable interrupt to the PLL base class, the locked
 * interrupt, as an enable flag and a handler name in one property-grid category. Each setter
 * raises a change notice only when the value really changes. SaveState copies the two backing
 * fields into a versioned record under this type's full name, and LoadState reads that record back
 * through the public setters. The constructor registers the PLL0 interrupt vector with one
 * second-level handler and maps the PLL clock name to PLL0.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    public abstract class SIM3L146_C_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
    {

        #region Interrupts|Locked Interrupt Enable

        /// <summary>
        /// These constants equal the property names and are the strings sent with each change
        /// notice.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// Both attribute arguments are the same strings the constructor gives to the first-level
        /// and second-level handlers.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }

            set
            {
                // Assigning the current value does nothing, so repeated loads or writes raise no
                // extra notice.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }

            set
            {
                // Strings compare by value here, so setting null over null, or an equal string,
                // raises nothing.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        #endregion

        protected override void SaveState()
        {
            // The base class saves its state before this class adds its own record.
            base.SaveState();

            SIM3L146_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 StateObject = new SIM3L146_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();

            // The backing fields are read directly, so overrides of the virtual properties are
            // bypassed when saving.
            StateObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            StateObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

            AddStateObject(typeof(SIM3L146_C_GM_PLL_A_0_v1_1_2_Base).FullName, StateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when no record exists under this key or the stored object is
            // of another type.
            SIM3L146_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 StateObject = GetStateObject(typeof(SIM3L146_C_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;

            if (StateObject == null)
            {
                // With no record, the current values stay as they are; after construction these
                // are false and null.
                return;
            }

            // Restoring goes through the setters, so a changed value raises a notice and any
            // override runs.
            Locked_Interrupt_Enable_Enable = StateObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = StateObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3L146_C_GM_PLL_A_0_v1_1_2_Base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            // PLL0 uses -1 here, while the other clock sources in this document use 0.
            this.Priority = -1;
            this.Revision = "A";
            
            //Interrupt Handlers
            FirstLevelInterruptHandler Handler = new FirstLevelInterruptHandler(this);
            // The first-level handler stands for the PLL0 vector, and the second-level handler
            // under it names the locked-interrupt routine and the functions that check, enable and
            // disable it.
            Handler.Name = "PLL0";
            Handler.Function = "PLL0_IRQHandler";

            InterruptHandler Second = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);

            Second.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            Second.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
            Second.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            Second.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";

            // The second-level handler is attached before the first-level handler is registered
            // with the model.
            Handler.AddSecondLevelHandlers(Second);

            this.AddFirstLevelInterruptHandler(Handler);

            this.SetClockSourceName("PLL", "PLL0");
        }

    }
}
