/*
 * Defines the LPTIMER_A peripheral model as a serializable state record plus an abstract base
 * class that exposes nine settings as property-grid properties. Each property stores into a
 * private field and raises a change notification only when the value differs. SaveState copies the
 * fields into the record and registers it under this base type's full name. LoadState looks that
 * record up and assigns it back through the properties. The constructor registers header and
 * source names, a priority for the start-timer function and two named poll functions that the
 * subclass uses when emitting code.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using System;
    using System.ComponentModel;
    using System.Xml.XPath;
    using ApplicationBuilder.Model;

    using PropertyTools.Wpf;

    using SiLabsComponents.Utilities;
    using SiLabsComponents.Infrastructure;

    using System.Runtime.Serialization;

    /// <summary>
    /// Snapshot of the base settings for saving and loading. Each settings member mirrors one
    /// private field of LPTIMER_A_v1_1_2_Base, so a new setting needs a member here plus lines in
    /// both SaveState and LoadState.
    /// </summary>
    [DataContract]
    public class LPTIMER_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        
        /// <summary>
        /// Name and Version always return fixed values and their setters discard input, so a loaded
        /// record reports the same identity whatever was stored.
        /// </summary>
        [DataMember]
        public string Name { get { return "LPTIMER_A_v1_1_2_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        [DataMember]
        public bool Settings_Start_Timer { get; set; }

        /// <summary>
        /// Typed by the base class's nested enum, so the record and the model share one set of
        /// count-mode values.
        /// </summary>
        [DataMember]
        public LPTIMER_A_v1_1_2_Base.Settings_Count_Mode_Enum Settings_Count_Mode { get; set; }

        [DataMember]
        public bool Settings_Overflow_Toggle { get; set; }

        [DataMember]
        public bool Settings_Compare_Event_Toggle { get; set; }

        [DataMember]
        public bool Settings_Compare_Event_Reset { get; set; }

        [DataMember]
        public bool Settings_Debug_Mode { get; set; }

        /// <summary>
        /// Stored as long, matching the type of the model's property.
        /// </summary>
        [DataMember]
        public long Settings_Timer_and_Comparator_Data { get; set; }

        [DataMember]
        public long Settings_Start_Comparator_Write { get; set; }

        [DataMember]
        public long Settings_Start_Timer_Write { get; set; }
    }

    public abstract class LPTIMER_A_v1_1_2_Base : PeripheralBase
    {
        //Begin Enumerations defined for this Peripheral type

        public enum Settings_Count_Mode_Enum
        {
            /// <summary>
            /// Free_Run_Mode is the first member, value 0, so a new instance's count mode starts
            /// there until it is changed or loaded.
            /// </summary>
            [Description("Free Run Mode")]
            [AppBuilderEnum("SI32_LPTIMER_A_select_free_run_mode", "", -1, true, false)]
            Free_Run_Mode,

            [Description("Rising Edge Increment Mode")]
            [AppBuilderEnum("SI32_LPTIMER_A_select_rising_edge_increment_mode", "", -1, false, false)]
            Rising_Edge_Increment_Mode,

            [Description("Falling Edge Increment Mode")]
            [AppBuilderEnum("SI32_LPTIMER_A_select_falling_edge_increment_mode", "", -1, false, false)]
            Falling_Edge_Increment_Mode,

            [Description("Both Edge Increment Mode")]
            [AppBuilderEnum("SI32_LPTIMER_A_select_both_edge_increment_mode", "", -1, false, false)]
            Both_Edge_Increment_Mode,
        }
        //End Enumerations defined for this Peripheral type

        // Begin Properties defined for this Peripheral Type

        public const string Settings_Start_Timer_Name = "Settings_Start_Timer";
        /// <summary>
        /// Defaults to false. The subclass's Validate reports an error when this stays false while
        /// any other property is non-default.
        /// </summary>
        private bool _Settings_Start_Timer;

        /// <summary>
        /// The constructor also registers a priority for SI32_LPTIMER_A_start_timer, the function
        /// named here for the true state.
        /// </summary>
        [AppBuilderBool("SI32_LPTIMER_A_start_timer", -1, "SI32_LPTIMER_A_stop_timer", -1, false, FalseParamName = "", TrueParamName = "")]
        [SortOrder(100)]
        [Description("Note: The LPTIMER has to be started (RUN=1) before any of the other LPTIMER registers can be written to.")]
        [Category("Properties|Settings")]
        [DisplayName("Start Timer")]
        public virtual bool Settings_Start_Timer
        {
            get
            {
                return _Settings_Start_Timer;
            }

            set
            {
                // The inequality check keeps RaisePropertyChanged from firing when the same value
                // is assigned again, for example during LoadState. Every setter below follows the
                // same pattern.
                if (_Settings_Start_Timer != value)
                {
                    _Settings_Start_Timer = value;
                    RaisePropertyChanged(Settings_Start_Timer_Name);

                }
            }
        }

        public const string Settings_Count_Mode_Name = "Settings_Count_Mode";
        /// <summary>
        /// Defaults to Free_Run_Mode, the first enum member. Unlike the boolean settings, the
        /// function names for this setting sit on the enum members rather than on the property.
        /// </summary>
        private Settings_Count_Mode_Enum _Settings_Count_Mode;

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Count Mode")]
        public virtual Settings_Count_Mode_Enum Settings_Count_Mode
        {
            get
            {
                return _Settings_Count_Mode;
            }

            set
            {
                if (_Settings_Count_Mode != value)
                {
                    _Settings_Count_Mode = value;
                    RaisePropertyChanged(Settings_Count_Mode_Name);

                }
            }
        }

        public const string Settings_Overflow_Toggle_Name = "Settings_Overflow_Toggle";
        private bool _Settings_Overflow_Toggle;

        [AppBuilderBool("SI32_LPTIMER_A_enable_output_toggle_upon_overflow", -1, "SI32_LPTIMER_A_disable_output_toggle_upon_overflow", -1, false, FalseParamName = "", TrueParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Overflow Toggle")]
        public virtual bool Settings_Overflow_Toggle
        {
            get
            {
                return _Settings_Overflow_Toggle;
            }

            set
            {
                if (_Settings_Overflow_Toggle != value)
                {
                    _Settings_Overflow_Toggle = value;
                    RaisePropertyChanged(Settings_Overflow_Toggle_Name);

                }
            }
        }

        public const string Settings_Compare_Event_Toggle_Name = "Settings_Compare_Event_Toggle";
        private bool _Settings_Compare_Event_Toggle;

        [AppBuilderBool("SI32_LPTIMER_A_enable_output_toggle_upon_compare", -1, "SI32_LPTIMER_A_disable_output_toggle_upon_compare", -1, false, FalseParamName = "", TrueParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Compare Event Toggle")]
        public virtual bool Settings_Compare_Event_Toggle
        {
            get
            {
                return _Settings_Compare_Event_Toggle;
            }

            set
            {
                if (_Settings_Compare_Event_Toggle != value)
                {
                    _Settings_Compare_Event_Toggle = value;
                    RaisePropertyChanged(Settings_Compare_Event_Toggle_Name);

                }
            }
        }

        public const string Settings_Compare_Event_Reset_Name = "Settings_Compare_Event_Reset";
        private bool _Settings_Compare_Event_Reset;

        [AppBuilderBool("SI32_LPTIMER_A_enable_timer_reset_upon_compare", -1, "SI32_LPTIMER_A_disable_timer_reset_upon_compare", -1, false, FalseParamName = "", TrueParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Compare Event Reset")]
        public virtual bool Settings_Compare_Event_Reset
        {
            get
            {
                return _Settings_Compare_Event_Reset;
            }

            set
            {
                if (_Settings_Compare_Event_Reset != value)
                {
                    _Settings_Compare_Event_Reset = value;
                    RaisePropertyChanged(Settings_Compare_Event_Reset_Name);

                }
            }
        }

        public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
        private bool _Settings_Debug_Mode;

        [AppBuilderBool("SI32_LPTIMER_A_enable_stall_in_debug_mode", -1, "SI32_LPTIMER_A_disable_stall_in_debug_mode", -1, false, FalseParamName = "", TrueParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Debug Mode")]
        public virtual bool Settings_Debug_Mode
        {
            get
            {
                return _Settings_Debug_Mode;
            }

            set
            {
                if (_Settings_Debug_Mode != value)
                {
                    _Settings_Debug_Mode = value;
                    RaisePropertyChanged(Settings_Debug_Mode_Name);

                }
            }
        }

        public const string Settings_Timer_and_Comparator_Data_Name = "Settings_Timer_and_Comparator_Data";
        /// <summary>
        /// The subclass passes this property's PropertyInfo entry to GeneratePropertyCode as the
        /// template for writing CompareThreshold.
        /// </summary>
        private long _Settings_Timer_and_Comparator_Data;

        [AppBuilderRange("SI32_LPTIMER_A_write_data", 1, 0, 0xFFFFFFFF, 0, false)]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Timer and Comparator Data")]
        public virtual long Settings_Timer_and_Comparator_Data
        {
            get
            {
                return _Settings_Timer_and_Comparator_Data;
            }

            set
            {
                if (_Settings_Timer_and_Comparator_Data != value)
                {
                    _Settings_Timer_and_Comparator_Data = value;
                    RaisePropertyChanged(Settings_Timer_and_Comparator_Data_Name);

                }
            }
        }

        public const string Settings_Start_Comparator_Write_Name = "Settings_Start_Comparator_Write";
        /// <summary>
        /// The subclass emits a call using this entry's FunctionName to start the comparator write.
        /// </summary>
        private long _Settings_Start_Comparator_Write;

        [AppBuilderRange("SI32_LPTIMER_A_start_comparator_write", -1, 0, 0, 0, false)]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Start Comparator Write")]
        public virtual long Settings_Start_Comparator_Write
        {
            get
            {
                return _Settings_Start_Comparator_Write;
            }

            set
            {
                if (_Settings_Start_Comparator_Write != value)
                {
                    _Settings_Start_Comparator_Write = value;
                    RaisePropertyChanged(Settings_Start_Comparator_Write_Name);

                }
            }
        }

        public const string Settings_Start_Timer_Write_Name = "Settings_Start_Timer_Write";
        /// <summary>
        /// The subclass has no override for this setting, only an
        /// IsSettings_Start_Timer_WriteVisible flag that always returns false.
        /// </summary>
        private long _Settings_Start_Timer_Write;

        [AppBuilderRange("SI32_LPTIMER_A_start_timer_write", -1, 0, 0, 0, false)]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Start Timer Write")]
        public virtual long Settings_Start_Timer_Write
        {
            get
            {
                return _Settings_Start_Timer_Write;
            }

            set
            {
                if (_Settings_Start_Timer_Write != value)
                {
                    _Settings_Start_Timer_Write = value;
                    RaisePropertyChanged(Settings_Start_Timer_Write_Name);

                }
            }
        }

        // End Properties defined for this Peripheral Type
        protected override void SaveState()
        {
            // Base state is saved first. The fields are then read directly, so saving raises no
            // property notifications.
            base.SaveState();

            var stateInfo = new LPTIMER_A_v1_1_2_Base_SerializableObjectV1(); 
            stateInfo.Settings_Start_Timer = _Settings_Start_Timer;
            stateInfo.Settings_Count_Mode = _Settings_Count_Mode;
            stateInfo.Settings_Overflow_Toggle = _Settings_Overflow_Toggle;
            stateInfo.Settings_Compare_Event_Toggle = _Settings_Compare_Event_Toggle;
            stateInfo.Settings_Compare_Event_Reset = _Settings_Compare_Event_Reset;
            stateInfo.Settings_Debug_Mode = _Settings_Debug_Mode;
            stateInfo.Settings_Timer_and_Comparator_Data = _Settings_Timer_and_Comparator_Data;
            stateInfo.Settings_Start_Comparator_Write = _Settings_Start_Comparator_Write;
            stateInfo.Settings_Start_Timer_Write = _Settings_Start_Timer_Write;
            // Keyed by this base type's full name rather than GetType(), so the subclass's own
            // record, stored under its own type name, does not collide with this one.
            AddStateObject(typeof(LPTIMER_A_v1_1_2_Base).FullName, stateInfo);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when no record exists or when it has another type. The early
            // return then leaves all nine settings untouched.
            LPTIMER_A_v1_1_2_Base_SerializableObjectV1 stateInfo = GetStateObject(typeof(LPTIMER_A_v1_1_2_Base).FullName) as LPTIMER_A_v1_1_2_Base_SerializableObjectV1;
            if (stateInfo == null)
            {
                return;
            }
            
            // Assigned through the properties, so each value that differs from the current one
            // raises a change notification.
            Settings_Start_Timer = stateInfo.Settings_Start_Timer;
            Settings_Count_Mode = stateInfo.Settings_Count_Mode;
            Settings_Overflow_Toggle = stateInfo.Settings_Overflow_Toggle;
            Settings_Compare_Event_Toggle = stateInfo.Settings_Compare_Event_Toggle;
            Settings_Compare_Event_Reset = stateInfo.Settings_Compare_Event_Reset;
            Settings_Debug_Mode = stateInfo.Settings_Debug_Mode;
            Settings_Timer_and_Comparator_Data = stateInfo.Settings_Timer_and_Comparator_Data;
            Settings_Start_Comparator_Write = stateInfo.Settings_Start_Comparator_Write;
            Settings_Start_Timer_Write = stateInfo.Settings_Start_Timer_Write;
        }

        /// <summary>
        /// As a base constructor, this runs before any subclass constructor body, so the includes,
        /// source file, revision and poll functions are already registered when a device class sets
        /// its PeripheralTypeInfo.
        /// </summary>
        public LPTIMER_A_v1_1_2_Base()
        {
            AddFunctionPriority("SI32_LPTIMER_A_start_timer", 1);
            
            // Set Base Class Properties
            AddSystemIncludeName("SI32_LPTIMER_A_Type.h");            
            AddSystemIncludeName("si32_device.h");            
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_LPTIMER_A_Type.c", AssociatedToolchain.All);            
            Revision = "A";
            // The poll name is the key the subclass passes to GeneratePollingCode, so the two
            // strings must stay identical.
            AddPollFunction("Has Comparator Write Occurred", "SI32_LPTIMER_A_has_comparator_write_occurred", "true");
            AddPollFunction("Has Timer Write Occurred", "SI32_LPTIMER_A_has_timer_write_occurred", "true");
        }        
    }
}
