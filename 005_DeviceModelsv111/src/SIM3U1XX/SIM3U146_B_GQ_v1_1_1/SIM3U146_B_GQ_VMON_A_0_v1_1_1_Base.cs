/*
 * Models the voltage monitor's two interrupts, VDD low and VREG low, each as an enable flag and a
 * handler name shown in a property grid and saved with the project. The constructor registers one
 * first-level handler per interrupt, and each holds one second-level handler naming the functions
 * that check, enable and disable that interrupt. SaveState copies the four backing fields into a
 * versioned object keyed by this class's full type name, after the base has saved. LoadState reads
 * the same key after the base has loaded and writes the values back through the properties.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public abstract class SIM3U146_B_GQ_VMON_A_0_v1_1_1_Base : VMON_A_v1_1_1
    {
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged when that property changes.
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";

        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";

        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";

        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

        /// <summary>
        /// Backing fields start as false and null, so a new model has both interrupts disabled and
        /// no handler named until they are set or loaded.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable;

        private string _VDD_Low_Interrupt_Handler;

        private bool _VREG_Low_Interrupt_Enable;

        private string _VREG_Low_Interrupt_Handler;

        /// <summary>
        /// The attributes put this enable flag and the handler below under "Interrupts|VDD Low
        /// Interrupt" and tie both to "VDDLOW", the same name the constructor gives the first-level
        /// handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|VDD Low Interrupt")]
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get
            {
                return _VDD_Low_Interrupt_Enable;
            }
            set
            {
                // Assigning the current value changes nothing and raises no notification; only a
                // real change updates the field and notifies.
                if (_VDD_Low_Interrupt_Enable != value)
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|VDD Low Interrupt")]
        public virtual string VDD_Low_Interrupt_Handler
        {
            get
            {
                return _VDD_Low_Interrupt_Handler;
            }
            set
            {
                // String inequality compares by value, so assigning an equal string, or null over
                // null, is a no-op.
                if (_VDD_Low_Interrupt_Handler != value)
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Keyed to "VREG0LOW", matching the Name of the second first-level handler built in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|VREG Low Interrupt")]
        public virtual bool VREG_Low_Interrupt_Enable
        {
            get
            {
                return _VREG_Low_Interrupt_Enable;
            }
            set
            {
                if (_VREG_Low_Interrupt_Enable != value)
                {
                    _VREG_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|VREG Low Interrupt")]
        public virtual string VREG_Low_Interrupt_Handler
        {
            get
            {
                return _VREG_Low_Interrupt_Handler;
            }
            set
            {
                if (_VREG_Low_Interrupt_Handler != value)
                {
                    _VREG_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Reads the backing fields directly, so an override of a virtual property cannot change
        /// what is written.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3U146_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1();

            state.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
            state.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
            state.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
            state.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;

            // The full type name is the key LoadState later uses, so renaming or moving this class
            // changes the key and earlier saved entries are no longer found.
            AddStateObject(typeof(SIM3U146_B_GQ_VMON_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var state =
                GetStateObject(typeof(SIM3U146_B_GQ_VMON_A_0_v1_1_1_Base).FullName) as
                    SIM3U146_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1;

            // A missing entry, or one of another type, leaves the current values as they are
            // instead of resetting them.
            if (state == null)
            {
                return;
            }

            // Unlike SaveState, this assigns through the properties, so any override runs and each
            // value that differs raises a change notification.
            VDD_Low_Interrupt_Enable = state.VDD_Low_Interrupt_Enable;
            VDD_Low_Interrupt_Handler = state.VDD_Low_Interrupt_Handler;
            VREG_Low_Interrupt_Enable = state.VREG_Low_Interrupt_Enable;
            VREG_Low_Interrupt_Handler = state.VREG_Low_Interrupt_Handler;
        }

        public SIM3U146_B_GQ_VMON_A_0_v1_1_1_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VMON_0";

            // Passing this ties the first-level handler to this peripheral.
            var handler = new FirstLevelInterruptHandler(this);
            handler.Name = "VDDLOW";
            handler.Function = "VDDLOW_IRQHandler";

            // The pending and enabled check functions and the enable and disable function names
            // are recorded on this second-level handler.
            var subHandler = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
            subHandler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
            subHandler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
            subHandler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
            subHandler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";

            handler.AddSecondLevelHandlers(subHandler);

            AddFirstLevelInterruptHandler(handler);

            // The first handler was already passed to AddFirstLevelInterruptHandler before the
            // variable is reused, so each Add call receives its own instance.
            handler = new FirstLevelInterruptHandler(this);
            handler.Name = "VREG0LOW";
            handler.Function = "VREG0LOW_IRQHandler";

            subHandler = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
            subHandler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
            subHandler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
            subHandler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
            subHandler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";

            handler.AddSecondLevelHandlers(subHandler);

            AddFirstLevelInterruptHandler(handler);
        }
    }
}
