/*
 * Abstract model of the IDAC1 peripheral. It registers the peripheral's interrupt tree and exposes
 * the update trigger, the edge trigger and three interrupt options as properties with category,
 * display-name and sort-order attributes. It also stores these values in a serializable object and
 * reads them back. The constructor builds one first-level handler with three second-level
 * handlers, and the interrupt properties' attributes repeat their names. Each setter raises a
 * change notification only when the value really changes. SaveState and LoadState both call the
 * base class first, then save or restore this level's values under this base type's full name.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    public abstract class SIM3U157_B_GM_IDAC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
    {
        #region Peripheral Settings

        /// <summary>
        /// The inherited constructor runs first; this one then sets fixed identity values and
        /// registers the interrupt handlers, so every instance, including the concrete IDAC1 class,
        /// starts with the same handler tree.
        /// </summary>
        public SIM3U157_B_GM_IDAC_A_1_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_1";

            #region FirstLevelInterruptHandler - IDAC1

            // One first-level handler, named IDAC1 and tied to the function IDAC1_IRQHandler,
            // collects the three second-level handlers added below.
            FirstLevelInterruptHandler intHandler_IDAC1 = new FirstLevelInterruptHandler(this);
            intHandler_IDAC1.Name = "IDAC1";
            intHandler_IDAC1.Function = "IDAC1_IRQHandler";

            // Each second-level handler is built from a display name and a default handler
            // function name, with false as the third argument for all three. It is then given the
            // names of the functions that check, disable and enable its interrupt. The variable is
            // reused because each object is handed to AddSecondLevelHandlers before the next one
            // is created.
            InterruptHandler subIntHandler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            subIntHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            subIntHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            subIntHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            intHandler_IDAC1.AddSecondLevelHandlers(subIntHandler);

            subIntHandler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            subIntHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            subIntHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            subIntHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            intHandler_IDAC1.AddSecondLevelHandlers(subIntHandler);

            // This display name is the exact text that the FIFI Empty attributes further down
            // repeat.
            subIntHandler = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
            subIntHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            subIntHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            subIntHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            intHandler_IDAC1.AddSecondLevelHandlers(subIntHandler);

            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(intHandler_IDAC1);

            #endregion

        }
        #endregion

        #region Peripheral Properties

		#region Settings Category 

        /// <summary>
        /// Holds the property's own name; the setter passes it to RaisePropertyChanged.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// A new instance starts on Timer_0_Low_Overflow, the enum's zero value.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger = Settings_Output_Update_Trigger_Enum.Timer_0_Low_Overflow;
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            // Assigning the current value does nothing. A different value is stored and then
            // announced: setting Rising_Edge over the default stores 4 and raises one notification
            // named Settings_Output_Update_Trigger. Every property below follows this pattern.
            set { if (_Settings_Output_Update_Trigger != value) { _Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name); } }
        }

        /// <summary>
        /// Each member carries a display text and an AppBuilderPin attribute that names the same
        /// setter function and a different value constant; the numeric values run 0 to 7 in
        /// declaration order.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow = 0,
            [Description("Timer 0 High Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_1_High_Overflow1 = 1,
            [Description("Timer 1 Low Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow = 2,
            [Description("Timer 1 High Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow2 = 3,
            [Description("Rising Edge"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge = 4,
            [Description("Falling Edge"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge = 5,
            [Description("Any Edge"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge = 6,
            /// <summary>
            /// Data_register is the only member of this enum whose last AppBuilderPin argument is
            /// true.
            /// </summary>
            [Description("Data register"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register = 7
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// Defaults to PB3_2, the zero value, which is also the only member of its enum whose last
        /// AppBuilderPin argument is true.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source = Settings_Edge_Trigger_Source_Enum.PB3_2;
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        [SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set { if (_Settings_Edge_Trigger_Source != value) { _Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name); } }
        }

        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// The fourth AppBuilderPin argument repeats the pin text for the seven port-pin
            /// members and is empty for SSG0_EX3.
            /// </summary>
            [Description("PB3.2"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            PB3_2 = 0,
            [Description("PB3.3"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            PB3_3 = 1,
            [Description("PB3.5"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            PB3_5 = 2,
            [Description("PB3.6"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            PB3_6 = 3,
            [Description("PB3.7"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            PB3_7 = 4,
            [Description("PB3.8"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            PB3_8 = 5,
            [Description("PB3.9"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            PB3_9 = 6,
            [Description("SSG0 EX3"), AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX3 = 7
        }
		#endregion Settings Category

        #region FIFO Overrun Interrupt Category

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable = false;
        /// <summary>
        /// The attribute names the first-level handler IDAC1 and the second-level handler FIFO
        /// Overrun, the same strings the constructor gives the handler objects.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set { if (_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } }
        }

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// No initializer, so the handler name is null until it is set or loaded.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            // String != compares text, so assigning an equal string held in a different object
            // raises no notification.
            set { if (_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } }
        }
        #endregion FIFO Overrun Interrupt Category

        #region FIFO Underrun Interrupt Category

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable = false;
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set { if (_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } }
        }

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set { if (_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } }
        }
        #endregion FIFO Underrun Interrupt Category

        #region FIFI Empty Interrupt Category

        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        private bool _FIFI_Empty_Enable = false;
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
        public virtual bool FIFI_Empty_Enable
        {
            get { return _FIFI_Empty_Enable; }
            set { if (_FIFI_Empty_Enable != value) { _FIFI_Empty_Enable = value; RaisePropertyChanged(FIFI_Empty_Enable_Name); } }
        }

        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        private string _FIFI_Empty_Handler;
        /// <summary>
        /// These attributes use the FIFI Empty text exactly as the constructor spells it.
        /// </summary>
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]
        public virtual string FIFI_Empty_Handler
        {
            get { return _FIFI_Empty_Handler; }
            set { if (_FIFI_Empty_Handler != value) { _FIFI_Empty_Handler = value; RaisePropertyChanged(FIFI_Empty_Handler_Name); } }
        }
        #endregion FIFI Empty Interrupt Category

        #endregion Peripheral Properties

    #region Peripheral State

        /// <summary>
        /// The base class saves its own state first. This level then copies backing fields rather
        /// than properties, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3U157_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();
            state.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
            state.FIFI_Empty_Handler = this._FIFI_Empty_Handler;

            // The key is the full name of this abstract type, not of the runtime type, so a
            // concrete subclass such as SIM3U157_B_GM_IDAC_A_1_v1_0 stores this object under the
            // same key that LoadState looks up.
            AddStateObject(typeof(SIM3U157_B_GM_IDAC_A_1_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            object obj = GetStateObject(typeof(SIM3U157_B_GM_IDAC_A_1_v1_0_Base).FullName);
            SIM3U157_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 state = obj as SIM3U157_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
            // If nothing was stored under the key, or the stored object has another type, the as
            // cast yields null and the method returns with every property left at its current
            // value.
            if (state == null) { return; }

            // Restores through the public properties, so each value that differs from the current
            // one raises its change notification while equal ones stay silent; the order matches
            // SaveState.
            this.Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            this.FIFI_Empty_Enable = state.FIFI_Empty_Enable;
            this.FIFI_Empty_Handler = state.FIFI_Empty_Handler;
        }
        #endregion Peripheral State
    }
}
