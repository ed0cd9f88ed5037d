/*
 * Models the LPTIMER0 peripheral: a trigger source choice and two interrupts, overflow and
 * compare, each with an enable flag and a handler name. The base constructor adds the LPTIMER0_OUT
 * input signal and builds one first-level interrupt handler holding both second-level handlers.
 * The concrete class's constructor runs after that, assigning the static peripheral info and
 * expanding the base signals. All five values travel through a version-1 state object: SaveState
 * copies the backing fields after the base class saves, and LoadState restores them through the
 * setters under the same type-name key.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    public abstract class SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base : LPTIMER_A_v1_0_1
    {
        #region Property Names
        /// <summary>
        /// These strings are passed to RaisePropertyChanged and each equals its property's name, so
        /// keep them in step when renaming.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        #endregion // Property Names

        #region Enums

        /// <summary>
        /// Uses the same DigitalOpenDrainInput mode that the constructor requires of the
        /// LPTIMER0_OUT signal.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// All four members pass the same function name with argument strings 0 to 3 in member
            /// order; only PB3_0 has true as its last argument.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.0", true)]
            [Description("PB3.0")]
            PB3_0,

            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,

            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,

            /// <summary>
            /// This member gives an empty pin name, since its description names a comparator output
            /// and not a port pin.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [Description("Comparator 0 Output")]
            Comparator_0_Output,
        }

        #endregion Enums

        #region Constructor

        /// <summary>
        /// Runs before the concrete class's constructor, so the signal and interrupt handlers
        /// already exist when ExpandBaseSignals is called there.
        /// </summary>
        public SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";

            // External Input Signals
            AddSignal(new Signal(this, "LPTIMER0_OUT") { RequiredIOMode = (PinIOMode.DigitalOpenDrainInput) }); // External Input

            // Interrupt Handlers
            var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "LPTIMER0", Function = "LPTIMER0_IRQHandler" };
            // The strings LPTIMER0 and Timer Overflow reappear in the attributes on the overflow
            // properties below; keep them identical when renaming.
            var secondLevelHandler_Overflow = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false)
            {
                DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt",
                EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt",
            };
            // Registers the pending-check function for this source; the compare handler below is
            // built the same way with its own functions.
            secondLevelHandler_Overflow.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler_Overflow);

            var secondLevelHandler_Compare = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false)
            {
                DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt",
                EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt",
            };
            secondLevelHandler_Compare.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelHandler_Compare);

            // The first-level handler is registered only after both second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
        #endregion // Constructor        
        #region Properties

        #region Settings
        /// <summary>
        /// Has no initializer, so it starts at PB3_0, the enum member with value 0.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;

        [SortOrderAttribute(100)]
        [Category("Properties|Settings")]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            set
            {
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        #endregion // Setting Properties

        #region Interrupts
        /// <summary>
        /// Starts false, and the matching handler name starts null.
        /// </summary>
        private bool _Timer_Overflow_Enable;

        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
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

        private string _Timer_Overflow_Handler;
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            set
            {
                // Strings compare by value: assigning an equal string raises nothing, while
                // changing null to an empty string counts as a change.
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The compare interrupt mirrors the overflow pair above, with its own names and the Timer
        /// Compare category.
        /// </summary>
        private bool _Timer_Compare_Enable;

        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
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

        private string _Timer_Compare_Handler;
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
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
        #endregion // Interrupt Properties        
        #endregion // Properties

        #region State Saving/Loading
        protected override void SaveState()
        {
            base.SaveState();

            // Reads backing fields directly, so virtual getter overrides are bypassed when saving.
            SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 localStateObject = new SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1();
            localStateObject.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            localStateObject.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            localStateObject.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            localStateObject.Timer_Compare_Enable = _Timer_Compare_Enable;
            localStateObject.Timer_Compare_Handler = _Timer_Compare_Handler;
            // The key is the base type's full name even when saving from the concrete class, which
            // matches the key LoadState reads.
            AddStateObject(typeof(SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base).FullName, localStateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A missing entry or an object of another type gives null and the load stops, keeping
            // current values.
            SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 localStateObject = GetStateObject(typeof(SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base).FullName) as SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1;
            if (localStateObject == null) { return; }
            // Assigned through the setters in the order saved. A stored Comparator_0_Output over
            // the default PB3_0 raises one change for the trigger source.
            Settings_EXT_Trigger_Source = localStateObject.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = localStateObject.Timer_Overflow_Enable;
            Timer_Overflow_Handler = localStateObject.Timer_Overflow_Handler;
            Timer_Compare_Enable = localStateObject.Timer_Compare_Enable;
            Timer_Compare_Handler = localStateObject.Timer_Compare_Handler;
        }
        #endregion // State Saving/Loading    

    }

    /// <summary>
    /// Concrete, instantiable model; every instance receives the static Info built from LPTIMER0,
    /// LPTIMER and Timers.
    /// </summary>
    public class SIM3C154_B_GM_LPTIMER_A_0_v1_0_1 : SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C154_B_GM_LPTIMER_A_0_v1_0_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_LPTIMER_A_0_v1_0_1()
            : base()
        {
            // Info is assigned and signals expanded only after the base constructor has added the
            // signal and handlers.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Holds exactly the five values SaveState copies; a setting added to the model needs a member
    /// here too before it can be saved.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject // _base object for derivative versions
    {
        /// <summary>
        /// Name and Version have fixed getters and empty setters, so a deserialized object reports
        /// these constants whatever was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The enum is written by member name, so renaming a trigger source member affects projects
        /// already saved.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_LPTIMER_A_0_v1_0_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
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
