/*
 * Adds two interrupt sources, VDD low and VREG low, to the common VMON model for this device, each
 * with a user-editable enable flag and handler name. For each source, the constructor builds a
 * first-level handler with a fixed IRQ function name. It attaches a second-level handler carrying
 * the pending-check, enable and disable function names, then registers the pair with
 * AddFirstLevelInterruptHandler. The four properties use the compare-then-notify pattern and are
 * saved and restored as one state object after the base class's own state. A concrete subclass
 * later in the file attaches static peripheral info and expands the base signals.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    public abstract class SIM3C134_B_GM_VMON_A_0_v1_1_0_Base : VMON_A_v1_1_0
    {
        /// <summary>
        /// Property: (Interrupts|VDD Low Interrupt.Enable)
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";

        /// <summary>
        /// Property: (Interrupts|VDD Low Interrupt.Handler)
        /// </summary>
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";

        /// <summary>
        /// Property: (Interrupts|VREG Low Interrupt.Enable)
        /// </summary>
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";

        /// <summary>
        /// Property: (Interrupts|VREG Low Interrupt.Handler)
        /// </summary>
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

        /// <summary>
        /// The attributes on this pair use the key "VDDLOW" and the label "VDD Low Interrupt", the
        /// same strings given to the handlers built in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category(@"Interrupts|VDD Low Interrupt")]
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get { return _VDD_Low_Interrupt_Enable; }
            set
            {
                if (_VDD_Low_Interrupt_Enable != value)
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category(@"Interrupts|VDD Low Interrupt")]
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        public virtual string VDD_Low_Interrupt_Handler
        {
            get { return _VDD_Low_Interrupt_Handler; }
            set
            {
                // String != compares by value, so assigning an equal string, or null to a null
                // field, raises no notification.
                if (_VDD_Low_Interrupt_Handler != value)
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This pair uses the key "VREG0LOW" and the label "VREG Low Interrupt", matching the
        /// second handler built in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category(@"Interrupts|VREG Low Interrupt")]
        [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        public virtual bool VREG_Low_Interrupt_Enable
        {
            get { return _VREG_Low_Interrupt_Enable; }
            set
            {
                if (_VREG_Low_Interrupt_Enable != value)
                {
                    _VREG_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category(@"Interrupts|VREG Low Interrupt")]
        [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
        public virtual string VREG_Low_Interrupt_Handler
        {
            get { return _VREG_Low_Interrupt_Handler; }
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
            // The base class state is written first, followed by these four values under this
            // type's full name; a handler name that was never set is stored as null.
            base.SaveState();

            SIM3C134_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1();

            serializableObject.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
            serializableObject.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
            serializableObject.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
            serializableObject.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;

            AddStateObject(typeof(SIM3C134_B_GM_VMON_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A missing or mismatched entry returns early, which on a new instance leaves both
            // enables false and both handler names null.
            var serializableObject = GetStateObject(typeof(SIM3C134_B_GM_VMON_A_0_v1_1_0_Base).FullName) as SIM3C134_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }

            VDD_Low_Interrupt_Enable = serializableObject.VDD_Low_Interrupt_Enable;
            VDD_Low_Interrupt_Handler = serializableObject.VDD_Low_Interrupt_Handler;
            VREG_Low_Interrupt_Enable = serializableObject.VREG_Low_Interrupt_Enable;
            VREG_Low_Interrupt_Handler = serializableObject.VREG_Low_Interrupt_Handler;
        }

        public SIM3C134_B_GM_VMON_A_0_v1_1_0_Base() : base()
        {
            // These assignments run after every base constructor, so they replace any value set
            // there.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VMON_0";

            // The first-level handler is given this peripheral as its owner, and its Name "VDDLOW"
            // matches the key in the VDD property attributes.
            var _VDDLOW0 = new FirstLevelInterruptHandler(this);
            _VDDLOW0.Name = "VDDLOW";
            _VDDLOW0.Function = "VDDLOW_IRQHandler";
            var _VDDLOW__VDDLOW0 = new InterruptHandler("VDD Low Interrupt", @"VDDLOW_vdd_low_handler", false);
            _VDDLOW__VDDLOW0.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
            _VDDLOW__VDDLOW0.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
            _VDDLOW__VDDLOW0.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
            _VDDLOW0.AddSecondLevelHandlers(_VDDLOW__VDDLOW0);
            AddFirstLevelInterruptHandler(_VDDLOW0);

            // The VREG low interrupt follows the same steps under the VREG0LOW key, with its own
            // IRQ function, default handler name and HAL function names.
            var _VREG0LOW0 = new FirstLevelInterruptHandler(this);
            _VREG0LOW0.Name = "VREG0LOW";
            _VREG0LOW0.Function = "VREG0LOW_IRQHandler";
            var _VREG0LOW__VREG0LOW0 = new InterruptHandler("VREG Low Interrupt", @"VREG0LOW_vreg_low_handler", false);
            _VREG0LOW__VREG0LOW0.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
            _VREG0LOW__VREG0LOW0.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
            _VREG0LOW__VREG0LOW0.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
            _VREG0LOW0.AddSecondLevelHandlers(_VREG0LOW__VREG0LOW0);
            AddFirstLevelInterruptHandler(_VREG0LOW0);
        }

        private bool _VDD_Low_Interrupt_Enable;
        private string _VDD_Low_Interrupt_Handler;
        private bool _VREG_Low_Interrupt_Enable;
        private string _VREG_Low_Interrupt_Handler;
    }
}

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;

    /// <summary>
    /// Concrete peripheral for this device. Its PeripheralInfo is built once per type with "VMON0",
    /// "VMON" and "Power", and every instance shares it through Info.
    /// </summary>
    public class SIM3C134_B_GM_VMON_A_0_v1_1_0 : SIM3C134_B_GM_VMON_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C134_B_GM_VMON_A_0_v1_1_0));

        public static PeripheralInfo Info => infoStatic;

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_VMON_A_0_v1_1_0() : base()
        {
            // This body runs after all base constructors, so both interrupt handlers are already
            // registered when ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
