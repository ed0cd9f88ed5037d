/*
 * Models the PLL0 instance. The constructor sets its identity, registers one first-level interrupt
 * with a single "Locked Interrupt Enable" sub-handler, and names the clock source. Two properties
 * hold that sub-handler's enable flag and handler name, and their setters store the value and
 * notify only when it changes. SaveState copies both fields into a V1 state object keyed by this
 * type's full name. LoadState restores them through the setters and keeps the current values when
 * no matching entry exists.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public abstract class SIM3L144_C_GM_PLL_A_0_v1_1_1_Base : PLL_A_v1_1_1
    {
        
        #region Initializer
        
        public SIM3L144_C_GM_PLL_A_0_v1_1_1_Base()
        {
            Name = "PLL0";
            
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            
            Priority = -1;
            Revision = "A";    
            // Name "PLL0" and the sub-handler title "Locked Interrupt Enable" are the same strings
            // passed to the attributes on the two properties below.
            FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this) { Name = "PLL0", Function = "PLL0_IRQHandler" };
                InterruptHandler interruptHandler0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            // Only a pending check is registered here; unlike the LPTIMER sub-handlers, this one
            // gets no enabled-check function.
            interruptHandler0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
            
            
            // Called after interrupt registration; its second argument equals the Name set above.
            SetClockSourceName("PLL", "PLL0");

        }
        #endregion

        #region Locked_Interrupt_Enable Properties

        /// <summary>
        /// Each const equals its property's name and is what the setter passes to
        /// RaisePropertyChanged, so renaming a property means updating its const too.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        private bool _Locked_Interrupt_Enable_Enable;
        [AppBuilderInterruptHandlerEnable("PLL0","Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        /// <summary>
        /// Starts null and is stored as given; string != compares contents, so an equal string
        /// raises nothing.
        /// </summary>
        private string _Locked_Interrupt_Enable_Handler;
        [AppBuilderInterruptHandlerFunction("PLL0","Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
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
        /// <summary>
        /// Adds base state first, then both fields under this abstract type's full name, a key
        /// shared by all derived classes.
        /// </summary>
        protected override void SaveState()
        {
            
            base.SaveState();
            SIM3L144_C_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L144_C_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
            
            stateObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            
            stateObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            
            AddStateObject(typeof(SIM3L144_C_GM_PLL_A_0_v1_1_1_Base).FullName, stateObject);
        }
    
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast turns a missing or differently typed entry into null, and loading then
            // stops with the current values kept.
            SIM3L144_C_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L144_C_GM_PLL_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }
            
            // Assigning through the properties raises a change for each value that differs and
            // runs any derived override.
            Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
            
            Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
            
        }
    
        
    }
}
