/*
 * Abstract device-specific PLL0 model over the common PLL clock. It adds an enable flag and a
 * handler name for the locked interrupt, and saves both in a versioned data contract stored under
 * this type's full name. The constructor sets the identity fields, builds a first-level interrupt
 * handler with one second-level handler for the lock event, and maps the PLL clock source to PLL0.
 * Setters notify only on real changes. LoadState restores through the properties and returns early
 * when no record is found.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using System.ComponentModel;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
public abstract class SIM3L146_C_GQ_PLL_A_0_v1_1_1_Base : PLL_A_v1_1_1
    {
        #region Locked Interrupt Enable

        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        /// <summary>
        /// Explicitly false, the same as the default; the handler name starts as null.
        /// </summary>
        private bool _Locked_Interrupt_Enable_Enable = false;
        private string _Locked_Interrupt_Enable_Handler;

        /// <summary>
        /// The strings PLL0 and Locked Interrupt Enable match the first-level handler name and the
        /// second-level handler name built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set
            {
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        #endregion Locked Interrupt Enable

        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L146_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
            
            // The fields are copied directly, bypassing any override of the virtual properties.
            stateObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            stateObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

            // Uses the same full-name key that LoadState looks up.
            AddStateObject(typeof(SIM3L146_C_GQ_PLL_A_0_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            //retrieve the current state and set the property to that value
            SIM3L146_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L146_C_GQ_PLL_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
                return;

            // Restored through the properties, so values that differ raise notifications.
            Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
        }
        public SIM3L146_C_GQ_PLL_A_0_v1_1_1_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";

            FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
            irqHandler.Name = "PLL0";
            irqHandler.Function = "PLL0_IRQHandler";

            InterruptHandler handler = null;
            handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            // Unlike the one-argument calls in the LPTIMER model, this call passes an empty string
            // and -1 as well. No enabled-check function is added for this handler.
            handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The single handler is passed directly instead of in an array.
            irqHandler.AddSecondLevelHandlers(handler);

            AddFirstLevelInterruptHandler(irqHandler);
            // Only one clock source name is mapped here, where the LPOSC model maps two.
            SetClockSourceName("PLL", "PLL0");
        }
    }
}
