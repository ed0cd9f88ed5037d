/*
 * Base timer model that holds nine settings as properties. Each property notifies its listeners
 * only when the value really changes. Attributes on each property name the HAL functions that
 * generated code calls: a true/false pair for booleans, a per-member function for the count-mode
 * enum, and a range plus function for the numeric ones. SaveState copies the backing fields into
 * one serializable object, and LoadState writes them back through the virtual properties. The
 * constructor registers headers, the HAL source, a function priority and two poll labels, and
 * LPTIMER_A_v1_1_0 relies on one of those labels by exact name.
 */
using Microsoft.Win32;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class LPTIMER_A_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// A new instance starts in Free_Run_Mode because it is the first member. Each member's
        /// AppBuilderEnum names the function generated for that choice, and only Free_Run_Mode
        /// passes true as the fourth argument.
        /// </summary>
        public enum Settings_Count_Mode_Enum
        {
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
            Both_Edge_Increment_Mode
        }

        /// <summary>
        /// These names are passed to RaisePropertyChanged and serve as PropertyInfo keys, as in
        /// LPTIMER_A_v1_1_0's Validate and postamble. A constant that no longer matches its
        /// property breaks those lookups.
        /// </summary>
        public const string Settings_Start_Timer_Name = "Settings_Start_Timer";
        public const string Settings_Count_Mode_Name = "Settings_Count_Mode";
        public const string Settings_Overflow_Toggle_Name = "Settings_Overflow_Toggle";
        public const string Settings_Compare_Event_Toggle_Name = "Settings_Compare_Event_Toggle";
        public const string Settings_Compare_Event_Reset_Name = "Settings_Compare_Event_Reset";
        public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
        public const string Settings_Timer_and_Comparator_Data_Name = "Settings_Timer_and_Comparator_Data";
        public const string Settings_Start_Comparator_Write_Name = "Settings_Start_Comparator_Write";
        public const string Settings_Start_Timer_Write_Name = "Settings_Start_Timer_Write";

        /// <summary>
        /// Backing fields start at the language defaults of false, Free_Run_Mode and 0. SaveState
        /// reads them directly instead of going through the virtual properties.
        /// </summary>
        bool _Settings_Start_Timer;
        Settings_Count_Mode_Enum _Settings_Count_Mode;
        bool _Settings_Overflow_Toggle;
        bool _Settings_Compare_Event_Toggle;
        bool _Settings_Compare_Event_Reset;
        bool _Settings_Debug_Mode;
        long _Settings_Timer_and_Comparator_Data;
        long _Settings_Start_Comparator_Write;
        long _Settings_Start_Timer_Write;

        #region Property: Settings_Start_Timer
        /// <summary>
        /// True maps to the start function and false to the stop function. The derived Validate
        /// reports an error when this is false while any other property is non-default.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Start Timer")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_LPTIMER_A_start_timer", -1, "SI32_LPTIMER_A_stop_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        [Description("Note: The LPTIMER has to be started (RUN=1) before any of the other LPTIMER registers can be written to.")]
        public virtual bool Settings_Start_Timer
        {
            get
            {
                return _Settings_Start_Timer;
            }
            // Like every setter in this class, it stores and notifies only on a real change, so
            // assigning the current value again raises no event.
            set
            {
                if (_Settings_Start_Timer != value)
                {
                    _Settings_Start_Timer = value;
                    RaisePropertyChanged(Settings_Start_Timer_Name);
                }
            }
        }
        #endregion Settings_Start_Timer

        #region Property: Settings_Count_Mode
        /// <summary>
        /// No bool or range attribute here; the generated call comes from the AppBuilderEnum on
        /// whichever member is selected.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Count Mode")]
        [SortOrder(100)]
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
        #endregion Settings_Count_Mode

        #region Property: Settings_Overflow_Toggle
        /// <summary>
        /// True selects the enable function and false the disable function named in the attribute;
        /// the next three boolean settings use the same pairing.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Overflow Toggle")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_LPTIMER_A_enable_output_toggle_upon_overflow", -1, "SI32_LPTIMER_A_disable_output_toggle_upon_overflow", -1, false, TrueParamName = "", FalseParamName = "")]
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
        #endregion Settings_Overflow_Toggle

        #region Property: Settings_Compare_Event_Toggle
        [Category("Properties|Settings")]
        [DisplayName("Compare Event Toggle")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_LPTIMER_A_enable_output_toggle_upon_compare", -1, "SI32_LPTIMER_A_disable_output_toggle_upon_compare", -1, false, TrueParamName = "", FalseParamName = "")]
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
        #endregion Settings_Compare_Event_Toggle

        #region Property: Settings_Compare_Event_Reset
        [Category("Properties|Settings")]
        [DisplayName("Compare Event Reset")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_LPTIMER_A_enable_timer_reset_upon_compare", -1, "SI32_LPTIMER_A_disable_timer_reset_upon_compare", -1, false, TrueParamName = "", FalseParamName = "")]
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
        #endregion Settings_Compare_Event_Reset

        #region Property: Settings_Debug_Mode
        [Category("Properties|Settings")]
        [DisplayName("Debug Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_LPTIMER_A_enable_stall_in_debug_mode", -1, "SI32_LPTIMER_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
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
        #endregion Settings_Debug_Mode

        #region Property: Settings_Timer_and_Comparator_Data
        /// <summary>
        /// The range of 0 to 4294967295 covers an unsigned 32-bit value held in a long.
        /// LPTIMER_A_v1_1_0 looks up this property's info to write its CompareThreshold, so one
        /// write function serves both the timer data and the comparator threshold.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Timer and Comparator Data")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_LPTIMER_A_write_data", 1, 0L, 4294967295L, 0L, false)]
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
        #endregion Settings_Timer_and_Comparator_Data

        #region Property: Settings_Start_Comparator_Write
        /// <summary>
        /// The range is 0 to 0, so the value carries no setting; the derived class reads only this
        /// property's FunctionName to emit the trigger call.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Start Comparator Write")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_LPTIMER_A_start_comparator_write", -1, 0L, 0L, 0L, false)]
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
        #endregion Settings_Start_Comparator_Write

        #region Property: Settings_Start_Timer_Write
        /// <summary>
        /// Also ranged 0 to 0; its matching poll label, Has Timer Write Occurred, is registered in
        /// the constructor.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Start Timer Write")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_LPTIMER_A_start_timer_write", -1, 0L, 0L, 0L, false)]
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
        #endregion Settings_Start_Timer_Write

        /////////////////////////////////////////////////////////////////////////
        // Save and load state
        /////////////////////////////////////////////////////////////////////////
        
        protected override void SaveState()
        {
            // The base state is saved first; then all nine backing fields go into one object keyed
            // by this class's full type name.
            base.SaveState();
            LPTIMER_A_v1_1_0_Base_SerializableObjectV1 serializableObject = new LPTIMER_A_v1_1_0_Base_SerializableObjectV1();
            
            serializableObject.Settings_Start_Timer = _Settings_Start_Timer;
            serializableObject.Settings_Count_Mode = _Settings_Count_Mode;
            serializableObject.Settings_Overflow_Toggle = _Settings_Overflow_Toggle;
            serializableObject.Settings_Compare_Event_Toggle = _Settings_Compare_Event_Toggle;
            serializableObject.Settings_Compare_Event_Reset = _Settings_Compare_Event_Reset;
            serializableObject.Settings_Debug_Mode = _Settings_Debug_Mode;
            serializableObject.Settings_Timer_and_Comparator_Data = _Settings_Timer_and_Comparator_Data;
            serializableObject.Settings_Start_Comparator_Write = _Settings_Start_Comparator_Write;
            serializableObject.Settings_Start_Timer_Write = _Settings_Start_Timer_Write;

            AddStateObject(typeof(LPTIMER_A_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores through the virtual properties instead of the fields, so overrides and change
        /// notifications run for each value that differs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            LPTIMER_A_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(LPTIMER_A_v1_1_0_Base).FullName) 
                                                     as LPTIMER_A_v1_1_0_Base_SerializableObjectV1;
            // If nothing was saved under this key, or the entry is of another type, every setting
            // keeps its current value.
            if (serializableObject == null)
            {
                return;
            }

            Settings_Start_Timer = serializableObject.Settings_Start_Timer;
            Settings_Count_Mode = serializableObject.Settings_Count_Mode;
            Settings_Overflow_Toggle = serializableObject.Settings_Overflow_Toggle;
            Settings_Compare_Event_Toggle = serializableObject.Settings_Compare_Event_Toggle;
            Settings_Compare_Event_Reset = serializableObject.Settings_Compare_Event_Reset;
            Settings_Debug_Mode = serializableObject.Settings_Debug_Mode;
            Settings_Timer_and_Comparator_Data = serializableObject.Settings_Timer_and_Comparator_Data;
            Settings_Start_Comparator_Write = serializableObject.Settings_Start_Comparator_Write;
            Settings_Start_Timer_Write = serializableObject.Settings_Start_Timer_Write;
        }

        /////////////////////////////////////////////////////////////////////////
        // Constructor
        /////////////////////////////////////////////////////////////////////////
        
        public LPTIMER_A_v1_1_0_Base()
        {
            // The start-timer function is the only one given an explicit priority here, with a
            // value of 1.
            AddFunctionPriority("SI32_LPTIMER_A_start_timer", 1);
            AddSystemIncludeName("SI32_LPTIMER_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // The regular string literal's doubled backslashes store two backslash characters at
            // each separator of the path.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_LPTIMER_A_Type.c", AssociatedToolchain.All);
            Revision = "A";

            // Each poll label is paired with a status function and the string true; the derived
            // postamble looks up the first one by its label text.
            AddPollFunction("Has Comparator Write Occurred", "SI32_LPTIMER_A_has_comparator_write_occurred", "true");
            AddPollFunction("Has Timer Write Occurred", "SI32_LPTIMER_A_has_timer_write_occurred", "true");
        }
    }
}
