/*
 * Models the LPTIMER0 peripheral of the SIM3C146_B_GM device for the application builder. The
 * abstract base registers the LPTIMER0_OUT signal and an LPTIMER0 interrupt with overflow and
 * compare sub-handlers. It exposes the trigger source, plus each sub-handler's enable flag and
 * handler name, as change-notifying properties. SaveState copies those five fields into a state
 * object keyed by the base's full type name, and LoadState reads them back through the property
 * setters. The concrete class adds shared peripheral info and expands signals after the base
 * constructor has run.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    /// <summary>
    /// The class is abstract, so only SIM3C146_B_GM_LPTIMER_A_0_v1_0_1 further down is created;
    /// this level adds the trigger and interrupt settings on top of LPTIMER_A_v1_0_1.
    /// </summary>
    public abstract class SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.LPTIMER_A_v1_0_1
    {
        /// <summary>
        /// Trigger pins are checked as digital inputs and expected to be skipped in the crossbar;
        /// Comparator_0_Output names no pin.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// PB3_2 is the zero member, so a fresh model selects PB3.2. It is also the only member
            /// that passes true as the last AppBuilderPin argument.
            /// </summary>
            [Description("PB3.2")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            PB3_2,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
            PB3_9,
            [Description("Comparator 0 Output")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            Comparator_0_Output
        }

        public SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base()
        {
            // Sets priority 0, revision A and the SI32_LPTIMER_0 base pointer for this instance.
            InitializationPriority = 0;
            
            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";

            // The signal is added here so that the concrete constructor's ExpandBaseSignals call,
            // which runs after this constructor, already sees it.
            AddSignal(new Signal(this, "LPTIMER0_OUT"));

            // The first-level name LPTIMER0 and the titles "Timer Overflow" and "Timer Compare"
            // below are the same strings that the interrupt properties' attributes repeat.
            var firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "LPTIMER0";
            firstLevelHandler.Function = "LPTIMER0_IRQHandler";
            var secondLevelHandler = new InterruptHandler(
                "Timer Overflow", "LPTIMER0_overflow_handler", false);
            // Each sub-handler registers both a pending check and an enabled check, each with an
            // empty argument string and -1.
            secondLevelHandler.AddPendingCheckFunction(
                "SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction(
                "SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName =
                "SI32_LPTIMER_A_disable_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName =
                "SI32_LPTIMER_A_enable_overflow_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Reusing the variable loses nothing, because the overflow sub-handler was already
            // attached above.
            secondLevelHandler = new InterruptHandler(
                "Timer Compare", "LPTIMER0_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction(
                "SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction(
                "SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName =
                "SI32_LPTIMER_A_disable_compare_interrupt";
            secondLevelHandler.EnabledFunctionName =
                "SI32_LPTIMER_A_enable_compare_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The first-level handler is registered only after both sub-handlers are attached.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }

        /// <summary>
        /// The constant equals the property name and is the name the setter reports to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            set
            {
                // No event fires when the value is unchanged, for example when a load supplies the
                // current value.
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }

        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        private bool _Timer_Overflow_Enable;
        /// <summary>
        /// The pair "LPTIMER0", "Timer Overflow" matches the handler names set in the constructor,
        /// and Timer_Overflow_Handler carries the same pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Enable")]
        public virtual bool Timer_Overflow_Enable
        {
            get { return _Timer_Overflow_Enable; }
            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        private string _Timer_Overflow_Handler;
        /// <summary>
        /// The value is null until it is set or loaded; string != compares content, so assigning an
        /// equal string raises no event.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Handler")]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            set
            {
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        private bool _Timer_Compare_Enable;
        /// <summary>
        /// This property is tied to the "Timer Compare" sub-handler in the same way, as is
        /// Timer_Compare_Handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Enable")]
        public virtual bool Timer_Compare_Enable
        {
            get { return _Timer_Compare_Enable; }
            set
            {
                if (_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }

        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        private string _Timer_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Handler")]
        public virtual string Timer_Compare_Handler
        {
            get { return _Timer_Compare_Handler; }
            set
            {
                if (_Timer_Compare_Handler != value)
                {
                    _Timer_Compare_Handler = value;
                    RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The backing fields are copied directly, so a derived override of these virtual getters
        /// does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1();

            obj.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            obj.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            obj.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            obj.Timer_Compare_Enable = this._Timer_Compare_Enable;
            obj.Timer_Compare_Handler = this._Timer_Compare_Handler;

            // The key is this base type's full name whatever the runtime type is, and LoadState
            // asks for the same key.
            this.AddStateObject(typeof(SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base).FullName) as
                    SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1;

            // A missing entry, or one of another type, gives null here, and the current values are
            // kept.
            if (stateObj == null)
                return;

            // Values are restored through the setters, so each changed value raises
            // PropertyChanged in this order and any derived setter override runs.
            this.Settings_EXT_Trigger_Source = stateObj.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = stateObj.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = stateObj.Timer_Overflow_Handler;
            this.Timer_Compare_Enable = stateObj.Timer_Compare_Enable;
            this.Timer_Compare_Handler = stateObj.Timer_Compare_Handler;
        }
    }

    public class SIM3C146_B_GM_LPTIMER_A_0_v1_0_1 : SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base
    {
        /// <summary>
        /// The info object is created once for the type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C146_B_GM_LPTIMER_A_0_v1_0_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_LPTIMER_A_0_v1_0_1()
        {
            // Type info is set before ExpandBaseSignals; both base constructors have already run,
            // so LPTIMER0_OUT is registered by then.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Holds the five saved settings. Name and Version have constant getters and setters that
    /// discard input, so they read back as this name and 1 whatever was stored.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C146_B_GM_LPTIMER_A_0_v1_0_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string Timer_Overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_Compare_Enable { get; set; }

        [DataMember]
        public string Timer_Compare_Handler { get; set; }
    }
}
