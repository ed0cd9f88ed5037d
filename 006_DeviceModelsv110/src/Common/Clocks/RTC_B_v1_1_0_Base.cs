	/*
	 * Models the settings of an RTC_B clock block as an abstract component built on
	 * ClockSourceGroupBase, covering the RTC timer, the crystal, three alarms and the low
	 * frequency oscillator. Each setting is held in a private field and exposed through a virtual
	 * property. The property's setter stores a new value and raises a change notification, under a
	 * matching name constant, only when the value differs. Attributes on the properties and enum
	 * members link each choice to an SI32_RTC_B function name, a category and a display label.
	 * SaveState and LoadState move all eighteen fields to and from one serializable object keyed
	 * by this base type's full name. The constructor registers header and source names, eight poll
	 * functions and the RTC and LFOSC clock sources.
	 */
	namespace DeviceModels.v1_1_0.Common.Clocks
	{
	    using System;
	    using System.ComponentModel;
	    using System.Xml.Serialization;
	    using System.Runtime.Serialization.Json;
	    using PropertyTools.Wpf;
	    using ApplicationBuilder;
	    using ApplicationBuilder.Model;
	    using System.Reflection;
	    using System.Runtime.InteropServices;
	
	    /// <summary>
	    /// Base implementation for RTC_B component.
	    /// </summary>
	    public abstract class RTC_B_v1_1_0_Base : ClockSourceGroupBase
	    {
	        /// <summary>
	        /// Clock choices for the RTC timer. Each member's AppBuilderEnum attribute carries its
	        /// own SI32_RTC_B function name, and its Description gives the label shown for it. An
	        /// unset enum field holds 0, so a new instance reads RTC until a setter or LoadState
	        /// changes it.
	        /// </summary>
	        public enum RTC_Timer_Settings_Clock_Select_Enum
	        {
	            [AppBuilderEnum("SI32_RTC_B_set_clock_source_rtc", "", -1, true, false)]
	            [Description("RTC")]
	            RTC = 0,

	            [AppBuilderEnum("SI32_RTC_B_set_clock_source_lfo", "", -1, false, false)]
	            [Description("LFO")]
	            LFO = 1,
	        }

	        /// <summary>
	        /// Start and stop choices for the RTC timer, each tied through AppBuilderEnum to a
	        /// different SI32_RTC_B function name. Start has the value 0, so a new instance reads
	        /// Start until it is set or loaded.
	        /// </summary>
	        public enum RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum
	        {
	            [AppBuilderEnum("SI32_RTC_B_start_timer", "", -1, false, false)]
	            [Description("Start")]
	            Start = 0,

	            [AppBuilderEnum("SI32_RTC_B_stop_timer", "", -1, true, false)]
	            [Description("Stop")]
	            Stop = 1,
	        }


	        //================================================================
	        // PROPERTY NAMES
	        //================================================================
	        public const string RTC_Timer_Settings_Enable_Name = "RTC_Timer_Settings_Enable";
	        /// <summary>
	        /// Each constant's text is exactly the name of the property it belongs to, and that
	        /// property's setter passes it to RaisePropertyChanged. If a property is renamed, its
	        /// constant has to change with it, or listeners will be told about a name that no
	        /// longer exists.
	        /// </summary>
	        public const string RTC_Timer_Settings_Missing_Clock_Detector_Name = "RTC_Timer_Settings_Missing_Clock_Detector";
	        public const string RTC_Timer_Settings_RTC_Out_to_Internal_Modules_Name = "RTC_Timer_Settings_RTC_Out_to_Internal_Modules";
	        public const string RTC_Timer_Settings_External_Output_Enable_Name = "RTC_Timer_Settings_External_Output_Enable";
	        public const string RTC_Timer_Settings_Clock_Select_Name = "RTC_Timer_Settings_Clock_Select";
	        public const string RTC_Timer_Settings_High_Speed_Mode_Name = "RTC_Timer_Settings_High_Speed_Mode";
	        public const string RTC_Timer_Settings_RTC_Start_Stop_Timer_Name = "RTC_Timer_Settings_RTC_Start_Stop_Timer";
	        public const string RTC_Timer_Settings_Crystal_Oscillator_Enable_Name = "RTC_Timer_Settings_Crystal_Oscillator_Enable";
	        public const string Crystal_Settings_Load_Cap_Value_Name = "Crystal_Settings_Load_Cap_Value";
	        public const string Crystal_Settings_Bias_Doubler_Name = "Crystal_Settings_Bias_Doubler";
	        public const string Crystal_Settings_Auto_Gain_Control_Name = "Crystal_Settings_Auto_Gain_Control";
	        public const string Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name = "Crystal_Settings_Auto_Crystal_Load_Cap_Stepping";
	        public const string Alarm_0_Settings_Auto_Reset_Name = "Alarm_0_Settings_Auto_Reset";
	        public const string Alarm_0_Settings_Match_Value_Name = "Alarm_0_Settings_Match_Value";
	        public const string Alarm_1_Settings_Match_Value_Name = "Alarm_1_Settings_Match_Value";
	        public const string Alarm_2_Settings_Match_Value_Name = "Alarm_2_Settings_Match_Value";
	        public const string Low_Frequency_Oscillator_Enable_LFO_Name = "Low_Frequency_Oscillator_Enable_LFO";
	        public const string Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules_Name = "Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules";

	        //================================================================
	        // PROPERTY MEMBERS
	        //================================================================
	        private System.Boolean _RTC_Timer_Settings_Enable;
	        /// <summary>
	        /// These are the backing fields for the properties below. SaveState reads them
	        /// directly, while LoadState writes them back through the properties. Until they are
	        /// set, the booleans are false and the Int64 fields are 0.
	        /// </summary>
	        private System.Boolean _RTC_Timer_Settings_Missing_Clock_Detector;
	        private System.Boolean _RTC_Timer_Settings_RTC_Out_to_Internal_Modules;
	        private System.Boolean _RTC_Timer_Settings_External_Output_Enable;
	        private RTC_Timer_Settings_Clock_Select_Enum _RTC_Timer_Settings_Clock_Select;
	        private System.Boolean _RTC_Timer_Settings_High_Speed_Mode;
	        private RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum _RTC_Timer_Settings_RTC_Start_Stop_Timer;
	        private System.Boolean _RTC_Timer_Settings_Crystal_Oscillator_Enable;
	        /// <summary>
	        /// This is Int64 like the other numeric settings, although its attribute below lists
	        /// only 0 through 15.
	        /// </summary>
	        private System.Int64 _Crystal_Settings_Load_Cap_Value;
	        private System.Boolean _Crystal_Settings_Bias_Doubler;
	        private System.Boolean _Crystal_Settings_Auto_Gain_Control;
	        private System.Boolean _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
	        private System.Boolean _Alarm_0_Settings_Auto_Reset;
	        /// <summary>
	        /// The alarm match fields are Int64 because their declared upper bound, 4294967295, is
	        /// larger than the Int32 maximum of 2147483647.
	        /// </summary>
	        private System.Int64 _Alarm_0_Settings_Match_Value;
	        private System.Int64 _Alarm_1_Settings_Match_Value;
	        private System.Int64 _Alarm_2_Settings_Match_Value;
	        private System.Boolean _Low_Frequency_Oscillator_Enable_LFO;
	        private System.Boolean _Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;


	        //================================================================
	        // PROPERTIES
	        //================================================================

			[AppBuilderBool("SI32_RTC_B_enable_rtc_timer", -1, "SI32_RTC_B_disable_rtc_timer", -1, false, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|RTC Timer Settings")]
			[DisplayName("Enable")]
			[Description("Enable/disable the RTC Timer")]
			[SortOrder(100)]
	        public virtual System.Boolean RTC_Timer_Settings_Enable
	        {
	            get
	            {
	                return this._RTC_Timer_Settings_Enable;
	            }

	            set
	            {
	                // The equality guard makes assigning the current value a no-op: the field is
	                // not written and no PropertyChanged is raised. Every setter in this class
	                // follows the same pattern, which is also why LoadState only raises
	                // notifications for values that actually change.
	                if (this._RTC_Timer_Settings_Enable != value)
	                {
	                    this._RTC_Timer_Settings_Enable = value;
	                    // The notification is raised after the field has been written, so a
	                    // handler that reads the property back sees the new value.
	                    this.RaisePropertyChanged(RTC_Timer_Settings_Enable_Name);
	                }
	            }
	        }

			/// <summary>
			/// AppBuilderBool pairs an enable function name with a disable function name for the
			/// two boolean states. Unlike Enable above, this property has no Description attribute.
			/// </summary>
			[AppBuilderBool("SI32_RTC_B_enable_missing_clock_detector", -1, "SI32_RTC_B_disable_missing_clock_detector", -1, false, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|RTC Timer Settings")]
			[DisplayName("Missing Clock Detector")]
			[SortOrder(100)]
	        public virtual System.Boolean RTC_Timer_Settings_Missing_Clock_Detector
	        {
	            get
	            {
	                return this._RTC_Timer_Settings_Missing_Clock_Detector;
	            }

	            set
	            {
	                if (this._RTC_Timer_Settings_Missing_Clock_Detector != value)
	                {
	                    this._RTC_Timer_Settings_Missing_Clock_Detector = value;
	                    this.RaisePropertyChanged(RTC_Timer_Settings_Missing_Clock_Detector_Name);
	                }
	            }
	        }

			/// <summary>
			/// The Description here says this setting lets the RTC drive its clock to internal
			/// modules. The attribute pairs SI32_RTC_B_enable_clock_out with
			/// SI32_RTC_B_disable_clock_out.
			/// </summary>
			[AppBuilderBool("SI32_RTC_B_enable_clock_out", -1, "SI32_RTC_B_disable_clock_out", -1, false, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|RTC Timer Settings")]
			[DisplayName("RTC Out to Internal Modules")]
			[SortOrder(100)]
			[Description("Enabling this allows the RTC module to drive the RTCnTCLK to LPTIMER and other internal modules.")]
	        public virtual System.Boolean RTC_Timer_Settings_RTC_Out_to_Internal_Modules
	        {
	            get
	            {
	                return this._RTC_Timer_Settings_RTC_Out_to_Internal_Modules;
	            }

	            set
	            {
	                if (this._RTC_Timer_Settings_RTC_Out_to_Internal_Modules != value)
	                {
	                    this._RTC_Timer_Settings_RTC_Out_to_Internal_Modules = value;
	                    this.RaisePropertyChanged(RTC_Timer_Settings_RTC_Out_to_Internal_Modules_Name);
	                }
	            }
	        }

			/// <summary>
			/// This is grouped with the other RTC Timer Settings. The attribute pairs the enable
			/// and disable function names for driving the clock on the external pin.
			/// </summary>
			[AppBuilderBool("SI32_RTC_B_enable_external_pin_clock_drive", -1, "SI32_RTC_B_disable_external_pin_clock_drive", -1, false, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|RTC Timer Settings")]
			[DisplayName("External Output Enable")]
			[SortOrder(100)]
			[Description("Enabling this allows the RTC module to drive the RTCnTCLK on the external\nRTCnTCLK_OUT pin.")]
	        public virtual System.Boolean RTC_Timer_Settings_External_Output_Enable
	        {
	            get
	            {
	                return this._RTC_Timer_Settings_External_Output_Enable;
	            }

	            set
	            {
	                if (this._RTC_Timer_Settings_External_Output_Enable != value)
	                {
	                    this._RTC_Timer_Settings_External_Output_Enable = value;
	                    this.RaisePropertyChanged(RTC_Timer_Settings_External_Output_Enable_Name);
	                }
	            }
	        }

			/// <summary>
			/// There is no AppBuilderBool or AppBuilderRange attribute here, because the function
			/// names for this setting sit on the members of RTC_Timer_Settings_Clock_Select_Enum
			/// instead.
			/// </summary>
			[Category("Properties|RTC Timer Settings")]
			[DisplayName("Clock Select")]
			[SortOrder(100)]
	        public virtual RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select
	        {
	            get
	            {
	                return this._RTC_Timer_Settings_Clock_Select;
	            }

	            set
	            {
	                if (this._RTC_Timer_Settings_Clock_Select != value)
	                {
	                    this._RTC_Timer_Settings_Clock_Select = value;
	                    this.RaisePropertyChanged(RTC_Timer_Settings_Clock_Select_Name);
	                }
	            }
	        }

			/// <summary>
			/// This is a plain boolean setting with paired enable and disable function names and no
			/// extra checks in its setter.
			/// </summary>
			[AppBuilderBool("SI32_RTC_B_enable_high_speed_mode", -1, "SI32_RTC_B_disable_high_speed_mode", -1, false, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|RTC Timer Settings")]
			[DisplayName("High Speed Mode")]
			[SortOrder(100)]
	        public virtual System.Boolean RTC_Timer_Settings_High_Speed_Mode
	        {
	            get
	            {
	                return this._RTC_Timer_Settings_High_Speed_Mode;
	            }

	            set
	            {
	                if (this._RTC_Timer_Settings_High_Speed_Mode != value)
	                {
	                    this._RTC_Timer_Settings_High_Speed_Mode = value;
	                    this.RaisePropertyChanged(RTC_Timer_Settings_High_Speed_Mode_Name);
	                }
	            }
	        }

			/// <summary>
			/// As with Clock Select, the function names for this setting come from the enum
			/// members: Start maps to SI32_RTC_B_start_timer and Stop to SI32_RTC_B_stop_timer.
			/// </summary>
			[Category("Properties|RTC Timer Settings")]
			[DisplayName("RTC Start/Stop Timer")]
			[SortOrder(100)]
	        public virtual RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer
	        {
	            get
	            {
	                return this._RTC_Timer_Settings_RTC_Start_Stop_Timer;
	            }

	            set
	            {
	                if (this._RTC_Timer_Settings_RTC_Start_Stop_Timer != value)
	                {
	                    this._RTC_Timer_Settings_RTC_Start_Stop_Timer = value;
	                    this.RaisePropertyChanged(RTC_Timer_Settings_RTC_Start_Stop_Timer_Name);
	                }
	            }
	        }

			/// <summary>
			/// This is the only AppBuilderBool in the class whose fifth positional argument is
			/// true. Every other AppBuilderBool here passes false in that position.
			/// </summary>
			[AppBuilderBool("SI32_RTC_B_enable_crystal_oscillator", -1, "SI32_RTC_B_disable_crystal_oscillator", -1, true, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|RTC Timer Settings")]
			[DisplayName("Crystal Oscillator Enable")]
			[SortOrder(100)]
	        public virtual System.Boolean RTC_Timer_Settings_Crystal_Oscillator_Enable
	        {
	            get
	            {
	                return this._RTC_Timer_Settings_Crystal_Oscillator_Enable;
	            }

	            set
	            {
	                if (this._RTC_Timer_Settings_Crystal_Oscillator_Enable != value)
	                {
	                    this._RTC_Timer_Settings_Crystal_Oscillator_Enable = value;
	                    this.RaisePropertyChanged(RTC_Timer_Settings_Crystal_Oscillator_Enable_Name);
	                }
	            }
	        }

			/// <summary>
			/// The attribute lists 0 and 15 as bounds for this value. The setter itself does not
			/// check range, so any Int64 assigned in code or restored by LoadState is stored as
			/// given.
			/// </summary>
			[AppBuilderRange("SI32_RTC_B_set_rtc_load_capacitance", 1, 0L, 15L, 0L, false)]
			[Category("Properties|Crystal Settings")]
			[DisplayName("Load Cap Value")]
			[SortOrder(100)]
	        public virtual System.Int64 Crystal_Settings_Load_Cap_Value
	        {
	            get
	            {
	                return this._Crystal_Settings_Load_Cap_Value;
	            }

	            set
	            {
	                if (this._Crystal_Settings_Load_Cap_Value != value)
	                {
	                    this._Crystal_Settings_Load_Cap_Value = value;
	                    this.RaisePropertyChanged(Crystal_Settings_Load_Cap_Value_Name);
	                }
	            }
	        }

			/// <summary>
			/// This is the first of three boolean crystal settings. Each pairs an enable function
			/// name with a disable function name.
			/// </summary>
			[AppBuilderBool("SI32_RTC_B_enable_bias_doubler", -1, "SI32_RTC_B_disable_bias_doubler", -1, false, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|Crystal Settings")]
			[DisplayName("Bias Doubler")]
			[SortOrder(100)]
	        public virtual System.Boolean Crystal_Settings_Bias_Doubler
	        {
	            get
	            {
	                return this._Crystal_Settings_Bias_Doubler;
	            }

	            set
	            {
	                if (this._Crystal_Settings_Bias_Doubler != value)
	                {
	                    this._Crystal_Settings_Bias_Doubler = value;
	                    this.RaisePropertyChanged(Crystal_Settings_Bias_Doubler_Name);
	                }
	            }
	        }

			/// <summary>
			/// This follows the same boolean pattern, with its function names for auto gain
			/// control.
			/// </summary>
			[AppBuilderBool("SI32_RTC_B_enable_auto_gain_control", -1, "SI32_RTC_B_disable_auto_gain_control", -1, false, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|Crystal Settings")]
			[DisplayName("Auto Gain Control")]
			[SortOrder(100)]
	        public virtual System.Boolean Crystal_Settings_Auto_Gain_Control
	        {
	            get
	            {
	                return this._Crystal_Settings_Auto_Gain_Control;
	            }

	            set
	            {
	                if (this._Crystal_Settings_Auto_Gain_Control != value)
	                {
	                    this._Crystal_Settings_Auto_Gain_Control = value;
	                    this.RaisePropertyChanged(Crystal_Settings_Auto_Gain_Control_Name);
	                }
	            }
	        }

			/// <summary>
			/// This follows the same boolean pattern, using the autostep function names.
			/// </summary>
			[AppBuilderBool("SI32_RTC_B_enable_autostep", -1, "SI32_RTC_B_disable_autostep", -1, false, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|Crystal Settings")]
			[DisplayName("Auto Crystal Load Cap Stepping")]
			[SortOrder(100)]
	        public virtual System.Boolean Crystal_Settings_Auto_Crystal_Load_Cap_Stepping
	        {
	            get
	            {
	                return this._Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
	            }

	            set
	            {
	                if (this._Crystal_Settings_Auto_Crystal_Load_Cap_Stepping != value)
	                {
	                    this._Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = value;
	                    this.RaisePropertyChanged(Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name);
	                }
	            }
	        }

			/// <summary>
			/// Of the three alarms, only alarm 0 has an auto reset setting in this class.
			/// </summary>
			[AppBuilderBool("SI32_RTC_B_enable_alarm0_auto_reset", -1, "SI32_RTC_B_disable_alarm0_auto_reset", -1, false, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|Alarm 0 Settings")]
			[DisplayName("Auto Reset")]
			[SortOrder(100)]
	        public virtual System.Boolean Alarm_0_Settings_Auto_Reset
	        {
	            get
	            {
	                return this._Alarm_0_Settings_Auto_Reset;
	            }

	            set
	            {
	                if (this._Alarm_0_Settings_Auto_Reset != value)
	                {
	                    this._Alarm_0_Settings_Auto_Reset = value;
	                    this.RaisePropertyChanged(Alarm_0_Settings_Auto_Reset_Name);
	                }
	            }
	        }

			/// <summary>
			/// The attribute bounds run from 0 to 4294967295, the largest unsigned 32-bit value.
			/// The setter does not enforce them, so values outside that span are stored unchanged.
			/// </summary>
			[AppBuilderRange("SI32_RTC_B_write_alarm0", 1, 0L, 4294967295L, 0L, false)]
			[Category("Properties|Alarm 0 Settings")]
			[DisplayName("Match Value")]
			[SortOrder(100)]
	        public virtual System.Int64 Alarm_0_Settings_Match_Value
	        {
	            get
	            {
	                return this._Alarm_0_Settings_Match_Value;
	            }

	            set
	            {
	                if (this._Alarm_0_Settings_Match_Value != value)
	                {
	                    this._Alarm_0_Settings_Match_Value = value;
	                    this.RaisePropertyChanged(Alarm_0_Settings_Match_Value_Name);
	                }
	            }
	        }

			/// <summary>
			/// This has the same 0 to 4294967295 bounds and Int64 storage as Alarm 0, but is tied
			/// to the alarm 1 write function.
			/// </summary>
			[AppBuilderRange("SI32_RTC_B_write_alarm1", 1, 0L, 4294967295L, 0L, false)]
			[Category("Properties|Alarm 1 Settings")]
			[DisplayName("Match Value")]
			[SortOrder(100)]
	        public virtual System.Int64 Alarm_1_Settings_Match_Value
	        {
	            get
	            {
	                return this._Alarm_1_Settings_Match_Value;
	            }

	            set
	            {
	                if (this._Alarm_1_Settings_Match_Value != value)
	                {
	                    this._Alarm_1_Settings_Match_Value = value;
	                    this.RaisePropertyChanged(Alarm_1_Settings_Match_Value_Name);
	                }
	            }
	        }

			/// <summary>
			/// This has the same bounds and setter pattern as the other two alarms, and is tied to
			/// the alarm 2 write function.
			/// </summary>
			[AppBuilderRange("SI32_RTC_B_write_alarm2", 1, 0L, 4294967295L, 0L, false)]
			[Category("Properties|Alarm 2 Settings")]
			[DisplayName("Match Value")]
			[SortOrder(100)]
	        public virtual System.Int64 Alarm_2_Settings_Match_Value
	        {
	            get
	            {
	                return this._Alarm_2_Settings_Match_Value;
	            }

	            set
	            {
	                if (this._Alarm_2_Settings_Match_Value != value)
	                {
	                    this._Alarm_2_Settings_Match_Value = value;
	                    this.RaisePropertyChanged(Alarm_2_Settings_Match_Value_Name);
	                }
	            }
	        }

			/// <summary>
			/// This is the first of the two settings under the Low Frequency Oscillator category.
			/// It is independent of the LFO member of the Clock Select enum, since no code here
			/// links the two.
			/// </summary>
			[AppBuilderBool("SI32_RTC_B_enable_low_frequency_oscillator", -1, "SI32_RTC_B_disable_low_frequency_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|Low Frequency Oscillator")]
			[DisplayName("Enable LFO")]
			[SortOrder(100)]
	        public virtual System.Boolean Low_Frequency_Oscillator_Enable_LFO
	        {
	            get
	            {
	                return this._Low_Frequency_Oscillator_Enable_LFO;
	            }

	            set
	            {
	                if (this._Low_Frequency_Oscillator_Enable_LFO != value)
	                {
	                    this._Low_Frequency_Oscillator_Enable_LFO = value;
	                    this.RaisePropertyChanged(Low_Frequency_Oscillator_Enable_LFO_Name);
	                }
	            }
	        }

			/// <summary>
			/// The Description says this setting lets the LFO drive its clock to internal modules.
			/// The attribute pairs the output enable and disable function names.
			/// </summary>
			[AppBuilderBool("SI32_RTC_B_enable_low_frequency_oscillator_output", -1, "SI32_RTC_B_disable_low_frequency_oscillator_output", -1, false, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|Low Frequency Oscillator")]
			[DisplayName("LFO Out to Internal Modules")]
			[SortOrder(100)]
			[Description("Enabling this allows the LFO module to drive the LFOSCn clock  to WDTIMER and other internal modules.")]
	        public virtual System.Boolean Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules
	        {
	            get
	            {
	                return this._Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;
	            }

	            set
	            {
	                if (this._Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules != value)
	                {
	                    this._Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules = value;
	                    this.RaisePropertyChanged(Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules_Name);
	                }
	            }
	        }

	        //================================================================
	        // MISC
	        //================================================================

	        protected override void SaveState()
	        {
	            // The base class records its own state first, and this class then adds one more
	            // state object alongside it.
	            base.SaveState();
	        
	            // A new V1 object is filled on every call, so the saved state is a snapshot of the
	            // fields at this moment. It is written from the fields directly, so no change
	            // notifications are raised while saving.
	            RTC_B_v1_1_0_Base_SerializableObjectV1 stateObject = new RTC_B_v1_1_0_Base_SerializableObjectV1();
	            stateObject.RTC_Timer_Settings_Enable = this._RTC_Timer_Settings_Enable;
	            stateObject.RTC_Timer_Settings_Missing_Clock_Detector = this._RTC_Timer_Settings_Missing_Clock_Detector;
	            stateObject.RTC_Timer_Settings_RTC_Out_to_Internal_Modules = this._RTC_Timer_Settings_RTC_Out_to_Internal_Modules;
	            stateObject.RTC_Timer_Settings_External_Output_Enable = this._RTC_Timer_Settings_External_Output_Enable;
	            stateObject.RTC_Timer_Settings_Clock_Select = this._RTC_Timer_Settings_Clock_Select;
	            stateObject.RTC_Timer_Settings_High_Speed_Mode = this._RTC_Timer_Settings_High_Speed_Mode;
	            stateObject.RTC_Timer_Settings_RTC_Start_Stop_Timer = this._RTC_Timer_Settings_RTC_Start_Stop_Timer;
	            stateObject.RTC_Timer_Settings_Crystal_Oscillator_Enable = this._RTC_Timer_Settings_Crystal_Oscillator_Enable;
	            stateObject.Crystal_Settings_Load_Cap_Value = this._Crystal_Settings_Load_Cap_Value;
	            stateObject.Crystal_Settings_Bias_Doubler = this._Crystal_Settings_Bias_Doubler;
	            stateObject.Crystal_Settings_Auto_Gain_Control = this._Crystal_Settings_Auto_Gain_Control;
	            stateObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = this._Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
	            stateObject.Alarm_0_Settings_Auto_Reset = this._Alarm_0_Settings_Auto_Reset;
	            stateObject.Alarm_0_Settings_Match_Value = this._Alarm_0_Settings_Match_Value;
	            stateObject.Alarm_1_Settings_Match_Value = this._Alarm_1_Settings_Match_Value;
	            stateObject.Alarm_2_Settings_Match_Value = this._Alarm_2_Settings_Match_Value;
	            stateObject.Low_Frequency_Oscillator_Enable_LFO = this._Low_Frequency_Oscillator_Enable_LFO;
	            stateObject.Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules = this._Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;
	            // The key is the full name of RTC_B_v1_1_0_Base rather than GetType(), so any
	            // subclass stores this object under the same key and LoadState finds it whatever
	            // the concrete type is. A subclass that saves its own object needs a different
	            // key.
	            this.AddStateObject(typeof(RTC_B_v1_1_0_Base).FullName, stateObject);
	        }

	        /// <summary>
	        /// This restores what SaveState stored, using the same key and the same field list.
	        /// Base state is loaded before this class's settings.
	        /// </summary>
	        protected override void LoadState()
	        {
	            base.LoadState();

	            // The as cast turns any object of another type into null, so a state object of a
	            // different class is treated the same as a missing one.
	            RTC_B_v1_1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(RTC_B_v1_1_0_Base).FullName) as RTC_B_v1_1_0_Base_SerializableObjectV1;
	            // With no usable state object, the method returns after base.LoadState and leaves
	            // all eighteen fields at their current values.
	            if (stateObject == null)
	            {
	                return;
	            }
	        
	            // Values are assigned through the properties, so each one that differs from the
	            // current value raises PropertyChanged. They are applied in the same order
	            // SaveState wrote them, so a handler triggered by an earlier property still sees
	            // the later properties holding their old values.
	            this.RTC_Timer_Settings_Enable = stateObject.RTC_Timer_Settings_Enable;
	            this.RTC_Timer_Settings_Missing_Clock_Detector = stateObject.RTC_Timer_Settings_Missing_Clock_Detector;
	            this.RTC_Timer_Settings_RTC_Out_to_Internal_Modules = stateObject.RTC_Timer_Settings_RTC_Out_to_Internal_Modules;
	            this.RTC_Timer_Settings_External_Output_Enable = stateObject.RTC_Timer_Settings_External_Output_Enable;
	            // The enum values are restored through their properties too, with the same guard,
	            // so Clock Select and Start/Stop only notify when they actually change.
	            this.RTC_Timer_Settings_Clock_Select = stateObject.RTC_Timer_Settings_Clock_Select;
	            this.RTC_Timer_Settings_High_Speed_Mode = stateObject.RTC_Timer_Settings_High_Speed_Mode;
	            this.RTC_Timer_Settings_RTC_Start_Stop_Timer = stateObject.RTC_Timer_Settings_RTC_Start_Stop_Timer;
	            this.RTC_Timer_Settings_Crystal_Oscillator_Enable = stateObject.RTC_Timer_Settings_Crystal_Oscillator_Enable;
	            // The numeric values pass back through setters that check no range, so stored
	            // values outside the attribute bounds come back unchanged.
	            this.Crystal_Settings_Load_Cap_Value = stateObject.Crystal_Settings_Load_Cap_Value;
	            this.Crystal_Settings_Bias_Doubler = stateObject.Crystal_Settings_Bias_Doubler;
	            this.Crystal_Settings_Auto_Gain_Control = stateObject.Crystal_Settings_Auto_Gain_Control;
	            this.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = stateObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
	            this.Alarm_0_Settings_Auto_Reset = stateObject.Alarm_0_Settings_Auto_Reset;
	            this.Alarm_0_Settings_Match_Value = stateObject.Alarm_0_Settings_Match_Value;
	            this.Alarm_1_Settings_Match_Value = stateObject.Alarm_1_Settings_Match_Value;
	            this.Alarm_2_Settings_Match_Value = stateObject.Alarm_2_Settings_Match_Value;
	            this.Low_Frequency_Oscillator_Enable_LFO = stateObject.Low_Frequency_Oscillator_Enable_LFO;
	            this.Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules = stateObject.Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;
	        }

	        /// <summary>
	        /// The constructor registers the build artifacts, polls and clock sources for this
	        /// block after the base constructor has run. All settings start at their default
	        /// values, which are false, 0, RTC and Start.
	        /// </summary>
	        public RTC_B_v1_1_0_Base()
	            : base()
	        {
	            // Two header names are added, one for the RTC_B type and one for the device.
	            this.AddSystemIncludeName("SI32_RTC_B_Type.h");
	            this.AddSystemIncludeName("si32_device.h");
	            // In a regular C# string, each "\\\\" is two backslash characters, so the stored
	            // path contains doubled separators. It is registered under "SiM3xxxx" for
	            // AssociatedToolchain.All.
	            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_RTC_B_Type.c", AssociatedToolchain.All);
	            // Revision is set to "B" here, after the base constructor, so this value replaces
	            // anything the base assigned.
	            this.Revision = "B";
	        
	            // Eight poll functions are registered here, each with a label, an SI32_RTC_B
	            // function name and the string "true".
	            AddPollFunction("Load Capacitance Ready", "SI32_RTC_B_is_load_capacitance_ready", "true");
	            AddPollFunction("External Oscillator Valid", "SI32_RTC_B_is_external_oscillator_valid", "true");
	            AddPollFunction("Oscillator Running", "SI32_RTC_B_is_oscillator_running", "true");
	            AddPollFunction("Start Timer Set", "SI32_RTC_B_start_timer_set", "true");
	            AddPollFunction("Timer Set In Progress", "SI32_RTC_B_is_timer_set_in_progress", "true");
	            AddPollFunction("Start Timer Capture", "SI32_RTC_B_start_timer_capture", "true");
	            AddPollFunction("Timer Capture In Progress", "SI32_RTC_B_is_timer_capture_in_progress", "true");
	            AddPollFunction("Clear Oscillator Fail Flag", "SI32_RTC_B_clear_oscillator_fail_flag", "true");
	            // Two clock sources are added, RTC and LFOSC, each passing the same text for both
	            // arguments.
	            this.AddClockSource("RTC", "RTC");
	            this.AddClockSource("LFOSC", "LFOSC");
	        }
	    }
	}
