/*
 * Abstract IDAC0 model holding the chosen output update trigger, the edge trigger source, and an
 * enable flag plus handler name for each of three FIFO interrupts. Every setter stores its value
 * and raises a change notification only when the value differs. SaveState copies the eight backing
 * fields into a SerializableObjectV1 filed under the Base type's full name. LoadState reads that
 * object back through the public setters, so listeners hear each real change. The constructor sets
 * revision and base pointer names, adds the IDAC0_T0 signal and builds one IDAC0 first-level
 * interrupt handler with three second-level handlers.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    // ------------------------
    // SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base
    // ------------------------
    public abstract class SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base : IDAC_A_v1_1_1
    {
        /// <summary>
        /// These strings are passed to RaisePropertyChanged, and each one equals its property's
        /// name, so a renamed property needs its constant changed to match.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        /// <summary>
        /// The backing fields start at their defaults: both enums at value 0 (Timer_0_Low_Overflow
        /// and PB3_2), flags false and handler names null. They keep those values until a setter or
        /// LoadState changes them.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFO_Empty_Enable;
        private string _FIFO_Empty_Handler;

        /// <summary>
        /// Edge trigger source choices. Each value 0–7 lines up with the DACNT0–DACNT7 suffix in
        /// its attribute's second argument, and the fourth argument repeats the pin label used in
        /// the Description.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// PB3_2 is the only member of this enum whose last attribute argument is true.
            /// </summary>
            [AppBuilderPin( "SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true), Description("PB3.2")] PB3_2 = 0,
            [AppBuilderPin( "SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false), Description("PB3.3")] PB3_3 = 1,
            [AppBuilderPin( "SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false), Description("PB3.5")] PB3_5 = 2,
            [AppBuilderPin( "SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false), Description("PB3.6")] PB3_6 = 3,
            [AppBuilderPin( "SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false), Description("PB3.7")] PB3_7 = 4,
            [AppBuilderPin( "SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false), Description("PB3.8")] PB3_8 = 5,
            [AppBuilderPin( "SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false), Description("PB3.9")] PB3_9 = 6,
            /// <summary>
            /// Unlike the PB3 entries, SSG0_EX2 has an empty pin string, and its Description names
            /// a source rather than a pin.
            /// </summary>
            [AppBuilderPin( "SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false), Description("SSG0 EX2")] SSG0_EX2 = 7,
        }

        /// <summary>
        /// Shown under Properties|Settings with sort order 100, the same order as Output Update
        /// Trigger.
        /// </summary>
        [System.ComponentModel.DisplayName("Edge Trigger Source")]
        [SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source 
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                // Comparing first means that assigning the current value raises no event. For
                // example, LoadState restoring PB3_2 onto a field already at PB3_2 stays silent.
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }  
            }
        }

        /// <summary>
        /// Output update trigger choices. Value n pairs with DACNT(n+8), so Rising_Edge = 4 pairs
        /// with DACNT12, and every member here has an empty pin string.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin( "SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false), Description("Timer 0 Low Overflow")] Timer_0_Low_Overflow = 0,
            [AppBuilderPin( "SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false), Description("Timer 0 High Overflow")] Timer_0_High_Overflow = 1,
            [AppBuilderPin( "SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false), Description("Timer 1 Low Overflow")] Timer_1_Low_Overflow = 2,
            [AppBuilderPin( "SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false), Description("Timer 1 High Overflow")] Timer_1_High_Overflow = 3,
            [AppBuilderPin( "SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false), Description("Rising Edge")] Rising_Edge = 4,
            [AppBuilderPin( "SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false), Description("Falling Edge")] Falling_Edge = 5,
            [AppBuilderPin( "SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false), Description("Any Edge")] Any_Edge = 6,
            /// <summary>
            /// Data_register is the only member here with true as its last attribute argument, yet
            /// a new object still starts at Timer_0_Low_Overflow (0).
            /// </summary>
            [AppBuilderPin( "SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true), Description("Data register")] Data_register = 7,
        }

        [System.ComponentModel.DisplayName("Output Update Trigger")]
        [SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")] 
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // This uses the same guard as the edge source setter, so there is no notification
                // when the value is unchanged.
                if(_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        #region Overrun
        /// <summary>
        /// "IDAC0" and "FIFO Overrun" here are the same strings the constructor gives the
        /// first-level handler and the overrun second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                // A bool flag notifies only on a real flip, from false to true or from true to
                // false.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String != compares contents, so setting an equal string raises nothing. Going
                // from null to empty text does raise, because null and "" differ.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        #endregion

        #region Underrun
        /// <summary>
        /// Linked by the same "IDAC0"/"FIFO Underrun" strings to the underrun handler built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                // The same content comparison applies: no event for an equal string, and an event
                // for a change between null and text.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        #endregion

        #region Empty
        /// <summary>
        /// Linked by the same "IDAC0"/"FIFO Empty" strings to the empty handler built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Empty")]
        public virtual bool FIFO_Empty_Enable
        {
            get { return _FIFO_Empty_Enable; }
            set
            {
                if (_FIFO_Empty_Enable != value)
                {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Empty")]
        public virtual string FIFO_Empty_Handler
        {
            get { return _FIFO_Empty_Handler; }
            set
            {
                // No event when the handler name is unchanged, including null being set over null.
                if (_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }
        #endregion


        /// <summary>
        /// Lets the base class add its own state first, then adds one snapshot of this class's
        /// eight fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot object is built on every save, so later edits to the fields do not
            // alter an already saved snapshot.
            var serializable = new SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
            serializable.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            serializable.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            serializable.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializable.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            serializable.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializable.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            serializable.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            serializable.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // The key comes from typeof(Base).FullName rather than GetType(), so the concrete
            // subclass files its data under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base).FullName, serializable);
        }

        /// <summary>
        /// Restores the base class state first, then this class's settings.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            var serializable = GetStateObject(typeof(SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
            // With no matching snapshot, every property keeps its current value.
            if (serializable == null) { return; }
            // Assigns through the public setters rather than the fields, so each restored value
            // that differs raises its PropertyChanged event. Values that equal the current ones
            // stay silent.
            Settings_Output_Update_Trigger = serializable.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = serializable.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = serializable.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializable.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializable.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializable.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = serializable.FIFO_Empty_Enable;
            FIFO_Empty_Handler = serializable.FIFO_Empty_Handler;
        }

        /// <summary>
        /// This base constructor runs before the derived constructor, so the signal and interrupt
        /// handlers exist by the time the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            // Revision "A" matches the _A_ in this class's name and in the SI32_IDAC_A_ function
            // names below.
            Revision = "A";
            // Set to SI32_IDAC_0, while the IDAC1 base sets SI32_IDAC_1.
            BasePtrAddress = "SI32_IDAC_0";
            // Registers one input signal. RequiredIOMode makes sure any pin assigned to it is set
            // as a digital input.
            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Register the interrupt handlers for IDAC_A_0
            var FirstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
            // This name equals the first argument of the interrupt attributes on the Enable and
            // Handler properties.
            FirstLevelInterruptHandler0.Name = "IDAC0";
            FirstLevelInterruptHandler0.Function = "IDAC0_IRQHandler";

            // Each second-level handler gets a display name and a handler function name, a
            // pending-check and an enabled-check function, and the names of the functions that
            // disable and enable it.
            var ubOverrun = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler");
            ubOverrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            ubOverrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            ubOverrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            ubOverrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Each handler is attached to the first-level handler before that handler is
            // registered at the end.
            FirstLevelInterruptHandler0.AddSecondLevelHandlers(ubOverrun);

            var ubUnderrun = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler");
            ubUnderrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            ubUnderrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            ubUnderrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            ubUnderrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            FirstLevelInterruptHandler0.AddSecondLevelHandlers(ubUnderrun);

            // The empty interrupt uses the buffer_went_empty function family.
            var ubEmpty = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler");
            ubEmpty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            ubEmpty.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            ubEmpty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            ubEmpty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            FirstLevelInterruptHandler0.AddSecondLevelHandlers(ubEmpty);

            // Registered only after all three second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(FirstLevelInterruptHandler0);
        }
    }
}
