/*
 * Models the PLL0 peripheral by adding a locked-interrupt enable flag and a handler-function name
 * on top of the inherited PLL model, and their setters raise change notification only on a real
 * change. The constructor sets the peripheral's identity strings and priority. It then builds a
 * first-level PLL0 interrupt handler with one second-level handler that names the functions for
 * checking, enabling and disabling the locked interrupt, and registers it. SaveState runs the base
 * save and then stores both backing fields in a versioned serializable object. LoadState runs the
 * base load and, if that object is found under the same key, assigns the values back through the
 * properties.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract class SIM3C157_B_GQ_PLL_A_0_v1_1_1_Base : PLL_A_v1_1_1
    {
        /// <summary>
        /// These strings equal the names of the properties they belong to and are what the setters
        /// pass to RaisePropertyChanged.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = @"Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = @"Locked_Interrupt_Enable_Handler";

        #region Locked Interrupt Enable

        private bool _Locked_Interrupt_Enable_Enable = default(bool);
        [System.ComponentModel.Category(@"Interrupts|Locked Interrupt Enable")]
        [AppBuilderInterruptHandlerEnable(@"PLL0", @"Locked Interrupt Enable")]
        [System.ComponentModel.DisplayName(@"Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            set
            {
                // Comparing first means assigning the current value raises no change notification.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        private string _Locked_Interrupt_Enable_Handler = @"";
        [System.ComponentModel.Category(@"Interrupts|Locked Interrupt Enable")]
        [AppBuilderInterruptHandlerFunction(@"PLL0", @"Locked Interrupt Enable")]
        [System.ComponentModel.DisplayName(@"Handler")]
        [SortOrder(1000)]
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
        #endregion
        
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1();

            state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

            // The key is the full name of this abstract type, not the runtime type, so the
            // concrete subclass saves under the same key that LoadState looks up.
            AddStateObject(typeof (SIM3C157_B_GQ_PLL_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state =
                GetStateObject(typeof(SIM3C157_B_GQ_PLL_A_0_v1_1_1_Base).FullName) as
                    SIM3C157_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
            // The as cast yields null both when nothing is stored under the key and when an object
            // of another type is, and then the current values stay untouched.
            if (state == null)
            {
                return;
            }

            // Assigning through the properties rather than the fields raises a change notification
            // for each value that differs.
            Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
        }

        public SIM3C157_B_GQ_PLL_A_0_v1_1_1_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;

            this.Revision = "A";

            var PLL0_handler = new FirstLevelInterruptHandler(this);
            
            PLL0_handler.Name = @"PLL0";
            
            PLL0_handler.Function = @"PLL0_IRQHandler";
            
            // The first string matches the name used in the two interrupt attributes above, and
            // "PLL0" matches their peripheral argument and the first-level handler's Name.
            var PLL0_locked_handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler");
            
            PLL0_locked_handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            
            PLL0_locked_handler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
            
            PLL0_locked_handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            
            PLL0_locked_handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            
            // The locked handler is nested under the PLL0 first-level handler before that handler
            // is registered with the peripheral.
            PLL0_handler.AddSecondLevelHandlers(PLL0_locked_handler);
            
            AddFirstLevelInterruptHandler(PLL0_handler);
            

            SetClockSourceName("PLL", "PLL0");
        }
    }
}
