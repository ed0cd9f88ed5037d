/*
 * Builds the IDAC1 model at construction and keeps its user settings across project save and load.
 * The constructor sets the fixed identity, adds the input signal and wires one first-level
 * interrupt with three second-level handlers. Each second-level handler names its pending,
 * enabled, enable and disable functions. Each property setter stores a new value and raises a
 * change notification only when the value differs. SaveState copies the eight backing fields into
 * a versioned snapshot stored under this type's full name, and LoadState reads it back through the
 * public setters.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    /// <summary>
    /// Model of the current-output converter instance bound to "SI32_IDAC_1": one input signal,
    /// one first-level interrupt with three FIFO sub-handlers, and the settings that are saved with
    /// the project.
    /// </summary>
    public abstract class SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base : IDAC_A_v1_1_2
    {
        /// <summary>
        /// This runs before the derived constructor sets PeripheralTypeInfo and calls
        /// ExpandBaseSignals, so the signal and interrupt tree built here already exists for those
        /// steps.
        /// </summary>
        public SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_1";

            // The pin that takes this signal must be able to work as a digital input.
            Signal t0 = new Signal(this, "IDAC1_T0")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            };
            this.AddSignal(t0);

            // One first-level handler collects all three FIFO events. Its Name "IDAC1" is repeated
            // as the first string in the interrupt attributes on the Enable and Handler properties
            // below.
            FirstLevelInterruptHandler IDAC = new FirstLevelInterruptHandler(this);
            IDAC.Name = "IDAC1";
            IDAC.Function = "IDAC1_IRQHandler";

            // The first argument, "FIFO Overrun", is the same string the Enable and Handler
            // property attributes use to point at this sub-handler.
            InterruptHandler FIFO_Overrun = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            // The pending and enabled checks are registered apart from the enable and disable
            // function names set just below. Together the four names describe one sub-handler.
            FIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            FIFO_Overrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            FIFO_Overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            FIFO_Overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Attached before the first-level handler is registered at the end of the constructor,
            // so that handler is complete when it is added.
            IDAC.AddSecondLevelHandlers(FIFO_Overrun);

            InterruptHandler FIFO_Underrun = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            FIFO_Underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            FIFO_Underrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            FIFO_Underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            FIFO_Underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            IDAC.AddSecondLevelHandlers(FIFO_Underrun);

            InterruptHandler FIFO_Empty = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            FIFO_Empty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            FIFO_Empty.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            FIFO_Empty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            FIFO_Empty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            IDAC.AddSecondLevelHandlers(FIFO_Empty);

            // Registered last, after all three sub-handlers are attached.
            this.AddFirstLevelInterruptHandler(IDAC);
        }

        /// <summary>
        /// Base state is saved first, and this class then adds its own snapshot. The key is the
        /// full name of this abstract base, not of the runtime subclass. It is therefore the same
        /// for every derived class and matches the key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            Type type = typeof(SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base);
            SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 so = new SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1();
            // Backing fields are read directly, so saving raises no change notifications.
            so.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            so.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            so.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            so.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            this.AddStateObject(type.FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            Type type = typeof(SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base);
            // The as cast gives null when nothing is stored under the key or the stored object is
            // of another type. The early return then leaves every setting at its current value.
            SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 so = this.GetStateObject(type.FullName) as SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
            if (so == null)
            {
                return;
            }
            // Assigns through the properties rather than the fields, so each value that differs
            // from the current one raises PropertyChanged, and equal values raise nothing.
            this.Settings_Output_Update_Trigger = so.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = so.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = so.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = so.FIFO_Empty_Handler;

        }

        /// <summary>
        /// Starts at the enum's first member, Timer_0_Low_Overflow, until a value is set or loaded.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Skipping equal values keeps repeated assignments, such as those from LoadState,
                // from raising notifications.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        /// <summary>
        /// The notification name equals the property name, so keep the two in step if the property
        /// is renamed.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Every member names the same setter function and differs only in the constant passed to
        /// it.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum 
        { 
            [Description("Timer 0 Low Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow, 
            [Description("Timer 0 High Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_0_High_Overflow, 
            [Description("Timer 1 Low Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow, 
            [Description("Timer 1 High Overflow"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow, 
            [Description("Rising Edge"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge, 
            [Description("Falling Edge"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge, 
            [Description("Any Edge"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge, 
            /// <summary>
            /// This is the only member of this enum whose final attribute flag is true. Because it
            /// is the last member, it is not the backing field's starting value.
            /// </summary>
            [Description("Data register"), AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register
        }
        /// <summary>
        /// Starts at PB3_2, the enum's first member.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum 
        { 
            /// <summary>
            /// The PB3 members name their pin in the fourth attribute argument, while SSG0_EX3 at
            /// the end passes an empty string there. PB3_2 is the only member with the final flag
            /// true, and it is also the first member.
            /// </summary>
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)] PB3_2, 
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)] PB3_3, 
            [Description("PB3.5")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)] PB3_5, 
            [Description("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)] PB3_6, 
            [Description("PB3.7")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)] PB3_7, 
            [Description("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)] PB3_8, 
            [Description("PB3.9")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)] PB3_9, 
            [Description("SSG0 EX3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)] SSG0_EX3
        }
        /// <summary>
        /// The attribute strings "IDAC1" and "FIFO Overrun" repeat the first-level handler Name and
        /// the sub-handler name given in the constructor, so renaming one side leaves them out of
        /// step.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        /// <summary>
        /// Starts null. The string inequality check treats null and an empty string as different
        /// values, so switching between them raises a notification.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// Same pattern as the overrun pair, tied to the "FIFO Underrun" sub-handler through its
        /// attribute strings.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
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
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        private string _FIFO_Underrun_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// Same pattern again, tied to the "FIFO Empty" sub-handler.
        /// </summary>
        private bool _FIFO_Empty_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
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
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";

        private string _FIFO_Empty_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler
        {
            get { return _FIFO_Empty_Handler; }
            set
            {
                if (_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
    }

    /// <summary>
    /// Flat data-contract snapshot of the settings, filled by SaveState and read by LoadState
    /// above. Its enum members use the enums nested in the model class.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a fixed string and the setter discards what it is given, so a
        /// deserialized object always reports this name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1 in the same way, matching the V1 in the class name.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// There is one member for each backing field that SaveState copies, eight in all. A
        /// setting added to the model persists only with a member here plus lines in both SaveState
        /// and LoadState.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember]
        public SIM3U157_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember]
        public bool FIFO_Empty_Enable { get; set; }

        [DataMember]
        public string FIFO_Empty_Handler { get; set; }
    }
}
