/*
 * Models the VREG0 voltage regulator of this device with one interrupt source, VBUS Invalid. It
 * exposes an enable flag and a handler name as change-notifying properties. The constructor sets
 * the register base pointer and registers a first-level handler "VBUSINVALID" holding one
 * second-level handler. SaveState and LoadState round-trip both values through
 * SIM3U166_B_GM_VREG_A_0_v1_0_Base_SerializableObjectV1, keyed by this base type's full name,
 * after the base class handles its own state.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    public abstract class SIM3U166_B_GM_VREG_A_0_v1_0_Base : VREG_A_v1_0
    {
        #region Property VBUS_Invalid_Enable

        /// <summary>
        /// nameof keeps the notification string equal to the property name if the property is
        /// renamed.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = nameof(VBUS_Invalid_Enable);
        /// <summary>
        /// bool.Parse("False") yields false, the same as the field's default value.
        /// </summary>
        private bool _VBUS_Invalid_Enable = bool.Parse("False");
        /// <summary>
        /// "VBUSINVALID" and "VBUS Invalid" match the first-level and second-level handler names
        /// set in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|VBUS Invalid")]
        public virtual bool VBUS_Invalid_Enable
        {
            get => _VBUS_Invalid_Enable;
            set
            {
                // Raises a notification only when the value actually changes.
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }

        #endregion

        #region Property VBUS_Invalid_Handler

        public const string VBUS_Invalid_Handler_Name = nameof(VBUS_Invalid_Handler);
        /// <summary>
        /// Starts null and stays null if LoadState finds no saved object.
        /// </summary>
        private string _VBUS_Invalid_Handler;
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|VBUS Invalid")]
        public virtual string VBUS_Invalid_Handler
        {
            get => _VBUS_Invalid_Handler;
            set
            {
                if (_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }

        #endregion

        protected override void SaveState()
        {
            base.SaveState();

            // A fresh snapshot per save, filled from the backing fields rather than the virtual
            // getters.
            var obj = new SIM3U166_B_GM_VREG_A_0_v1_0_Base_SerializableObjectV1();
            obj.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            obj.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;

            AddStateObject(typeof(SIM3U166_B_GM_VREG_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Null when the stored object is missing or of another type, in which case both
            // properties keep their current values.
            var obj = GetStateObject(typeof(SIM3U166_B_GM_VREG_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_VREG_A_0_v1_0_Base_SerializableObjectV1;
            if (obj is null)
                return;

            // Goes through the setters, so a restored value that differs raises PropertyChanged.
            VBUS_Invalid_Enable = obj.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = obj.VBUS_Invalid_Handler;

        }

        public SIM3U166_B_GM_VREG_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREG_0";

            // Create interrupt handler "VBUSINVALID"
            var vbusinvaliatefli0 = new FirstLevelInterruptHandler(this);
            vbusinvaliatefli0.Name = "VBUSINVALID";
            vbusinvaliatefli0.Function = "VBUSINVALID_IRQHandler";
            // The third argument is true here, while the USART0 handlers of this device pass
            // false.
            var vregvbusinvalid0 = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            // Only a pending check is registered, with the extra arguments "" and -1; no enabled
            // check is added.
            vregvbusinvalid0.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);

            vregvbusinvalid0.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            vregvbusinvalid0.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            // The single handler is passed as an array, and the first-level handler is registered
            // with the model only after it is attached.
            vbusinvaliatefli0.AddSecondLevelHandlers(new InterruptHandler[]{vregvbusinvalid0});
            AddFirstLevelInterruptHandler(vbusinvaliatefli0);

        }
    }
}
