namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Linq;
    using DeviceModels.v1_1_1;
    using DeviceModels.v1_1_1.Common;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    /// <summary>
    /// The VMON model has two separate first-level vectors, VDDLOW and VREG0LOW, each with one
    /// sub-handler.
    /// </summary>
    public abstract class SIM3U154_B_GM_VMON_A_0_v1_1_1_Base : VMON_A_v1_1_1
    {

        /// <summary>
        /// These strings must equal the property names used in RaisePropertyChanged.
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
        /// <summary>
        /// Backing field for <see cref="VDD_Low_Interrupt_Enable"/>
        /// When the VDD Low Interrupt has been enabled, the Handler must be implemented by the user.  NOTE: VDD Low Interrupt Enable must also be enabled.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable = false;
        /// <summary>
        /// When the VDD Low Interrupt has been enabled, the Handler must be implemented by the user.  NOTE: VDD Low Interrupt Enable must also be enabled.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
        [Category("Interrupts|VDD Low Interrupt")]
        [SortOrder(1000)]
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get
            {
                return _VDD_Low_Interrupt_Enable;
            }
            set
            {
                if (_VDD_Low_Interrupt_Enable != value)
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for <see cref="VDD_Low_Interrupt_Handler"/>
        /// This callback is called when the VDD Low Interrupt is enabled, and the Reset Threshold has been exceeded. The user must implement this function in a user file, as well as clear the interrupt flag. The Interrupt is cleared via SI32_VMON_0_exit_vdd_low_interrupt. Clearing the interrupt flag stops this callback function from being called continuously.
        /// </summary>
        private string _VDD_Low_Interrupt_Handler = "VDDLOW_vdd_low_handler";
        /// <summary>
        /// This callback is called when the VDD Low Interrupt is enabled, and the Reset Threshold has been exceeded. The user must implement this function in a user file, as well as clear the interrupt flag. The Interrupt is cleared via SI32_VMON_0_exit_vdd_low_interrupt. Clearing the interrupt flag stops this callback function from being called continuously.
        /// </summary>
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        [SortOrder(1000)]
        public virtual string VDD_Low_Interrupt_Handler
        {
            get
            {
                return _VDD_Low_Interrupt_Handler;
            }
            set
            {
                if (_VDD_Low_Interrupt_Handler != value)
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for <see cref="VREG_Low_Interrupt_Enable"/>
        /// When the VREG Low Interrupt has been enabled, the Handler must be implemented by the user.  NOTE: VREG Low Interrupt Enable must be set as well.
        /// </summary>
        private bool _VREG_Low_Interrupt_Enable = false;
        /// <summary>
        /// When the VREG Low Interrupt has been enabled, the Handler must be implemented by the user.  NOTE: VREG Low Interrupt Enable must be set as well.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Backing field for <see cref="VREG_Low_Interrupt_Handler"/>
        /// This callback is called when the VREG Low Interrupt is enabled, and Reset Threshold has been exceeded. The user must implement this function in a user file, as well as clear the interrupt flag. The Interrupt is cleared via SI32_VMON_0_exit_vreg_low_interrupt. Clearing the interrupt flag stops this callback function from being called continuously.
        /// </summary>
        private string _VREG_Low_Interrupt_Handler = "VREG0LOW_vreg_low_handler";
        /// <summary>
        /// This callback is called when the VREG Low Interrupt is enabled, and Reset Threshold has been exceeded. The user must implement this function in a user file, as well as clear the interrupt flag. The Interrupt is cleared via SI32_VMON_0_exit_vreg_low_interrupt. Clearing the interrupt flag stops this callback function from being called continuously.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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

        protected override void SaveState()
        {
            base.SaveState();
                    SIM3U154_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U154_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1();
        state.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
        state.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
        state.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
        state.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;

        // The key is the full name of this base class and is shared by all its subclasses.
        // Renaming the class orphans saved entries.
        AddStateObject(typeof(SIM3U154_B_GM_VMON_A_0_v1_1_1_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();
            var state = GetStateObject(typeof(SIM3U154_B_GM_VMON_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1;
       // Without a matching entry, both Enable flags stay false and the handler names keep their
       // defaults.
       if (state == null)
       { return; }
       // Values are assigned through the properties so change notifications fire for any value
       // that differs.
       VDD_Low_Interrupt_Enable = state.VDD_Low_Interrupt_Enable;
    VDD_Low_Interrupt_Handler = state.VDD_Low_Interrupt_Handler;
    VREG_Low_Interrupt_Enable = state.VREG_Low_Interrupt_Enable;
    VREG_Low_Interrupt_Handler = state.VREG_Low_Interrupt_Handler;
        }

        public SIM3U154_B_GM_VMON_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;          
		 		 Revision = "A";
                BasePtrAddress = "SI32_VMON_0";
            // VDDLOW and VREG0LOW get separate first-level handlers because each has its own
            // vector function.
            var h1 = new FirstLevelInterruptHandler(this);
            h1.Name = "VDDLOW";
            h1.Function = "VDDLOW_IRQHandler";
                var h2 = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
                    h2.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
                    h2.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
                    h2.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
                    h2.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
                h1.AddSecondLevelHandlers(h2);
            AddFirstLevelInterruptHandler(h1);
            // h1 and h2 are reused after the first vector has been registered, so the earlier
            // objects are already owned by the model.
            h1 = new FirstLevelInterruptHandler(this);
            h1.Name = "VREG0LOW";
            h1.Function = "VREG0LOW_IRQHandler";
                h2 = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
                    h2.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
                    h2.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
                    h2.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
                    h2.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
                h1.AddSecondLevelHandlers(h2);
            AddFirstLevelInterruptHandler(h1);
        }
    }
}
