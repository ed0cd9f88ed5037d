/*
 * Generated base for the VMON0 model. It holds the VBAT low interrupt's enable flag and handler
 * name, persists them through a versioned state object, and registers the matching interrupt
 * handler chain. The constructor fixes priority, revision and register base name, then builds a
 * VDDLOW first-level handler with one second-level handler that records its enable, disable,
 * pending-check and enabled-check function names. SaveState and LoadState each let the base class
 * act first, then store or read one state object under this class's full type name.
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
//    Model: VMON_B
//    Version: 1.1.0
//    Device: SIM3L1XX_C\SIM3L156_C_GM\SIM3L156_C_GM_VMON_B_0_v1_1_0_Base.cs
//
// Template version: 1.2.0
// Template hash: 86d36fbfcb9f1dc24de7b7eb012c231003c2ef7c981aef930fedfd7b25b2bf3c
// Code hash: 274f81ff467a40499f550d400cee02735bd9b003ce2bb2562b61f59cab97766c
//-----------------------------------------------------------------------------------------------
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public abstract class SIM3L156_C_GM_VMON_B_0_v1_1_0_Base : VMON_B_v1_1_0
    {
        #region Public Properties
        #region Interrupts|VBAT Low Interrupt|Enable
        /// <summary>
        /// This string is what RaisePropertyChanged reports, so keep it equal to the name of the
        /// property it belongs to.
        /// </summary>
        public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";
        private bool _VBAT_Low_Interrupt_Enable;

        /// <summary>
        /// VBAT Low Interrupt Enable
        /// </summary>
        [Category("Interrupts|VBAT Low Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VBAT Low Interrupt")]
        public virtual bool VBAT_Low_Interrupt_Enable
        {
            get { return _VBAT_Low_Interrupt_Enable; }
            set
            {
                // Only a real change is stored and announced; assigning the current value again
                // raises no notification.
                if(_VBAT_Low_Interrupt_Enable != value)
                {
                    _VBAT_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Interrupts|VBAT Low Interrupt|Handler
        public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";
        private string _VBAT_Low_Interrupt_Handler;

        /// <summary>
        /// VBAT Low Interrupt Handler Function
        /// </summary>
        [Category("Interrupts|VBAT Low Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VBAT Low Interrupt")]
        public virtual string VBAT_Low_Interrupt_Handler
        {
            get { return _VBAT_Low_Interrupt_Handler; }
            set
            {
                // The string != operator compares contents, so assigning an equal handler name, or
                // null over null, leaves the field alone and raises nothing.
                if(_VBAT_Low_Interrupt_Handler != value)
                {
                    _VBAT_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #endregion

        #region State
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L156_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L156_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1();

            // The backing fields are read directly, so saving bypasses any override of the virtual
            // getters and raises no change notifications.
            state.VBAT_Low_Interrupt_Enable = _VBAT_Low_Interrupt_Enable;
            state.VBAT_Low_Interrupt_Handler = _VBAT_Low_Interrupt_Handler;

            // The key is this base type's full name rather than GetType(). A subclass therefore
            // saves and loads under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3L156_C_GM_VMON_B_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L156_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L156_C_GM_VMON_B_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1;

            // A missing entry, or one of another type that the as cast turns into null, returns
            // early and leaves both settings at their current values.
            if(state == null)
                return;

            // Values are restored through the public virtual properties, so any override runs and
            // a change notification fires for each value that differs from the current one.
            VBAT_Low_Interrupt_Enable = state.VBAT_Low_Interrupt_Enable;
            VBAT_Low_Interrupt_Handler = state.VBAT_Low_Interrupt_Handler;

        }
        #endregion
        #region Constructor
        public SIM3L156_C_GM_VMON_B_0_v1_1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_VMON_0";

            // Create first level interrupt handlers
            FirstLevelInterruptHandler firstLevelH0 = new FirstLevelInterruptHandler(this);
            firstLevelH0.Name = "VDDLOW";
            firstLevelH0.Function = "VDDLOW_IRQHandler";
            // The display name "VBAT Low Interrupt" and the first-level name "VDDLOW" are the same
            // two strings the enable and handler property attributes above pass, so they must be
            // changed together.
            InterruptHandler intH0 = new InterruptHandler("VBAT Low Interrupt", 
                                                          "VBATLOW_vbat_low_handler", 
                                                          false);
            intH0.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending", "");
            intH0.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled", "");
            intH0.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
            intH0.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";

            // The single second-level handler is linked to its first-level handler before that
            // handler is registered with AddFirstLevelInterruptHandler.
            firstLevelH0.AddSecondLevelHandlers(new InterruptHandler[]{ intH0 });

            // Add first level handlers
            AddFirstLevelInterruptHandler(firstLevelH0);

        }
        #endregion
    } // SIM3L156_C_GM_VMON_B_0_v1_1_0_Base
} // DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
