/*
 * Models the VMON0 peripheral's two low-voltage interrupts, VDD low and VREG low, with an Enable
 * flag and a Handler name for each. Setters notify only on a real change. SaveState copies the
 * four backing fields into a SerializableObjectV1 record keyed by this base type's full name.
 * LoadState restores them through the properties, or leaves them untouched when no record is
 * found. The constructor sets fixed identity values, adds no signals, and builds two separate
 * first-level handlers, one per source, each with a single second-level handler.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    public abstract class SIM3C156_B_GQ_VMON_A_0_v1_1_1_Base : VMON_A_v1_1_1
    {

        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";

        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";

        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";

        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

        private bool _VDD_Low_Interrupt_Enable;

        private string _VDD_Low_Interrupt_Handler;

        private bool _VREG_Low_Interrupt_Enable;

        private string _VREG_Low_Interrupt_Handler;

        /// <summary>
        /// Unlike the USART pairs, each VMON pair names its own first-level handler: "VDDLOW" here
        /// and "VREG0LOW" for the VREG pair, matching the two handlers the constructor creates.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|VDD Low Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("VDDLOW", "VDD Low Interrupt")]
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get
            {
                return _VDD_Low_Interrupt_Enable;
            }

            set
            {
                // Comparing before assigning means setting true over false raises PropertyChanged
                // for VDD_Low_Interrupt_Enable, while setting true again raises nothing.
                if ((_VDD_Low_Interrupt_Enable != value))
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("VDDLOW", "VDD Low Interrupt")]
        public virtual string VDD_Low_Interrupt_Handler
        {
            get
            {
                return _VDD_Low_Interrupt_Handler;
            }

            set
            {
                // The comparison is by text, so an equal string is ignored, but a change between
                // null and an empty string does notify.
                if ((_VDD_Low_Interrupt_Handler != value))
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("VREG0LOW", "VREG Low Interrupt")]
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Enable")]
        public virtual bool VREG_Low_Interrupt_Enable
        {
            get
            {
                return _VREG_Low_Interrupt_Enable;
            }

            set
            {
                if ((_VREG_Low_Interrupt_Enable != value))
                {
                    _VREG_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute("VREG0LOW", "VREG Low Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|VREG Low Interrupt")]
        public virtual string VREG_Low_Interrupt_Handler
        {
            get
            {
                return _VREG_Low_Interrupt_Handler;
            }

            set
            {
                if ((_VREG_Low_Interrupt_Handler != value))
                {
                    _VREG_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>Called before the object is persisted.</summary>
        protected override void SaveState()
        {
            // Backing fields are read directly, so saving raises no notifications.
            base.SaveState();
            SIM3C156_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 obj1 = new SIM3C156_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1();
            obj1.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
            obj1.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
            obj1.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
            obj1.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
            // This is the same full-name key that LoadState uses.
            this.AddStateObject(typeof(SIM3C156_B_GQ_VMON_A_0_v1_1_1_Base).FullName, (object)obj1);
        }

        /// <summary>Called when the object is loaded from the persisted data.</summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The result is null when the key is absent or holds another type's object; the early
            // return then keeps the current values, which are false and null on a new instance.
            SIM3C156_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 obj1 = base.GetStateObject(typeof(SIM3C156_B_GQ_VMON_A_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1;
            if ((obj1 == null))
            {
                return;
            }
            // Assigning through the properties means changed values notify and any subclass
            // overrides run.
            this.VDD_Low_Interrupt_Enable = obj1.VDD_Low_Interrupt_Enable;
            this.VDD_Low_Interrupt_Handler = obj1.VDD_Low_Interrupt_Handler;
            this.VREG_Low_Interrupt_Enable = obj1.VREG_Low_Interrupt_Enable;
            this.VREG_Low_Interrupt_Handler = obj1.VREG_Low_Interrupt_Handler;
        }

        public SIM3C156_B_GQ_VMON_A_0_v1_1_1_Base()
        {
            // Fixed identity values: priority 0, revision "A", and base-pointer name SI32_VMON_0.
            // The Signals region below is empty, so no pins are registered.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VMON_0";
            #region Signals
            #endregion Signals
            #region First Level Interrupt Handlers and Second Level Interrupt Handlers
            // The first handler is VDDLOW_IRQHandler, carrying only the VDD Low second-level
            // handler, whose name matches the attributes on the VDD pair.
            FirstLevelInterruptHandler flhandler = new FirstLevelInterruptHandler(this);
            flhandler.Name = "VDDLOW";
            flhandler.Function = "VDDLOW_IRQHandler";
            InterruptHandler slhandler;
            slhandler = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
            slhandler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
            slhandler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
            slhandler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
            slhandler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
            flhandler.AddSecondLevelHandlers(new InterruptHandler[] {slhandler});
            // This handler is registered before the local is reused, so the next assignment builds
            // a second, separate first-level handler rather than adding to this one.
            this.AddFirstLevelInterruptHandler(flhandler);
            flhandler = new FirstLevelInterruptHandler(this);
            flhandler.Name = "VREG0LOW";
            flhandler.Function = "VREG0LOW_IRQHandler";
            // The VREG handler mirrors the VDD one: one pending check, one enabled check, and
            // enable and disable function names.
            slhandler = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
            slhandler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
            slhandler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
            slhandler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
            slhandler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
            flhandler.AddSecondLevelHandlers(new InterruptHandler[] {slhandler});
            // Each source ends up on its own first-level handler, unlike USART1, where five
            // sources share one.
            this.AddFirstLevelInterruptHandler(flhandler);
            #endregion First Level Interrupt Handlers and Second Level Interrupt Handlers
        }
    }
}
