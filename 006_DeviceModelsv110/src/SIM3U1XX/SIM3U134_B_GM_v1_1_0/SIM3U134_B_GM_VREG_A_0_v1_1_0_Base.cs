/*
 * Models the VREG0 regulator's VBUS Invalid interrupt for code generation. The constructor sets
 * revision A and the SI32_VREG_0 register base, then registers one VBUSINVALID vector. That vector
 * holds a single second-level handler naming its pending, enabled, enable and disable routines.
 * Two change-notifying properties hold the enable flag and the handler name, and SaveState and
 * LoadState carry them through a V1 state object keyed by this base type's full name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    public abstract class SIM3U134_B_GM_VREG_A_0_v1_1_0_Base : VREG_A_v1_1_0
    {
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        private bool _VBUS_Invalid_Enable;
        /// <summary>
        /// VBUSINVALID and 'VBUS Invalid' repeat the vector Name and the handler title set in the
        /// constructor, so keep these strings identical when renaming.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|VBUS Invalid")]

        public virtual bool VBUS_Invalid_Enable
        {
            get
            {
                return this._VBUS_Invalid_Enable;
            }
            set
            {
                if (this._VBUS_Invalid_Enable != value)
                {
                    this._VBUS_Invalid_Enable = value;
                    this.RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }

        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
        private string _VBUS_Invalid_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        [SortOrder(1000)]
        [Category("Interrupts|VBUS Invalid")]

        public virtual string VBUS_Invalid_Handler
        {
            get
            {
                return this._VBUS_Invalid_Handler;
            }
            set
            {
                // Strings are compared by value, so reassigning an equal handler name raises no
                // event.
                if (this._VBUS_Invalid_Handler != value)
                {
                    this._VBUS_Invalid_Handler = value;
                    this.RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The inherited state is saved first. The backing fields are then copied directly,
        /// bypassing any override of the virtual getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 data = new SIM3U134_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1();
            data.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
            data.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;
            // The entry is keyed by the base type rather than the runtime type, so every subclass
            // reads and writes the same entry.
            this.AddStateObject(typeof(SIM3U134_B_GM_VREG_A_0_v1_1_0_Base).FullName, data);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U134_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 data = this.GetStateObject(typeof(SIM3U134_B_GM_VREG_A_0_v1_1_0_Base).FullName) as SIM3U134_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1;
            // A null result means there is no entry or the entry has another type. In that case
            // the properties keep their current values.
            if (data == null)
            {
                return;
            }
            // Values are assigned through the setters, so a restored value that differs from the
            // current one raises PropertyChanged.
            this.VBUS_Invalid_Enable = data.VBUS_Invalid_Enable;
            this.VBUS_Invalid_Handler = data.VBUS_Invalid_Handler;
        }

        public SIM3U134_B_GM_VREG_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_VREG_0";



            // Name and Function are set in the initializer, before the second-level handler is
            // attached and the vector is registered.
            FirstLevelInterruptHandler _FirstLevelInterruptHandler_VBUSINVALID = new FirstLevelInterruptHandler(this)
            {
                Name = "VBUSINVALID",
                Function = "VBUSINVALID_IRQHandler"
            };
            // VBUS Invalid
            InterruptHandler _2ndLevelInterruptHandler_VBUSINVALID_1 = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            _2ndLevelInterruptHandler_VBUSINVALID_1.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
            _2ndLevelInterruptHandler_VBUSINVALID_1.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1);
            _2ndLevelInterruptHandler_VBUSINVALID_1.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            _2ndLevelInterruptHandler_VBUSINVALID_1.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            _FirstLevelInterruptHandler_VBUSINVALID.AddSecondLevelHandlers(_2ndLevelInterruptHandler_VBUSINVALID_1);

            this.AddFirstLevelInterruptHandler(_FirstLevelInterruptHandler_VBUSINVALID);
        }
    }
}
