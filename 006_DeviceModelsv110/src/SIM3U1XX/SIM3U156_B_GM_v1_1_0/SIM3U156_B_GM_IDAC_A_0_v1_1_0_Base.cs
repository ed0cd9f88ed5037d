/*
 * Holds the editable configuration of the IDAC0 instance: two trigger settings chosen from nested
 * enums and, for each of three FIFO interrupt sources, an enable flag and a handler name. Each
 * setter stores into its private field and calls RaisePropertyChanged with the matching Name
 * constant, but only when the value differs. SaveState copies the fields into a flat serializable
 * object stored under this base type's full name. LoadState reads that object back through the
 * setters. The constructor fixes the register base name, adds the trigger signal and builds one
 * first-level interrupt with three second-level handlers, whose names tie them to the interrupt
 * properties.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so the model is created through a derived type such as
    /// SIM3U156_B_GM_IDAC_A_0_v1_1_0, which supplies PeripheralInfo and expands the signals
    /// registered here; the shared IDAC_A_v1_1_0 model is extended with instance-specific settings.
    /// </summary>
    public abstract class SIM3U156_B_GM_IDAC_A_0_v1_1_0_Base : IDAC_A_v1_1_0 {
        /// <summary>
        /// Each constant equals the identifier of its property and is the string handed to
        /// RaisePropertyChanged, so renaming a property without its constant makes notifications
        /// carry a name that no property has.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        #region Property Definitions
        /// <summary>
        /// Both fields start at the enum's zero value, which is the first declared member
        /// (Timer_0_Low_Overflow and PB3_2), until a setter or LoadState changes them.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        /// <summary>
        /// Both settings sit under Properties|Settings with sort order 100, below the 1000 used by
        /// every interrupt property in this class.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
            get { return _Settings_Output_Update_Trigger; }
            set {
                // The equality guard means that assigning the current value raises nothing; only a
                // real change, for example from Rising_Edge to Any_Edge, produces exactly one
                // notification.
                if (_Settings_Output_Update_Trigger != value) {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
            get { return _Settings_Edge_Trigger_Source; }
            set {
                if (_Settings_Edge_Trigger_Source != value) {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// Handler names are plain strings that start as null; null or empty names are stored and
        /// saved unchanged, since nothing here checks them.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;

        /// <summary>
        /// The attribute arguments IDAC0 and FIFO Overrun must match the first-level handler Name
        /// and the second-level handler name built in the constructor; that match is what binds
        /// this flag to the overrun source.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable {
            get { return _FIFO_Overrun_Enable; }
            set {
                if (_FIFO_Overrun_Enable != value) {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Paired with FIFO_Overrun_Enable through the same IDAC0 and FIFO Overrun arguments.
        /// String != compares by value, so setting an equal name held in a different string
        /// instance raises no notification.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler {
            get { return _FIFO_Overrun_Handler; }
            set {
                if (_FIFO_Overrun_Handler != value) {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Underrun follows the same enable and handler pattern, bound through FIFO Underrun to the
        /// second second-level handler in the constructor.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;

        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable {
            get { return _FIFO_Underrun_Enable; }
            set {
                if (_FIFO_Underrun_Enable != value) {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler {
            get { return _FIFO_Underrun_Handler; }
            set {
                if (_FIFO_Underrun_Handler != value) {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Empty follows the same pattern, bound through FIFO Empty to the third second-level
        /// handler.
        /// </summary>
        private bool _FIFO_Empty_Enable;
        private string _FIFO_Empty_Handler;

        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable {
            get { return _FIFO_Empty_Enable; }
            set {
                if (_FIFO_Empty_Enable != value) {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler {
            get { return _FIFO_Empty_Handler; }
            set {
                if (_FIFO_Empty_Handler != value) {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }

        #endregion Property Definitions

        #region State Save / Load
        /// <summary>
        /// Base state is saved first, then this level's entry is added. Values are read from the
        /// backing fields rather than the properties, so a subclass override of a getter does not
        /// change what is saved.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            // All eight fields are copied into one record; a property added to this class is
            // persisted only if it also gets a member there and a line here and in LoadState.
            SIM3U156_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3U156_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1();
            obj.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            obj.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            obj.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            obj.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // The key is typeof(...Base).FullName rather than GetType(), so every derived type
            // saves under the same key and LoadState finds it whatever the concrete class.
            AddStateObject(typeof(SIM3U156_B_GM_IDAC_A_0_v1_1_0_Base).FullName, obj);
        }
        /// <summary>
        /// Mirrors SaveState: base state is restored first, then this level's record is fetched
        /// with the same full-name key.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            SIM3U156_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U156_B_GM_IDAC_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
            // The as cast yields null when there is no entry or the entry holds another type; the
            // method then returns and every property keeps its current value.
            if(obj == null) {
                return;
            }
            // Values go through the public setters, so virtual overrides run and each value that
            // differs from the current one raises its notification; equal values raise nothing.
            Settings_Output_Update_Trigger = obj.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = obj.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = obj.FIFO_Empty_Enable;
            FIFO_Empty_Handler = obj.FIFO_Empty_Handler;
        }
        #endregion State Save / Load

        #region Constructors

        /// <summary>
        /// Runs before the derived constructor body, so the signal and interrupt tree below are
        /// complete when the derived class sets PeripheralTypeInfo and calls ExpandBaseSignals.
        /// </summary>
        public SIM3U156_B_GM_IDAC_A_0_v1_1_0_Base() {
            InitializationPriority = 0;
            Revision = "A";
            // These per-instance values are fixed in code; the IDAC1 model uses SI32_IDAC_1 here
            // and IDAC1 in its signal and interrupt names.
            BasePtrAddress = "SI32_IDAC_0";

            // The trigger signal is declared as digital input so its pin is configured for input mode.
            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            {
            // One first-level handler named IDAC0, bound to IDAC0_IRQHandler; the three FIFO
            // sources are attached to it as second-level handlers in the order overrun, underrun,
            // empty.
            var interrupt = new FirstLevelInterruptHandler(this) { Name = "IDAC0", Function="IDAC0_IRQHandler" };
            {
                // The first argument, FIFO Overrun, is the name that the attributes on
                // FIFO_Overrun_Enable and FIFO_Overrun_Handler refer to, so editing either string
                // alone breaks the pairing.
                var secondLevelHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
                {
                    // Each source registers a pending check and an enabled check, then names its
                    // disable and enable functions; all four come from the same SI32_IDAC_A family
                    // and differ only in the buffer event they name.
                    secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "");
                    secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "");
                    secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
                }
                // The handler is attached only after all four of its function names are set.
                interrupt.AddSecondLevelHandlers(secondLevelHandler);
            }
            {
                // Same construction for FIFO Underrun, matched by name to the FIFO_Underrun
                // properties.
                var secondLevelHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
                {
                    secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "");
                    secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "");
                    secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
                }
                interrupt.AddSecondLevelHandlers(secondLevelHandler);
            }
            {
                // Same construction for FIFO Empty; its function names use buffer_went_empty, but
                // the display name FIFO Empty is what the properties match.
                var secondLevelHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
                {
                    secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "");
                    secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "");
                    secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
                }
                interrupt.AddSecondLevelHandlers(secondLevelHandler);
            }
            // The first-level handler is registered only once all three second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(interrupt);

        }
    }
    

        #endregion Constructors

        #region Enums

        // Enums from the model 

        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum {
            
            /// <summary>
            /// Each member carries a function name, a value constant name, the number 1, a pin
            /// string and a bool. Numeric values are implicit, 0 to 7 in declaration order, so
            /// inserting or reordering members changes stored numbers and the default.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
                
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
                
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
                
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
                
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge,
                
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge,
                
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge,
                
            /// <summary>
            /// Data_register is the only member of this enum whose last attribute argument is true.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register,
                
        }

        /// <summary>
        /// Seven members name PB3 pins, with the same text in the pin argument and the Description;
        /// SSG0_EX2 has an empty pin string.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum {
            
            /// <summary>
            /// PB3_2 is both the zero default of the field and the only member whose last attribute
            /// argument is true.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,
                
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
                
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
                
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,
                
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,
                
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
                
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
                
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX2")]
            SSG0_EX2,
                
        }

        #endregion Enums
    }
}
