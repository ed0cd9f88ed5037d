/*
 * Models the VREG0 VBUS-invalid interrupt as two settings, an enable flag and a handler name, that
 * notify on change and persist through a version-1 state object. SaveState reads the backing
 * fields, while LoadState writes back through the properties after the base level has run. The
 * constructor registers one first-level handler, VBUSINVALID, with a single second-level handler
 * whose display text matches the property attributes.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    public abstract class SIM3U156_B_GM_VREG_A_0_v1_1_0_Base : VREG_A_v1_1_0
    {
        #region <property names>
        /// <summary>
        /// These strings equal the property names and are what the setters pass to
        /// RaisePropertyChanged.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
        #endregion // </property names>

        #region <property fields and properties>
        private bool _VBUS_Invalid_Enable;
        private string _VBUS_Invalid_Handler;
        /// <summary>
        /// VBUSINVALID and VBUS Invalid in these attributes are the same strings the constructor
        /// gives the handler Name and the second-level handler, so they have to change together.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Enable")]
        public virtual bool VBUS_Invalid_Enable {
            get { return _VBUS_Invalid_Enable; }
            set {
                if (_VBUS_Invalid_Enable != value) {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string VBUS_Invalid_Handler {
            get { return _VBUS_Invalid_Handler; }
            set {
                // String != compares contents, so assigning an equal string held in another
                // instance raises nothing.
                if (_VBUS_Invalid_Handler != value) {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }
        #endregion // </property fields and properties>

        #region <save and load state>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3U156_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 {
                VBUS_Invalid_Enable = _VBUS_Invalid_Enable,
                VBUS_Invalid_Handler = _VBUS_Invalid_Handler,
            };
            // The key is this base type's full name, so every subclass saves and loads under the
            // same entry.
            AddStateObject(typeof(SIM3U156_B_GM_VREG_A_0_v1_1_0_Base).FullName, stateObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            var stateObject = GetStateObject(typeof(SIM3U156_B_GM_VREG_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1;
            // Missing or wrong-typed state gives null after the as cast, and the fields keep their
            // current values.
            if (stateObject == null) return;
            VBUS_Invalid_Enable = stateObject.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = stateObject.VBUS_Invalid_Handler;
        }
        #endregion // </save and load state>

        public SIM3U156_B_GM_VREG_A_0_v1_1_0_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = @"A";
            this.BasePtrAddress = @"SI32_VREG_0";
            // The handler Name and the Function name pair one first-level handler with its routine
            // name. This peripheral registers only this one.
            var firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this) {
                Name = @"VBUSINVALID"
            };
            firstLevelInterruptHandler0.Function = @"VBUSINVALID_IRQHandler";
            var secondLevelInterruptHandlerVbus_invalid = new InterruptHandler(@"VBUS Invalid", @"VREG0_vbus_invalid_handler", true) {
            };
            {
                secondLevelInterruptHandlerVbus_invalid.AddPendingCheckFunction(@"SI32_VREG_A_is_vbus_invalid_interrupt_pending", @"", -1);
                secondLevelInterruptHandlerVbus_invalid.AddEnabledCheckFunction(@"SI32_VREG_A_is_vbus_invalid_interrupt_enabled", @"", -1);
                secondLevelInterruptHandlerVbus_invalid.DisabledFunctionName = @"SI32_VREG_A_disable_vbus_invalid_interrupt";
                secondLevelInterruptHandlerVbus_invalid.EnabledFunctionName = @"SI32_VREG_A_enable_vbus_invalid_interrupt";
            }

            // The array form of AddSecondLevelHandlers is used here, while the VMON file passes a
            // single handler. Both call forms appear in this code.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new [] {
                secondLevelInterruptHandlerVbus_invalid
            });
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
        }
    }
}
