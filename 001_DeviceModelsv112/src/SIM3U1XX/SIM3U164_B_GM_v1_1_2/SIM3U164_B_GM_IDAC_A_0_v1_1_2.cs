/*
 * Models one current-DAC peripheral for a device configuration tool. The abstract base constructor
 * sets fixed identity values, adds one signal, and builds one first-level interrupt that carries
 * three second-level FIFO handlers. It then exposes the trigger settings and per-interrupt enable
 * and handler properties, each of which raises a change notification only when its value really
 * changes. SaveState and LoadState move the eight backing values to and from a data-contract
 * object stored under the base type's full name. The concrete class runs the base constructor
 * first, then attaches the shared static type information and calls ExpandBaseSignals once the
 * signal already exists.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;

using ApplicationBuilder.Properties;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    #region Definition

    /// <summary>
    /// Base part for SIM3U164_B_GM_IDAC_A_0_v1_1_2
    /// </summary>
    public abstract class SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base : IDAC_A_v1_1_2
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base()
        {
            // The constructor takes no arguments, so these three identity values are the same for
            // every instance of this type.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";
            #region Signal Definitions
            // The only signal of this peripheral; it needs its pin in digital input mode.
            this.AddSignal(new Signal(this, "IDAC0_T0")
            {
			    RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });
            #endregion
            #region First level interrupt handlers definition
            // The three second-level handlers below share one first-level handler name and
            // function. Each is described only by strings: a display name, a handler name, a
            // pending check, an enabled check, and disable and enable function names.
            var interruptHandler = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "IDAC0";
            interruptHandler.Function = "IDAC0_IRQHandler";
            // One variable is reused for all three handlers. Each instance is added to the
            // first-level handler before the variable is reassigned, so three distinct objects are
            // attached.
            var secondLevelInterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // The handler is registered only after all three second-level handlers are attached to
            // it.
            this.AddFirstLevelInterruptHandler(interruptHandler);
            #endregion
        }
        #endregion
        /// <summary>
        /// Each string equals its property's name, so every change notification names the property
        /// that changed.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// In each member, Description is the text shown to the user, and AppBuilderPin carries a
        /// function name, a value name, a 1 and an empty pin string. Only Data_register passes the
        /// extra true argument. The backing field starts at the first member, Timer_0_Low_Overflow
        /// with value 0, not at the member flagged true.
        /// </summary>
        [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "")]
            Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "")]
            Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "")]
            Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "")]
            Timer_1_High_Overflow,
            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "")]
            Rising_Edge,
            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "")]
            Falling_Edge,
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "")]
            Any_Edge,
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register
        } // enum Settings_Output_Update_Trigger_Enum

        /// <summary>
        /// The first four members name pins PB3.0 to PB3.3, and SSG0_EX2 names none. The value
        /// names skip from DACNT3 to DACNT7, so the enum ordinal of SSG0_EX2 (4) does not match the
        /// numeral in its value name. Only PB3_0 passes the extra true argument, and it is also the
        /// default value, 0.
        /// </summary>
        [PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [Description("PB3.0")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1")]
            PB3_1,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2")]
            PB3_2,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3")]
            PB3_3,
            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "")]
            SSG0_EX2
        } // enum Settings_Edge_Trigger_Source_Enum

        /// <summary>
        /// Until a setter or LoadState runs, both fields hold member 0 of their enums, the bools
        /// are false and the handler strings are null.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // The guard suppresses notifications on no-op assignments. For example, setting
                // Rising_Edge twice raises one notification, and a LoadState that restores the
                // current value raises none.
                if(_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        } // Settings_Output_Update_Trigger
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        [SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                // Follows the same rule: a notification is raised only when the stored value
                // differs.
                if(_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        } // Settings_Edge_Trigger_Source
        /// <summary>
        /// These names serve the interrupt properties in the same way the settings names serve
        /// theirs.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFO_Empty_Enable;
        private string _FIFO_Empty_Handler;

        /// <summary>
        /// The two attribute strings repeat the first-level name "IDAC0" and the second-level name
        /// "FIFO Overrun" passed in the constructor. This is how the property pair lines up with
        /// the handler built there.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        } // FIFO_Overrun_Enable
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // The string != operator compares by value, so assigning an equal string does not
                // notify. Changing null to "" does count as a change and notifies.
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        } // FIFO_Overrun_Handler
        /// <summary>
        /// The pairing strings here repeat "IDAC0" and "FIFO Underrun" from the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        } // FIFO_Underrun_Enable
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        } // FIFO_Underrun_Handler
        /// <summary>
        /// The pairing strings here repeat "IDAC0" and "FIFO Empty" from the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable
        {
            get { return _FIFO_Empty_Enable; }
            set
            {
                if(_FIFO_Empty_Enable != value)
                {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        } // FIFO_Empty_Enable
        [Category("Interrupts|FIFO Empty")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler
        {
            get { return _FIFO_Empty_Handler; }
            set
            {
                if(_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        } // FIFO_Empty_Handler


        /// <summary>
        /// The base state is saved first. The backing fields are read directly, so saving raises no
        /// notifications. The key is the base class's full name rather than the runtime type, so
        /// every subclass instance stores under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            stateObject.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            stateObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            stateObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            stateObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            stateObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            stateObject.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            stateObject.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            AddStateObject(typeof(SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base).FullName, stateObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null when no object is stored under the key or when it has
            // another type. The early return then leaves the current values untouched.
            var stateObject = GetStateObject(typeof(SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;
            if(stateObject == null) return;
            // Assignments go through the properties, not the fields, so each restored value that
            // differs from the current one raises its change notification, in the same order
            // SaveState wrote them.
            Settings_Output_Update_Trigger = stateObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = stateObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = stateObject.FIFO_Empty_Enable;
            FIFO_Empty_Handler = stateObject.FIFO_Empty_Handler;
        }
    } // class SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base
    /// <summary>
    /// SIM3U164_B_GM_IDAC_A_0_v1_1_2
    /// </summary>
    public class SIM3U164_B_GM_IDAC_A_0_v1_1_2 : SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3U164_B_GM_IDAC_A_0_v1_1_2() : base()
        {
            // Info is assigned after the base constructor has added the signal and interrupt
            // handlers, and before ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #region Peripheral Type Information
        /// <summary>
        /// Created once per type during static initialization and shared by every instance through
        /// Info. It holds three strings and the concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U164_B_GM_IDAC_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion // Peripheral Type Information

        #region Validation
        /// <summary>
        /// Adds no checks of its own; validation is exactly what the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        } // Validate
        #endregion
    } // class SIM3U164_B_GM_IDAC_A_0_v1_1_2
    #endregion
}
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    #region Serialization
    /// <summary>
    /// Base part for SIM3U164_B_GM_IDAC_A_0_v1_1_2
    /// </summary>
    [DataContract()]
    public class SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// ISerializableObject Name
        /// </summary>
        [DataMember()]
        public string Name
        {
            // Always returns the same fixed text regardless of what was deserialized.
            get
            {
                return "SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base";
            }
            // The empty setter lets a serializer assign Name without effect, so the stored text
            // can never alter the object's reported name.
            set
            {
            }
        } // ISerializableObject.Name

        /// <summary>
        /// ISerializableObject Version
        /// </summary>
        [DataMember()]
        public int Version
        {
            // Fixed at 1. As with Name, the empty setter discards any value read back.
            get
            {
                return 1;
            }
            set
            {
            }
        } // ISerializableObject.Version

        /// <summary>
        /// The properties mirror the base class's eight backing fields one for one. An item absent
        /// from the stored data keeps its default: member 0, false or null.
        /// </summary>
        [DataMember()]
        public SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

        [DataMember()]
        public SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        [DataMember()]
        public bool FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// The handler strings may be null, and the value is copied back through the property on
        /// load.
        /// </summary>
        [DataMember()]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMember()]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMember()]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMember()]
        public bool FIFO_Empty_Enable { get; set; }

        [DataMember()]
        public string FIFO_Empty_Handler { get; set; }

    } // class SIM3U164_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1

    #endregion
}
