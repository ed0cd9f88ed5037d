/*
 * Adds a VBUS invalid interrupt to the VREG model as an enable flag and a handler name, and saves
 * and loads them. The constructor sets revision A, base address SI32_VREG_0 and priority 0, then
 * registers one first-level handler VBUSINVALID holding one second-level handler with its check
 * and switch routine names. SaveState copies the two fields into a V1 object under this class's
 * full name after the base has saved. LoadState restores them through the setters after the base
 * has loaded.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public abstract class SIM3C144_B_GM_VREG_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.VREG_A_v1_1_1
    {
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
        /// <summary>
        /// Start false and null, so the interrupt is off with no handler until set or loaded.
        /// </summary>
        private bool _VBUS_Invalid_Enable;
        private string _VBUS_Invalid_Handler;
        /// <summary>
        /// The attribute strings repeat the first-level name VBUSINVALID and the second-level name
        /// VBUS Invalid given in the constructor.
        /// </summary>
        [DisplayNameAttribute("Enable"), AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid"), CategoryAttribute("Interrupts|VBUS Invalid"), SortOrder(1000)]
        public virtual bool VBUS_Invalid_Enable
        {
            get
            {
                return this._VBUS_Invalid_Enable;
            }
            set
            {
                // Unchanged values raise no notice, which also keeps LoadState quiet when a saved
                // value equals the current one.
                if (this._VBUS_Invalid_Enable != value)
                {
                    this._VBUS_Invalid_Enable = value;
                    this.RaisePropertyChanged(SIM3C144_B_GM_VREG_A_0_v1_1_1_Base.VBUS_Invalid_Enable_Name);
                }
            }
        }
        [DisplayNameAttribute("Handler"), AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid"), CategoryAttribute("Interrupts|VBUS Invalid"), SortOrder(1000)]
        public virtual string VBUS_Invalid_Handler
        {
            get
            {
                return this._VBUS_Invalid_Handler;
            }
            set
            {
                if (this._VBUS_Invalid_Handler != value)
                {
                    this._VBUS_Invalid_Handler = value;
                    this.RaisePropertyChanged(SIM3C144_B_GM_VREG_A_0_v1_1_1_Base.VBUS_Invalid_Handler_Name);
                }
            }
        }
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3C144_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1();
            obj.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
            obj.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;
            // Keyed by this base type's full name, not the runtime type, so subclasses share the
            // key LoadState reads.
            AddStateObject(typeof(SIM3C144_B_GM_VREG_A_0_v1_1_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var obj = GetStateObject(typeof(SIM3C144_B_GM_VREG_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1;
            // No entry, or an entry of another type, leaves both values as they are.
            if (obj == null) return;
            this.VBUS_Invalid_Enable = obj.VBUS_Invalid_Enable;
            this.VBUS_Invalid_Handler = obj.VBUS_Invalid_Handler;
        }
        public SIM3C144_B_GM_VREG_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_VREG_0";
            FirstLevelInterruptHandler fInt = new FirstLevelInterruptHandler(this);
            fInt.Name = "VBUSINVALID";
            fInt.Function = "VBUSINVALID_IRQHandler";
            // Unlike the VMON handlers, this one passes true as the third argument, and its check
            // functions below receive only a name.
            InterruptHandler int0 = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            int0.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending");
            int0.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled");
            int0.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            int0.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            fInt.AddSecondLevelHandlers(new[] { int0 });
            this.AddFirstLevelInterruptHandler(fInt);
        }

    }
}
