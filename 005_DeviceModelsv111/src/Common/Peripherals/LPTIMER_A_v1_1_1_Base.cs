using System.Diagnostics;
using System.Linq;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// The class representing LPTIMER_A_v1_1_1_Base
    /// </summary>
    /// <remarks>
    /// | Code                   | Name and description                                     |
    /// |:-----------------------|:---------------------------------------------------------|
    /// | Settings_Start_Timer |The LPTIMER has to be started (RUN=1) before any of the other LPTIMER registers can be written to.|
    /// | Settings_Count_Mode |Selects the clock source for the LPTIMER.|
    /// | Settings_Overflow_Toggle |Enable or disable toggling the output on overflow.|
    /// | Settings_Compare_Event_Toggle |Enable or disable toggling the output on compare.|
    /// | Settings_Compare_Event_Reset |Enable or disable timer reset on compare.|
    /// | Settings_Debug_Mode |Enable or disable timer and comparator clock on debug halt.|
    /// | Settings_Timer_and_Comparator_Data |32-bit write data for A_TIMERDATA/B_CMPDATA.|
    /// | Settings_Start_Comparator_Write |Start a comparator write to B_CMPDATA.|
    /// | Settings_Start_Timer_Write |Start a timer write to A_TIMERDATA.|
    /// </remarks>
    public abstract class LPTIMER_A_v1_1_1_Base : PeripheralBase
    {
        #region Property Name Constants
        
        // Property names: these are provided to make data binding and validation easier.
        
        /// <summary>
        /// This is the property name constant for Settings_Start_Timer.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Settings_Start_Timer_Name = "Settings_Start_Timer";
        /// <summary>
        /// This is the property name constant for Settings_Count_Mode.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Settings_Count_Mode_Name = "Settings_Count_Mode";
        /// <summary>
        /// This is the property name constant for Settings_Overflow_Toggle.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Settings_Overflow_Toggle_Name = "Settings_Overflow_Toggle";
        /// <summary>
        /// This is the property name constant for Settings_Compare_Event_Toggle.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Settings_Compare_Event_Toggle_Name = "Settings_Compare_Event_Toggle";
        /// <summary>
        /// This is the property name constant for Settings_Compare_Event_Reset.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Settings_Compare_Event_Reset_Name = "Settings_Compare_Event_Reset";
        /// <summary>
        /// This is the property name constant for Settings_Debug_Mode.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
        /// <summary>
        /// This is the property name constant for Settings_Timer_and_Comparator_Data.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Settings_Timer_and_Comparator_Data_Name = "Settings_Timer_and_Comparator_Data";
        /// <summary>
        /// This is the property name constant for Settings_Start_Comparator_Write.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Settings_Start_Comparator_Write_Name = "Settings_Start_Comparator_Write";
        /// <summary>
        /// This is the property name constant for Settings_Start_Timer_Write.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Settings_Start_Timer_Write_Name = "Settings_Start_Timer_Write";
        #endregion

        #region Property Backing Values
        //These fields hold the values for the public properties.
        private bool _Settings_Start_Timer = false;
        /// <summary>
        /// Free_Run_Mode is the default and the only Count Mode entry with the fourth
        /// AppBuilderEnum argument set to true.
        /// </summary>
        private Settings_Count_Mode_Enum _Settings_Count_Mode = Settings_Count_Mode_Enum.Free_Run_Mode;
        private bool _Settings_Overflow_Toggle = false;
        private bool _Settings_Compare_Event_Toggle = false;
        private bool _Settings_Compare_Event_Reset = false;
        private bool _Settings_Debug_Mode = false;
        /// <summary>
        /// Data 0 to 4294967295 (2^32 - 1) is stored as a long, because an int cannot hold the full
        /// 32-bit unsigned range.
        /// </summary>
        private long _Settings_Timer_and_Comparator_Data = 0;
        /// <summary>
        /// The two write triggers are longs whose AppBuilderRange is 0 to 0, so they never take any
        /// value but 0 in the designer.
        /// </summary>
        private long _Settings_Start_Comparator_Write = 0;
        private long _Settings_Start_Timer_Write = 0;
        #endregion

        #region Enumerations
        public enum Settings_Count_Mode_Enum
        {

            /// <summary>
            /// The first member has the value 0, so saved data keeps its meaning only if the member
            /// order is not changed.
            /// </summary>
            [Description("Free Run Mode")]
            [AppBuilderEnum("SI32_LPTIMER_A_select_free_run_mode", "", -1, true, false)] Free_Run_Mode,

            [Description("Rising Edge Increment Mode")]
            [AppBuilderEnum("SI32_LPTIMER_A_select_rising_edge_increment_mode", "", -1, false, false)] Rising_Edge_Increment_Mode,

            [Description("Falling Edge Increment Mode")]
            [AppBuilderEnum("SI32_LPTIMER_A_select_falling_edge_increment_mode", "", -1, false, false)] Falling_Edge_Increment_Mode,

            [Description("Both Edge Increment Mode")]
            [AppBuilderEnum("SI32_LPTIMER_A_select_both_edge_increment_mode", "", -1, false, false)] Both_Edge_Increment_Mode

        };
       #endregion

        #region Public Properties
        /// <summary>
        /// Setting corresponds to SICLOCK
        /// </summary>
        /// <remarks>
        /// The LPTIMER has to be started (RUN=1) before any of the other LPTIMER registers can be written to.
        /// </remarks>
        [AppBuilderBool("SI32_LPTIMER_A_start_timer", -1, "SI32_LPTIMER_A_stop_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Start Timer")]
        [Description("Note: The LPTIMER has to be started (RUN=1) before any of the other LPTIMER registers can be written to.")]
        virtual public bool Settings_Start_Timer
        {
            get
            {
                return _Settings_Start_Timer;
            }

            set
            {
                // Validate in LPTIMER_A_v1_1_1 reports an error when this is false and any other
                // property has been changed.
                if (_Settings_Start_Timer != value)
                {
                    _Settings_Start_Timer = value;
                    RaisePropertyChanged(Settings_Start_Timer_Name);
                }
            }
        }
        /// <summary>
        /// Setting corresponds to SFR: COMCFG.COUNTMD
        /// </summary>
        /// <remarks>
        /// Selects the clock source for the LPTIMER.
        /// </remarks>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Count Mode")]
        virtual public Settings_Count_Mode_Enum Settings_Count_Mode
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
        /// <summary>
        /// Setting corresponds to SFR: COMCFG.OUTEN
        /// </summary>
        /// <remarks>
        /// Enable or disable toggling the output on overflow.
        /// </remarks>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Overflow Toggle")]
        [AppBuilderBool("SI32_LPTIMER_A_enable_output_toggle_upon_overflow", -1, "SI32_LPTIMER_A_disable_output_toggle_upon_overflow", -1, false, TrueParamName = "", FalseParamName = "")]
        virtual public bool Settings_Overflow_Toggle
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
        /// <summary>
        /// Setting corresponds to SFR: COMCFG.CMPOUT
        /// </summary>
        /// <remarks>
        /// Enable or disable toggling the output on compare.
        /// </remarks>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Compare Event Toggle")]
        [AppBuilderBool("SI32_LPTIMER_A_enable_output_toggle_upon_compare", -1, "SI32_LPTIMER_A_disable_output_toggle_upon_compare", -1, false, TrueParamName = "", FalseParamName = "")]
        virtual public bool Settings_Compare_Event_Toggle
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
        /// <summary>
        /// Setting corresponds to SFR: COMCFG.CMPRST
        /// </summary>
        /// <remarks>
        /// Enable or disable timer reset on compare.
        /// </remarks>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Compare Event Reset")]
        [AppBuilderBool("SI32_LPTIMER_A_enable_timer_reset_upon_compare", -1, "SI32_LPTIMER_A_disable_timer_reset_upon_compare", -1, false, TrueParamName = "", FalseParamName = "")]
        virtual public bool Settings_Compare_Event_Reset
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
        /// <summary>
        /// | Title           | Value    |
        /// |:----------------|:---------|
        /// | JavaScript Name | boolean  |
        /// | C# Name         | bool     |
        /// </summary>
        /// <remarks>
        /// Setting corresponds to SFR: COMCFG.DBGRUN
        /// </remarks>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Debug Mode")]
        [AppBuilderBool("SI32_LPTIMER_A_enable_stall_in_debug_mode", -1, "SI32_LPTIMER_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        virtual public bool Settings_Debug_Mode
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
        /// <summary>
        /// Setting corresponds to SFR: DATA.WRDATA
        /// </summary>
        /// <remarks>
        /// 32-bit write data for A_TIMERDATA/B_CMPDATA.
        /// </remarks>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Timer and Comparator Data")]
        [AppBuilderRange("SI32_LPTIMER_A_write_data", 1, 0, (long)4294967295, 0, false)]
        virtual public long Settings_Timer_and_Comparator_Data
        {
            get
            {
                return _Settings_Timer_and_Comparator_Data;
            }

            set
            {
                // Only a real change raises the notification.
                if (_Settings_Timer_and_Comparator_Data != value)
                {
                    _Settings_Timer_and_Comparator_Data = value;
                    RaisePropertyChanged(Settings_Timer_and_Comparator_Data_Name);
                }
            }
        }
        /// <summary>
        /// a_lptimer_prop_comparator_write
        /// </summary>
        /// <remarks>
        /// Setting corresponds to SFR: CTRL.COMWEN
        /// </remarks>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Start Comparator Write")]
        [AppBuilderRange("SI32_LPTIMER_A_start_comparator_write", -1, 0, 0, 0, false)]
        virtual public long Settings_Start_Comparator_Write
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
        /// <summary>
        /// a_lptimer_prop_timer_write
        /// </summary>
        /// <remarks>
        /// Setting corresponds to SFR: CTRL.TIMWEN
        /// </remarks>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Start Timer Write")]
        [AppBuilderRange("SI32_LPTIMER_A_start_timer_write", -1, 0, 0, 0, false)]
        virtual public long Settings_Start_Timer_Write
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
        #endregion

        #region Save/Load
        /// <summary>
        /// This method serializes the current state of this_object into an equivalent serializable object.
        /// </summary>
        /// <remarks>
        /// This method is typically called at save time, when the component is to be stored and restored. More than one storable object can be stored.
        /// </remarks>
        protected override void SaveState()
        {
            // Base state first, then this class's entry under its own key; the derived class adds
            // a second entry of its own.
            base.SaveState();

            LPTIMER_A_v1_1_1_Base_SerializableObjectV1 serObj = new LPTIMER_A_v1_1_1_Base_SerializableObjectV1();

            serObj.Settings_Start_Timer = this._Settings_Start_Timer;
            serObj.Settings_Count_Mode = this._Settings_Count_Mode;
            serObj.Settings_Overflow_Toggle = this._Settings_Overflow_Toggle;
            serObj.Settings_Compare_Event_Toggle = this._Settings_Compare_Event_Toggle;
            serObj.Settings_Compare_Event_Reset = this._Settings_Compare_Event_Reset;
            serObj.Settings_Debug_Mode = this._Settings_Debug_Mode;
            serObj.Settings_Timer_and_Comparator_Data = this._Settings_Timer_and_Comparator_Data;
            serObj.Settings_Start_Comparator_Write = this._Settings_Start_Comparator_Write;
            serObj.Settings_Start_Timer_Write = this._Settings_Start_Timer_Write;

            // This key differs from the derived class's key, so the two saved entries do not
            // overwrite each other.
            AddStateObject(typeof(LPTIMER_A_v1_1_1_Base).FullName, serObj);
        }

        /// <summary>
        /// This method deseriaizes the provided serializable object and uses it to replace the state of this_object from a previously saved state.
        /// </summary>
        /// <remarks>
        /// This method is typically called at load time, when the component is to be restored.
        /// </remarks>
        protected override void LoadState()
        {
            base.LoadState();

            // A null result means nothing was saved for this type, and the method leaves the
            // defaults unchanged.
            LPTIMER_A_v1_1_1_Base_SerializableObjectV1 serObj = (GetStateObject(typeof(LPTIMER_A_v1_1_1_Base).FullName) as LPTIMER_A_v1_1_1_Base_SerializableObjectV1);
            if (serObj == null) return;

            // Start Timer is restored first; the setters raise no validation, so the order only
            // matters to change listeners.
            Settings_Start_Timer = serObj.Settings_Start_Timer;
            Settings_Count_Mode = serObj.Settings_Count_Mode;
            Settings_Overflow_Toggle = serObj.Settings_Overflow_Toggle;
            Settings_Compare_Event_Toggle = serObj.Settings_Compare_Event_Toggle;
            Settings_Compare_Event_Reset = serObj.Settings_Compare_Event_Reset;
            Settings_Debug_Mode = serObj.Settings_Debug_Mode;
            // Restored through the setter; values above the AppBuilderRange limit are not clamped
            // here.
            Settings_Timer_and_Comparator_Data = serObj.Settings_Timer_and_Comparator_Data;
            Settings_Start_Comparator_Write = serObj.Settings_Start_Comparator_Write;
            Settings_Start_Timer_Write = serObj.Settings_Start_Timer_Write;
        }
        #endregion

        #region Constructor
        public LPTIMER_A_v1_1_1_Base()
        { 
            // A start-timer priority of 1 is registered because, as the Start Timer description
            // notes, RUN must be 1 before other LPTIMER registers can be written.
            this.AddFunctionPriority("SI32_LPTIMER_A_start_timer", 1);
            this.AddSystemIncludeName("SI32_LPTIMER_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_LPTIMER_A_Type.c", AssociatedToolchain.All);
            this.Revision = "A";
            // The display names registered here are the keys that GeneratePollingCode looks up in
            // the code-generation postamble.
            this.AddPollFunction("Has Comparator Write Occurred", "SI32_LPTIMER_A_has_comparator_write_occurred", "true");
            this.AddPollFunction("Has Timer Write Occurred", "SI32_LPTIMER_A_has_timer_write_occurred", "true");
        }
        #endregion

        
    }
}
