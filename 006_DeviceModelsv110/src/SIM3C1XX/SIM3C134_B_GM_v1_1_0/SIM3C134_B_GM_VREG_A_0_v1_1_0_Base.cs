/*
 * Extends the common VREG model for this device with the VBUS invalid interrupt, adding an enable
 * flag and a handler name that are both editable and raise change notifications. The constructor
 * sets the initialization priority, revision and base pointer name. It then builds a first-level
 * VBUSINVALID handler with one second-level handler and registers it. SaveState and LoadState
 * handle these two values after the common regulator settings, under this type's full name. A
 * concrete subclass later in the file attaches static peripheral info and expands base signals.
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

    public abstract class SIM3C134_B_GM_VREG_A_0_v1_1_0_Base : VREG_A_v1_1_0
    {
        /// <summary>
        /// Property: (Interrupts|VBUS Invalid.Enable)
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";

        /// <summary>
        /// Property: (Interrupts|VBUS Invalid.Handler)
        /// </summary>
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";

        /// <summary>
        /// Both VBUS properties use the key "VBUSINVALID" and the label "VBUS Invalid", the same
        /// strings given to the handlers created in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category(@"Interrupts|VBUS Invalid")]
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        public virtual bool VBUS_Invalid_Enable
        {
            get { return _VBUS_Invalid_Enable; }
            set
            {
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category(@"Interrupts|VBUS Invalid")]
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        public virtual string VBUS_Invalid_Handler
        {
            get { return _VBUS_Invalid_Handler; }
            set
            {
                if (_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // The common regulator settings are saved first under their own key, then these two
            // values under this type's key.
            base.SaveState();

            SIM3C134_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1();

            serializableObject.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            serializableObject.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;

            AddStateObject(typeof(SIM3C134_B_GM_VREG_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // If no matching entry is found, the method returns before touching either property,
            // which leaves the enable false and the handler name null on a new instance.
            var serializableObject = GetStateObject(typeof(SIM3C134_B_GM_VREG_A_0_v1_1_0_Base).FullName) as SIM3C134_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }

            VBUS_Invalid_Enable = serializableObject.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = serializableObject.VBUS_Invalid_Handler;
        }

        public SIM3C134_B_GM_VREG_A_0_v1_1_0_Base() : base()
        {
            // These values are set after the common VREG constructor has already assigned
            // Revision, so whatever is set here is what remains.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREG_0";

            // Builds the first-level handler owned by this peripheral, names it to match the
            // property attributes and gives it its IRQ function. It then adds the second-level
            // handler with its pending check and enable/disable function names before registering
            // the pair.
            var _VBUSINVALID0 = new FirstLevelInterruptHandler(this);
            _VBUSINVALID0.Name = "VBUSINVALID";
            _VBUSINVALID0.Function = "VBUSINVALID_IRQHandler";
            var _VBUSINVALID__VREG0_vbus_invalid0 = new InterruptHandler("VBUS Invalid", @"VREG0_vbus_invalid_handler", true);
            _VBUSINVALID__VREG0_vbus_invalid0.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending");
            _VBUSINVALID__VREG0_vbus_invalid0.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            _VBUSINVALID__VREG0_vbus_invalid0.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            _VBUSINVALID0.AddSecondLevelHandlers(_VBUSINVALID__VREG0_vbus_invalid0);
            AddFirstLevelInterruptHandler(_VBUSINVALID0);
        }

        private bool _VBUS_Invalid_Enable;
        private string _VBUS_Invalid_Handler;
    }
}

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;

    /// <summary>
    /// Concrete VREG0 peripheral; its PeripheralInfo is built once per type and shared through
    /// Info.
    /// </summary>
    public class SIM3C134_B_GM_VREG_A_0_v1_1_0 : SIM3C134_B_GM_VREG_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C134_B_GM_VREG_A_0_v1_1_0));

        public static PeripheralInfo Info => infoStatic;

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C134_B_GM_VREG_A_0_v1_1_0() : base()
        {
            // This body runs after all base constructors, so the VBUS handler and the common
            // settings already exist when ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
