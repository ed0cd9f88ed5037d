/*
 * Models the device's PLL0 clock source on top of the shared PLL_A model and adds one interrupt
 * option, the PLL locked interrupt. That option has an enable flag and a handler function name,
 * both shown as editable properties. The constructor sets the instance identity with priority -1,
 * which differs from the 0 the other clock sources here use. It also builds a first-level
 * interrupt handler for PLL0 with one second-level handler for the locked event. SaveState copies
 * the two interrupt fields into a version-1 state object, and LoadState writes them back through
 * the properties.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.CompilerServices;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0 {
    public abstract class SIM3C167_B_GQ_PLL_A_0_v1_0_Base : PLL_A_v1_0 {
        #region Handlers Definition
        /// <summary>
        /// The constant equals the property name, so the change notification names the right
        /// property and stays in step if both are renamed together.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        private bool _Locked_Interrupt_Enable_Enable = false;
        /// <summary>
        /// This string pair is the same as the first-level name and second-level label built in the
        /// constructor. Keep them in step when renaming.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")][SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable {
            get { return _Locked_Interrupt_Enable_Enable;}
            set {
                // The setter only assigns and notifies when the value actually changes, so setting
                // the same value again raises no event.
                if (_Locked_Interrupt_Enable_Enable != value) {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        /// <summary>
        /// The default handler name is the same string passed to the second-level handler in the
        /// constructor.
        /// </summary>
        private string _Locked_Interrupt_Enable_Handler = "PLL0_locked_handler";
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [Category("Interrupts|Locked Interrupt Enable")][SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Locked_Interrupt_Enable_Handler  {
            get { return _Locked_Interrupt_Enable_Handler;}
            set {
                if(_Locked_Interrupt_Enable_Handler != value){
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
        #endregion

        protected override void SaveState() {
            // The base class state is saved first, then this layer's fields are copied straight
            // from the backing fields, so saving raises no change events.
            base.SaveState();
            SIM3C167_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();
            stateObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            stateObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3C167_B_GQ_PLL_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState() {
            base.LoadState();
            // The as-cast yields null when no entry exists under this key or the entry has another
            // type.
            SIM3C167_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 myObject = GetStateObject(typeof(SIM3C167_B_GQ_PLL_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // With no stored entry the current values, initially false and the default handler
            // name, are left as they are.
            if (myObject == null) {
                return;
            }
            // Restoring goes through the property setters, so any value that differs from the
            // current one raises a change notification.
            Locked_Interrupt_Enable_Enable = myObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = myObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3C167_B_GQ_PLL_A_0_v1_0_Base() : base() {
            Name = "PLL0";
            Description = "PLL";

            BasePtrAddress = "SI32_PLL_0";

            // Set the priority so that this clock source is instantiated before the SYSCLK.
            Priority = -1;
            this.Revision = "A";

            // The first-level handler is named PLL0 and uses PLL0_IRQHandler as its function.
            FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
            firstLevel.Name = "PLL0";

            firstLevel.Function = "PLL0_IRQHandler";

            InterruptHandler secondLevel;

            // The second-level handler for the locked event carries the same label and default
            // handler name as the properties above. It also carries pending-check, enable and
            // disable function names.
            secondLevel = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "");
            secondLevel.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevel.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";

            // The locked handler is attached to the first level before the first level is added to
            // this component.
            firstLevel.AddSecondLevelHandlers(secondLevel);
            AddFirstLevelInterruptHandler(firstLevel);
            SetClockSourceName("PLL", "PLL0");
        }
    }
}
