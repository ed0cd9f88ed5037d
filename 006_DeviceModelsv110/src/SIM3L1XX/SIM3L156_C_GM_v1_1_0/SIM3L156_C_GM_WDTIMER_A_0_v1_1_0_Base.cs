/*
 * Generated base for the WDTIMER0 model. It holds the early warning interrupt's enable flag and
 * handler name, persists them through a versioned state object, and registers the matching
 * interrupt handler chain. The constructor fixes priority 0, revision A and the register base
 * name, then builds a WDTIMER0 first-level handler with one Early Warning second-level handler
 * that records its enable, disable, pending-check and enabled-check function names. SaveState and
 * LoadState call the base first, then store or read one state object keyed by this class's full
 * type name.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

//----------------------------------------------------------------------------------------------
// This class has been automatically generated based on a peripheral model, version, and device
// base. 
//
//    Model: WDTIMER_A
//    Version: 1.1.0
//    Device: SIM3L1XX_C\SIM3L156_C_GM\SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base.cs
//
// Template version: 1.2.0
// Template hash: 86d36fbfcb9f1dc24de7b7eb012c231003c2ef7c981aef930fedfd7b25b2bf3c
// Code hash: 0f4b7b24ccef2106fa8ca8b9d4c1bd568cb6ce1ba3ac696b334b9490ddfaaa1c
//-----------------------------------------------------------------------------------------------
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public abstract class SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base : WDTIMER_A_v1_1_0
    {
        #region Public Properties
        #region Interrupts|Early Warning|Enable
        /// <summary>
        /// This string is what RaisePropertyChanged reports, so it must stay equal to the property
        /// name.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        private bool _Early_Warning_Enable;

        /// <summary>
        /// Early Warning Interrupt Enable
        /// </summary>
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        public virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            set
            {
                // The guard skips both the write and the notification when the value is unchanged.
                if(_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }
        #endregion

        #region Interrupts|Early Warning|Handler
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private string _Early_Warning_Handler;

        /// <summary>
        /// Early Warning Handler Function
        /// </summary>
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        public virtual string Early_Warning_Handler
        {
            get { return _Early_Warning_Handler; }
            set
            {
                // The string != operator compares contents, so setting the same handler name
                // again, or null over null, raises nothing.
                if(_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }
        #endregion

        #endregion

        #region State
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1();

            // The fields are read directly, so saving raises no notifications and ignores any
            // override of the virtual getters.
            state.Early_Warning_Enable = _Early_Warning_Enable;
            state.Early_Warning_Handler = _Early_Warning_Handler;

            // The key is this base type's full name rather than the runtime type. A subclass
            // therefore saves under the same key LoadState reads.
            AddStateObject(typeof(SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1;

            // If no entry exists, or the entry is of another type so the as cast gives null, both
            // settings keep their current values.
            if(state == null)
                return;

            // Values are restored through the virtual properties, so overrides run and each value
            // that differs raises a change notification.
            Early_Warning_Enable = state.Early_Warning_Enable;
            Early_Warning_Handler = state.Early_Warning_Handler;

        }
        #endregion
        #region Constructor
        public SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_WDTIMER_0";

            // Create first level interrupt handlers
            FirstLevelInterruptHandler firstLevelH0 = new FirstLevelInterruptHandler(this);
            firstLevelH0.Name = "WDTIMER0";
            firstLevelH0.Function = "WDTIMER0_IRQHandler";
            // "Early Warning" and the first-level name "WDTIMER0" are the strings the two property
            // attributes above pass, so they must be renamed together.
            InterruptHandler intH0 = new InterruptHandler("Early Warning", 
                                                          "WDTIMER0_early_warning_handler", 
                                                          false);
            intH0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "");
            intH0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "");
            intH0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            intH0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";

            // The second-level handler is attached before the first-level handler is registered
            // with AddFirstLevelInterruptHandler below.
            firstLevelH0.AddSecondLevelHandlers(new InterruptHandler[]{ intH0 });

            // Add first level handlers
            AddFirstLevelInterruptHandler(firstLevelH0);

        }
        #endregion
    } // SIM3L156_C_GM_WDTIMER_A_0_v1_1_0_Base
} // DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
