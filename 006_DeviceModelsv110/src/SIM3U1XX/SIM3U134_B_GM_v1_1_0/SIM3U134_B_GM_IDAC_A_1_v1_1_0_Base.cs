/*
 * Models instance 1 of the IDAC_A block for this device as a set of editable, change-notifying
 * settings plus an interrupt tree. Two enum properties pick the output update trigger and the edge
 * trigger source. Three pairs of properties each hold an enable flag and a handler name, one pair
 * for each of the FIFO overrun, underrun and empty interrupts. Each setter stores into a private
 * field and raises a change notification under the matching *_Name constant, but only when the
 * value differs. SaveState copies every private field into a version-1 snapshot filed under this
 * class's full name. LoadState reads that snapshot back through the public setters after the base
 * layer restores its own state.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so only a derived class is instantiated; this constructor runs after the
    /// IDAC_A_v1_1_0 base constructor, and the properties stay virtual so a derived class can
    /// override them.
    /// </summary>
    public abstract class SIM3U134_B_GM_IDAC_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.IDAC_A_v1_1_0 {

        /// <summary>
        /// Each member's integer, 0 to 7, is what the backing field and the snapshot hold; the
        /// strings in its AppBuilderPin attribute form a separate set, so Timer_0_Low_Overflow is 0
        /// while its attribute names DACNT8. Only Data_register passes true as the last attribute
        /// argument.
        /// </summary>
        [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum : int {
             [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)] [Description("Timer 0 Low Overflow")] Timer_0_Low_Overflow = 0,
             [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)] [Description("Timer 0 High Overflow")] Timer_0_High_Overflow = 1,
             [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)] [Description("Timer 1 Low Overflow")] Timer_1_Low_Overflow = 2,
             [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)] [Description("Timer 1 High Overflow")] Timer_1_High_Overflow = 3,
             [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)] [Description("Rising Edge")] Rising_Edge = 4,
             [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)] [Description("Falling Edge")] Falling_Edge = 5,
             [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)] [Description("Any Edge")] Any_Edge = 6,
             [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)] [Description("Data register")] Data_register = 7
        }
        /// <summary>
        /// The integers run 0 to 4 but the attribute names do not follow them: SSG0_EX3 is 4 while
        /// its attribute names DACNT7, and it alone has an empty fourth argument where the others
        /// repeat their PB3 pin label. Only PB3_0 passes true as the last argument.
        /// </summary>
        [PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum : int {
             [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)] [Description("PB3.0")] PB3_0 = 0,
             [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)] [Description("PB3.1")] PB3_1 = 1,
             [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)] [Description("PB3.2")] PB3_2 = 2,
             [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)] [Description("PB3.3")] PB3_3 = 3,
             [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)] [Description("SSG0 EX3")] SSG0_EX3 = 4
        }
        /// <summary>
        /// The string handed to RaisePropertyChanged; it equals the property's own identifier, and
        /// each property below follows the same pairing.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Starts as 0, which is Timer_0_Low_Overflow, because the constructor never assigns it; a
        /// snapshot found by LoadState replaces it.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
            get { return _Settings_Output_Update_Trigger ; }
            set {
                // Equal values return without notifying, so reapplying an unchanged setting, as
                // LoadState does, raises no event.
                if (_Settings_Output_Update_Trigger != value) {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// Defaults to 0, which is PB3_0, for the same reason as the update trigger field.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
            get { return _Settings_Edge_Trigger_Source ; }
            set {
                if (_Settings_Edge_Trigger_Source != value) {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The two strings in the handler attribute below, IDAC1 and FIFO Overrun, are the
        /// first-level and second-level names the constructor gives the interrupt tree; the Handler
        /// property carries the same pair, and the underrun and empty pairs follow this pattern.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable {
            get { return _FIFO_Overrun_Enable ; }
            set {
                if (_FIFO_Overrun_Enable != value) {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Null until set or loaded, since nothing assigns a default here; the string
        /// IDAC1_overrun_handler given to the InterruptHandler in the constructor is not copied
        /// into this field.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler {
            get { return _FIFO_Overrun_Handler ; }
            set {
                // String != compares contents, so assigning an equal but separate string raises
                // nothing, while a change from null to text or back does notify.
                if (_FIFO_Overrun_Handler != value) {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable {
            get { return _FIFO_Underrun_Enable ; }
            set {
                if (_FIFO_Underrun_Enable != value) {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler {
            get { return _FIFO_Underrun_Handler ; }
            set {
                if (_FIFO_Underrun_Handler != value) {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        private bool _FIFO_Empty_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable {
            get { return _FIFO_Empty_Enable ; }
            set {
                if (_FIFO_Empty_Enable != value) {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }

        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        private string _FIFO_Empty_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler {
            get { return _FIFO_Empty_Handler ; }
            set {
                if (_FIFO_Empty_Handler != value) {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }



        /// <summary>
        /// Runs base.SaveState first so parent layers file their snapshots, then fills a fresh
        /// snapshot straight from the private fields, bypassing the virtual getters, so an override
        /// in a derived class does not change what is saved.
        /// </summary>
        protected override void SaveState() {
            //  Call the base save method to serialize the state of the parent classes
            base.SaveState();

            //  Now create the serializable object and pack the variables you want to serialize
            SIM3U134_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 serializableObjectV1 = new SIM3U134_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1();

            // Every field declared in this class is copied; a new property must also be added in
            // LoadState and on the snapshot class, or it will not survive a save and load.
            serializableObjectV1.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            serializableObjectV1.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            serializableObjectV1.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializableObjectV1.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            serializableObjectV1.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializableObjectV1.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            serializableObjectV1.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            serializableObjectV1.FIFO_Empty_Handler = _FIFO_Empty_Handler;


            //  Add your serialized state to the state database
            // Note: Each Type must have a unique name, so if you need to add more versions to the serializable object when you 
            //      add or remove states, you must change the type name - since we are on version 1, we'll name it _SerializableObjectV1
            // Note: It is important to ensure that all inherited classes add themselves to the state database since a lot of add-ins
            //      look for that state in the database because they have derived from this base class.  For example, if this base class
            //      has a pin entry like "Pin_PinName" but it doesn't add this state to the state database, then an add-in that associates to
            //      "Pin_PinName" will fail since it won't find this state.
            AddStateObject(typeof(SIM3U134_B_GM_IDAC_A_1_v1_1_0_Base).FullName, serializableObjectV1);
        }

        /// <summary>
        /// Restores parent state first, then looks up the snapshot under the same full-name key
        /// that SaveState used, so the two methods must keep using the identical typeof expression.
        /// </summary>
        protected override void LoadState() {
            //  Call the base load method restore the state of the parent classes
            base.LoadState();

            // The as cast yields null both when no entry exists under the key and when the entry
            // is of another type, and either case leaves every current value untouched.
            SIM3U134_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 serializableObjectV1 = GetStateObject(typeof(SIM3U134_B_GM_IDAC_A_1_v1_1_0_Base).FullName) as SIM3U134_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1;
            if (serializableObjectV1 ==  null) {
                return;
            }
            // Assigns through the public, virtual setters rather than the fields, so a derived
            // override runs and a change notification fires for each value that differs from the
            // current one.
            Settings_Output_Update_Trigger = serializableObjectV1.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = serializableObjectV1.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = serializableObjectV1.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializableObjectV1.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializableObjectV1.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializableObjectV1.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = serializableObjectV1.FIFO_Empty_Enable;
            FIFO_Empty_Handler = serializableObjectV1.FIFO_Empty_Handler;

        }

        /// <summary>
        /// Sets the fixed identity of this block: instance 1 at the given base pointer, then adds
        /// its input signal and interrupt tree.
        /// </summary>
        public SIM3U134_B_GM_IDAC_A_1_v1_1_0_Base() {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_1";

            // The trigger signal needs a pin in digital input mode.
            AddSignal(new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput  });

            // One first-level handler named IDAC1 with function IDAC1_IRQHandler gathers the three
            // flag handlers below; it is registered only at the end, after all of them are
            // attached.
            FirstLevelInterruptHandler firstHandlerPeriph = new FirstLevelInterruptHandler(parent : this) { Name = "IDAC1", Function = "IDAC1_IRQHandler" };
            // One variable is reused for every flag handler: each instance is fully configured
            // before it is passed to AddSecondLevelHandlers, and the variable is then pointed at a
            // new one.
            InterruptHandler secondHandlerFlag = null;


            // Each flag handler gets one pending check, one enabled check, and a disable and
            // enable function name from the SI32_IDAC_A family; the overrun, underrun and empty
            // blocks differ only in these strings.
            secondHandlerFlag = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            secondHandlerFlag.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            secondHandlerFlag.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            secondHandlerFlag.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondHandlerFlag.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            firstHandlerPeriph.AddSecondLevelHandlers(secondHandlerFlag);

            secondHandlerFlag = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            secondHandlerFlag.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            secondHandlerFlag.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            secondHandlerFlag.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondHandlerFlag.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            firstHandlerPeriph.AddSecondLevelHandlers(secondHandlerFlag);

            // The empty flag's function names use the buffer_went_empty wording rather than a
            // plain buffer_empty form, so copy them exactly when editing.
            secondHandlerFlag = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            secondHandlerFlag.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            secondHandlerFlag.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            secondHandlerFlag.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondHandlerFlag.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            firstHandlerPeriph.AddSecondLevelHandlers(secondHandlerFlag);

            // Registered after all three second-level handlers are attached, so the tree is
            // complete when it is handed over.
            AddFirstLevelInterruptHandler(firstHandlerPeriph);

        }

    }
}
