/*
 * Models a PCA peripheral for a configuration tool. Five settings are held in private fields and
 * exposed as editable properties. Their attributes tie each value or choice to a named SI32_PCA_A
 * routine, and a setter raises a change notification only when it receives a different value.
 * SaveState copies the fields into a PCA_A_v1_0_1_Base_SerializableObjectV1 filed under this
 * class's full type name, and LoadState reads that same key back through the property setters.
 * Both overrides run the PeripheralBase version first, so base state is handled before this
 * class's own.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only derived device-specific classes are instantiated; they inherit the
    /// constructor's registrations and the five settings.
    /// </summary>
    public abstract class PCA_A_v1_0_1_Base : PeripheralBase
    {
        #region Property Names
        /// <summary>
        /// Each string matches its property name exactly and is passed to RaisePropertyChanged, so
        /// renaming a property means changing its constant too.
        /// </summary>
        public const string Settings_Input_Clock_Divisor_CLKDIV_Name = "Settings_Input_Clock_Divisor_CLKDIV";
        public const string Settings_Input_Clock_Name = "Settings_Input_Clock";
        public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
        public const string Settings_Start_Counter_Timer_Name = "Settings_Start_Counter_Timer";
        public const string Settings_Upper_Limit_Name = "Settings_Upper_Limit";
        #endregion // Property Names

        #region Enums

        public enum Settings_Input_Clock_Enum
        {
            [Description("APB")]
            [AppBuilderEnum("SI32_PCA_A_select_input_clock_apb", "", -1, true, false)]
            APB,

            [Description("Timer0 Overflow")]
            [AppBuilderEnum("SI32_PCA_A_select_input_clock_timer0_overflow", "", -1, false, false)]
            Timer0_Overflow,

            [Description("ECI High-to-Low")]
            [AppBuilderEnum("SI32_PCA_A_select_input_clock_eci_high_to_low", "", -1, false, false)]
            ECI_High_to_Low,

            [Description("External Oscillator")]
            [AppBuilderEnum("SI32_PCA_A_select_input_clock_external_oscillator", "", -1, false, false)]
            External_Oscillator,

            [Description("ECI")]
            [AppBuilderEnum("SI32_PCA_A_select_input_clock_eci", "", -1, false, false)]
            ECI,
        }

        #endregion Enums

        #region Constructor

        /// <summary>
        /// Registers the start and stop routine names that the Settings_Start_Counter_Timer
        /// attribute also refers to, plus the header and source files that go with the SI32_PCA_A
        /// type, then sets the revision.
        /// </summary>
        public PCA_A_v1_0_1_Base()
            : base()
        {
            AddFunctionPriority("SI32_PCA_A_start_counter_timer", -1);
            AddFunctionPriority("SI32_PCA_A_stop_counter_timer", -1);

            // PCA Instance Library
            AddSystemIncludeName("SI32_PCA_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCA_A_Type.c", AssociatedToolchain.All);

            Revision = "A";
        }
        #endregion // Constructor        
        #region Properties

        #region Settings
        /// <summary>
        /// Per the Description, the module clock is InputFrequency / (CLKDIV + 1): with a 24 MHz
        /// input and CLKDIV 3 the module runs at 6 MHz, while CLKDIV 0 passes the input clock
        /// through undivided.
        /// </summary>
        private long _Settings_Input_Clock_Divisor_CLKDIV;

        [SortOrderAttribute(100)]
        [AppBuilderRange("SI32_PCA_A_select_input_clock_divisor", 1, 0, 1023, 0, false)]
        [Category("Properties|Settings")]
        [DisplayName("Input Clock Divisor (CLKDIV)")]
        [Description("PCA module clock = InputFrequency / (CLKDIV + 1)")]
        public virtual long Settings_Input_Clock_Divisor_CLKDIV
        {
            get { return _Settings_Input_Clock_Divisor_CLKDIV; }
            set
            {
                // An equal assignment is ignored, so setting the same value again, as LoadState
                // may do, raises no notification.
                if (_Settings_Input_Clock_Divisor_CLKDIV != value)
                {
                    _Settings_Input_Clock_Divisor_CLKDIV = value;
                    RaisePropertyChanged(Settings_Input_Clock_Divisor_CLKDIV_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to APB, the first enum member, until a value is set or loaded.
        /// </summary>
        private Settings_Input_Clock_Enum _Settings_Input_Clock;

        [SortOrderAttribute(100)]
        [Category("Properties|Settings")]
        [DisplayName("Input Clock")]
        public virtual Settings_Input_Clock_Enum Settings_Input_Clock
        {
            get { return _Settings_Input_Clock; }
            set
            {
                if (_Settings_Input_Clock != value)
                {
                    _Settings_Input_Clock = value;
                    RaisePropertyChanged(Settings_Input_Clock_Name);
                }
            }
        }

        private bool _Settings_Debug_Mode;

        [SortOrderAttribute(100)]
        [Category("Properties|Settings")]
        [DisplayName("Debug Mode")]
        [Description("Stall when the core is halted in debug")]
        [AppBuilderBool("SI32_PCA_A_enable_stall_in_debug_mode", -1, "SI32_PCA_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Debug_Mode
        {
            get { return _Settings_Debug_Mode; }
            set
            {
                if (_Settings_Debug_Mode != value)
                {
                    _Settings_Debug_Mode = value;
                    RaisePropertyChanged(Settings_Debug_Mode_Name);
                }
            }
        }

        /// <summary>
        /// True selects the start routine and false the stop routine, the same two names given
        /// priorities in the constructor.
        /// </summary>
        private bool _Settings_Start_Counter_Timer;

        [SortOrderAttribute(100)]
        [Category("Properties|Settings")]
        [DisplayName("Start Counter/Timer")]
        [AppBuilderBool("SI32_PCA_A_start_counter_timer", -1, "SI32_PCA_A_stop_counter_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Start_Counter_Timer
        {
            get { return _Settings_Start_Counter_Timer; }
            set
            {
                if (_Settings_Start_Counter_Timer != value)
                {
                    _Settings_Start_Counter_Timer = value;
                    RaisePropertyChanged(Settings_Start_Counter_Timer_Name);
                }
            }
        }

        /// <summary>
        /// The range attribute carries 4294967295, which exceeds int.MaxValue, so this setting and
        /// its saved copy are long.
        /// </summary>
        private long _Settings_Upper_Limit;

        [SortOrderAttribute(100)]
        [AppBuilderRange("SI32_PCA_A_write_limit", 1, 0, 4294967295, 0, false)]
        [Category("Properties|Settings")]
        [DisplayName("Upper Limit")]
        public virtual long Settings_Upper_Limit
        {
            get { return _Settings_Upper_Limit; }
            set
            {
                if (_Settings_Upper_Limit != value)
                {
                    _Settings_Upper_Limit = value;
                    RaisePropertyChanged(Settings_Upper_Limit_Name);
                }
            }
        }
        #endregion // Setting Properties        
        #endregion // Properties
        #region State Saving/Loading
        /// <summary>
        /// The state object is keyed by typeof(PCA_A_v1_0_1_Base).FullName rather than the runtime
        /// type, so every derived class stores these settings under the same key. Renaming or
        /// moving this class changes the key, and state saved earlier is then not found.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            PCA_A_v1_0_1_Base_SerializableObjectV1 localStateObject = new PCA_A_v1_0_1_Base_SerializableObjectV1();
            localStateObject.Settings_Input_Clock_Divisor_CLKDIV = _Settings_Input_Clock_Divisor_CLKDIV;
            localStateObject.Settings_Input_Clock = _Settings_Input_Clock;
            localStateObject.Settings_Debug_Mode = _Settings_Debug_Mode;
            localStateObject.Settings_Start_Counter_Timer = _Settings_Start_Counter_Timer;
            localStateObject.Settings_Upper_Limit = _Settings_Upper_Limit;
            AddStateObject(typeof(PCA_A_v1_0_1_Base).FullName, localStateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type. Either way the method returns and the current
            // values stay.
            PCA_A_v1_0_1_Base_SerializableObjectV1 localStateObject = GetStateObject(typeof(PCA_A_v1_0_1_Base).FullName) as PCA_A_v1_0_1_Base_SerializableObjectV1;
            if (localStateObject == null) { return; }
            // Values go through the setters, not the fields, so listeners hear about each setting
            // that actually changes.
            Settings_Input_Clock_Divisor_CLKDIV = localStateObject.Settings_Input_Clock_Divisor_CLKDIV;
            Settings_Input_Clock = localStateObject.Settings_Input_Clock;
            Settings_Debug_Mode = localStateObject.Settings_Debug_Mode;
            Settings_Start_Counter_Timer = localStateObject.Settings_Start_Counter_Timer;
            Settings_Upper_Limit = localStateObject.Settings_Upper_Limit;
        }
        #endregion // State Saving/Loading

    }

    /// <summary>
    /// Snapshot used only for saving and loading; its members must stay in step with the fields
    /// copied in SaveState and LoadState.
    /// </summary>
    [DataContract]
    public class PCA_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject // _base object for derivative versions
    {
        /// <summary>
        /// Name and Version always return fixed values; their empty setters make them writable data
        /// members while any incoming value is discarded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "PCA_A_v1_0_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public long Settings_Input_Clock_Divisor_CLKDIV { get; set; }
        [DataMember]
        public PCA_A_v1_0_1_Base.Settings_Input_Clock_Enum Settings_Input_Clock { get; set; }
        [DataMember]
        public bool Settings_Debug_Mode { get; set; }
        [DataMember]
        public bool Settings_Start_Counter_Timer { get; set; }
        [DataMember]
        public long Settings_Upper_Limit { get; set; }
    }

}
