/*
 * Holds the configurable state of an LPTIMER peripheral as change-notifying properties grouped
 * into Settings and Threshold Values: thirteen on/off settings, a count mode and two compare
 * thresholds. Attributes on them name SI32_LPTIMER_B functions. Every setter stores the value and
 * raises PropertyChanged with the matching _Name constant only when the value actually changes.
 * SaveState copies all sixteen backing fields into one serializable object stored under this base
 * type's full name, and LoadState reads that object back through the property setters. The
 * constructor registers header and source files, a function priority and two poll functions with
 * the surrounding model.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using ApplicationBuilder.Common;


namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Abstract; LPTIMER_B_v1_1_1 derives from it and adds the hidden GUI flags and the RTC0
    /// validation rule.
    /// </summary>
    public abstract class LPTIMER_B_v1_1_1_Base : PeripheralBase
    {
        #region Settings_Start_Timer
        /// <summary>
        /// Each _Name constant spells its property's name exactly and is the string the setter
        /// passes to RaisePropertyChanged, so renaming a property without its constant would send
        /// notifications under the old name.
        /// </summary>
        public const string Settings_Start_Timer_Name = "Settings_Start_Timer";
         /// <summary>
         /// Starts false, as does every bool backing field in this class, since none of them has an
         /// initializer.
         /// </summary>
         private bool _Settings_Start_Timer ;
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Start Timer")]
         [Description("Note: The LPTIMER has to be started (RUN=1) before any of the other LPTIMER registers can be written to." )]
         [AppBuilderBool("SI32_LPTIMER_B_start_timer", -1,"SI32_LPTIMER_B_stop_timer" , -1,false,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Start_Timer
         {
             get { return _Settings_Start_Timer; }
             set
             {
                  // The comparison means that assigning the current value again, as LoadState can
                  // do, raises no PropertyChanged and leaves listeners untouched.
                  if(_Settings_Start_Timer != value)
                 {
                     _Settings_Start_Timer = value ;
                     RaisePropertyChanged(Settings_Start_Timer_Name);
                 }
             }
         }
         #endregion  Settings_Start_Timer

         #region Settings_Debug_Mode
        public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
         /// <summary>
         /// Same pattern as Start Timer: a private field, a virtual property in the Settings
         /// category, and a notification only on change.
         /// </summary>
         private bool _Settings_Debug_Mode ;
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Debug Mode")]
         [AppBuilderBool("SI32_LPTIMER_B_enable_stall_in_debug_mode", -1,"SI32_LPTIMER_B_disable_stall_in_debug_mode" , -1,false,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Debug_Mode
         {
             get { return _Settings_Debug_Mode; }
             set
             {
                  if(_Settings_Debug_Mode != value)
                 {
                     _Settings_Debug_Mode = value ;
                     RaisePropertyChanged(Settings_Debug_Mode_Name);
                 }
             }
         }
         #endregion  Settings_Debug_Mode

         #region Settings_Module_clock_Enable
        public const string Settings_Module_clock_Enable_Name = "Settings_Module_clock_Enable";
         private bool _Settings_Module_clock_Enable ;
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Module clock Enable")]
         [AppBuilderBool("SI32_LPTIMER_B_enable_module_clock", -1,"SI32_LPTIMER_B_disable_module_clock" , -1,true,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Module_clock_Enable
         {
             get { return _Settings_Module_clock_Enable; }
             set
             {
                  if(_Settings_Module_clock_Enable != value)
                 {
                     _Settings_Module_clock_Enable = value ;
                     RaisePropertyChanged(Settings_Module_clock_Enable_Name);
                 }
             }
         }
         #endregion  Settings_Module_clock_Enable

         #region Settings_Compare_1_Event_Reset
        /// <summary>
        /// Compare 1 and Compare 0 appear as parallel pairs throughout this class: event reset,
        /// event output enable, threshold enable and threshold value, each with its own constant
        /// and backing field, so a change to one side usually needs the same change to the other.
        /// </summary>
        public const string Settings_Compare_1_Event_Reset_Name = "Settings_Compare_1_Event_Reset";
         private bool _Settings_Compare_1_Event_Reset ;
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Compare 1 Event Reset")]
         [AppBuilderBool("SI32_LPTIMER_B_enable_timer_reset_upon_compare1", -1,"SI32_LPTIMER_B_disable_timer_reset_upon_compare1" , -1,false,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Compare_1_Event_Reset
         {
             get { return _Settings_Compare_1_Event_Reset; }
             set
             {
                  if(_Settings_Compare_1_Event_Reset != value)
                 {
                     _Settings_Compare_1_Event_Reset = value ;
                     RaisePropertyChanged(Settings_Compare_1_Event_Reset_Name);
                 }
             }
         }
         #endregion  Settings_Compare_1_Event_Reset

         #region Settings_Compare_0_Event_Reset
        public const string Settings_Compare_0_Event_Reset_Name = "Settings_Compare_0_Event_Reset";
         private bool _Settings_Compare_0_Event_Reset ;
         /// <summary>
         /// Mirrors the Compare 1 Event Reset property, with the compare0 function names.
         /// </summary>
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Compare 0 Event Reset")]
         [AppBuilderBool("SI32_LPTIMER_B_enable_timer_reset_upon_compare0", -1,"SI32_LPTIMER_B_disable_timer_reset_upon_compare0" , -1,false,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Compare_0_Event_Reset
         {
             get { return _Settings_Compare_0_Event_Reset; }
             set
             {
                  if(_Settings_Compare_0_Event_Reset != value)
                 {
                     _Settings_Compare_0_Event_Reset = value ;
                     RaisePropertyChanged(Settings_Compare_0_Event_Reset_Name);
                 }
             }
         }
         #endregion  Settings_Compare_0_Event_Reset

         #region Settings_Output_Inversion
        public const string Settings_Output_Inversion_Name = "Settings_Output_Inversion";
         private bool _Settings_Output_Inversion ;
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Output Inversion ")]
         [AppBuilderBool("SI32_LPTIMER_B_enable_output_inversion", -1,"SI32_LPTIMER_B_disable_output_inversion" , -1,false,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Output_Inversion
         {
             get { return _Settings_Output_Inversion; }
             set
             {
                  if(_Settings_Output_Inversion != value)
                 {
                     _Settings_Output_Inversion = value ;
                     RaisePropertyChanged(Settings_Output_Inversion_Name);
                 }
             }
         }
         #endregion  Settings_Output_Inversion

         #region Settings_Compare_1_Event_Output_Enable
        public const string Settings_Compare_1_Event_Output_Enable_Name = "Settings_Compare_1_Event_Output_Enable";
         private bool _Settings_Compare_1_Event_Output_Enable ;
         /// <summary>
         /// The attribute names the set_output functions for compare 1, while the Compare 0
         /// counterpart below names clear_output functions.
         /// </summary>
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Compare 1 Event Output Enable")]
         [AppBuilderBool("SI32_LPTIMER_B_enable_compare1_event_to_set_output", -1,"SI32_LPTIMER_B_disable_compare1_event_to_set_output" , -1,false,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Compare_1_Event_Output_Enable
         {
             get { return _Settings_Compare_1_Event_Output_Enable; }
             set
             {
                  if(_Settings_Compare_1_Event_Output_Enable != value)
                 {
                     _Settings_Compare_1_Event_Output_Enable = value ;
                     RaisePropertyChanged(Settings_Compare_1_Event_Output_Enable_Name);
                 }
             }
         }
         #endregion  Settings_Compare_1_Event_Output_Enable

         #region Settings_Compare_0_Event_Output_Enable
        public const string Settings_Compare_0_Event_Output_Enable_Name = "Settings_Compare_0_Event_Output_Enable";
         private bool _Settings_Compare_0_Event_Output_Enable ;
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Compare 0 Event Output Enable")]
         [AppBuilderBool("SI32_LPTIMER_B_enable_compare0_event_to_clear_output", -1,"SI32_LPTIMER_B_disable_compare0_event_to_clear_output" , -1,false,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Compare_0_Event_Output_Enable
         {
             get { return _Settings_Compare_0_Event_Output_Enable; }
             set
             {
                  if(_Settings_Compare_0_Event_Output_Enable != value)
                 {
                     _Settings_Compare_0_Event_Output_Enable = value ;
                     RaisePropertyChanged(Settings_Compare_0_Event_Output_Enable_Name);
                 }
             }
         }
         #endregion  Settings_Compare_0_Event_Output_Enable

         #region Settings_Overflow_Output_Enable
        public const string Settings_Overflow_Output_Enable_Name = "Settings_Overflow_Output_Enable";
         private bool _Settings_Overflow_Output_Enable ;
         /// <summary>
         /// The overflow setting also names set_output functions, like Compare 1.
         /// </summary>
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Overflow Output Enable")]
         [AppBuilderBool("SI32_LPTIMER_B_enable_overflow_set_output", -1,"SI32_LPTIMER_B_disable_overflow_set_output" , -1,false,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Overflow_Output_Enable
         {
             get { return _Settings_Overflow_Output_Enable; }
             set
             {
                  if(_Settings_Overflow_Output_Enable != value)
                 {
                     _Settings_Overflow_Output_Enable = value ;
                     RaisePropertyChanged(Settings_Overflow_Output_Enable_Name);
                 }
             }
         }
         #endregion  Settings_Overflow_Output_Enable

         #region Settings_Output_Enable
        public const string Settings_Output_Enable_Name = "Settings_Output_Enable";
         private bool _Settings_Output_Enable ;
         /// <summary>
         /// This general output setting is independent of the per-event output settings; the class
         /// stores each one separately and does not link them.
         /// </summary>
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Output Enable")]
         [AppBuilderBool("SI32_LPTIMER_B_enable_output", -1,"SI32_LPTIMER_B_disable_output" , -1,false,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Output_Enable
         {
             get { return _Settings_Output_Enable; }
             set
             {
                  if(_Settings_Output_Enable != value)
                 {
                     _Settings_Output_Enable = value ;
                     RaisePropertyChanged(Settings_Output_Enable_Name);
                 }
             }
         }
         #endregion  Settings_Output_Enable

         #region Settings_Compare_1_Threshold_Enable
        public const string Settings_Compare_1_Threshold_Enable_Name = "Settings_Compare_1_Threshold_Enable";
         private bool _Settings_Compare_1_Threshold_Enable ;
         /// <summary>
         /// The threshold enable flags are separate from the Threshold Values properties, and
         /// nothing in this class ties one to the other.
         /// </summary>
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Compare 1 Threshold Enable")]
         [AppBuilderBool("SI32_LPTIMER_B_enable_compare1_threshold", -1,"SI32_LPTIMER_B_disable_compare1_threshold" , -1,false,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Compare_1_Threshold_Enable
         {
             get { return _Settings_Compare_1_Threshold_Enable; }
             set
             {
                  if(_Settings_Compare_1_Threshold_Enable != value)
                 {
                     _Settings_Compare_1_Threshold_Enable = value ;
                     RaisePropertyChanged(Settings_Compare_1_Threshold_Enable_Name);
                 }
             }
         }
         #endregion  Settings_Compare_1_Threshold_Enable

         #region Settings_Compare_0_Threshold_Enable
        public const string Settings_Compare_0_Threshold_Enable_Name = "Settings_Compare_0_Threshold_Enable";
         private bool _Settings_Compare_0_Threshold_Enable ;
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("Compare 0 Threshold Enable")]
         [AppBuilderBool("SI32_LPTIMER_B_enable_compare0_threshold", -1,"SI32_LPTIMER_B_disable_compare0_threshold" , -1,false,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_Compare_0_Threshold_Enable
         {
             get { return _Settings_Compare_0_Threshold_Enable; }
             set
             {
                  if(_Settings_Compare_0_Threshold_Enable != value)
                 {
                     _Settings_Compare_0_Threshold_Enable = value ;
                     RaisePropertyChanged(Settings_Compare_0_Threshold_Enable_Name);
                 }
             }
         }
         #endregion  Settings_Compare_0_Threshold_Enable

         #region Settings_High_Speed_Timer_Access_Mode_Enable
        public const string Settings_High_Speed_Timer_Access_Mode_Enable_Name = "Settings_High_Speed_Timer_Access_Mode_Enable";
         private bool _Settings_High_Speed_Timer_Access_Mode_Enable ;
         [SortOrder(100)]
         [Category("Properties|Settings")]
         [DisplayName("High Speed Timer Access Mode Enable")]
         [AppBuilderBool("SI32_LPTIMER_B_enter_high_speed_timer_access_mode", -1,"SI32_LPTIMER_B_exit_high_speed_timer_access_mode" , -1,true,TrueParamName = "",FalseParamName = "" )]
         public virtual bool Settings_High_Speed_Timer_Access_Mode_Enable
         {
             get { return _Settings_High_Speed_Timer_Access_Mode_Enable; }
             set
             {
                  if(_Settings_High_Speed_Timer_Access_Mode_Enable != value)
                 {
                     _Settings_High_Speed_Timer_Access_Mode_Enable = value ;
                     RaisePropertyChanged(Settings_High_Speed_Timer_Access_Mode_Enable_Name);
                 }
             }
         }
         #endregion  Settings_High_Speed_Timer_Access_Mode_Enable

         #region Settings_Count_Mode
         /// <summary>
         /// Members take the underlying values 0 to 3 in declaration order; each carries a display
         /// description and the SI32 function that selects that mode.
         /// </summary>
         public enum Settings_Count_Mode_Enum 
         {
             [Description("Free Run Mode")]
             [AppBuilderEnum("SI32_LPTIMER_B_select_free_run_mode","", -1,true, false)]
             Free_Run_Mode,
             [Description("Rising Edge Increment Mode")]
             [AppBuilderEnum("SI32_LPTIMER_B_select_rising_edge_increment_mode","", -1, false, false)]
             Rising_Edge_Increment_Mode,
             [Description("Falling Edge Increment Mode")]
             [AppBuilderEnum("SI32_LPTIMER_B_select_falling_edge_increment_mode","", -1, false, false)]
             Falling_Edge_Increment_Mode,
             [Description("Both Edge Increment Mode")]
             [AppBuilderEnum("SI32_LPTIMER_B_select_both_edge_increment_mode","", -1, false, false)]
             Both_Edge_Increment_Mode};
        public const string Settings_Count_Mode_Name = "Settings_Count_Mode";
        /// <summary>
        /// Explicitly initialized to Free_Run_Mode, which is also the enum's zero value, so the
        /// default would be the same without the initializer.
        /// </summary>
        private Settings_Count_Mode_Enum _Settings_Count_Mode = Settings_Count_Mode_Enum.Free_Run_Mode;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Count Mode")]
        public virtual Settings_Count_Mode_Enum Settings_Count_Mode
        {
            get { return _Settings_Count_Mode; }
            set
            {
                if(_Settings_Count_Mode != value)
                {
                    _Settings_Count_Mode = value;
                    RaisePropertyChanged(Settings_Count_Mode_Name);
                }
            }
        }
        #endregion // Settings_Count_Mode

         #region Threshold_Values_Compare_1_Threshold
        public const string Threshold_Values_Compare_1_Threshold_Name = "Threshold_Values_Compare_1_Threshold";
         /// <summary>
         /// Stored as long even though the attribute lists 0 and 65535; the field starts at 0.
         /// </summary>
         private long  _Threshold_Values_Compare_1_Threshold;
         [SortOrder(100)]
         [Category("Properties|Threshold Values")]
         [DisplayName("Compare 1 Threshold")]
         [AppBuilderRange ("SI32_LPTIMER_B_write_compare1",1,0,65535,0,false)]
         public virtual long Threshold_Values_Compare_1_Threshold
         {
             get { return _Threshold_Values_Compare_1_Threshold; }
             set
             {
                  // The setter does not compare value against 0 or 65535; any long is stored and
                  // announced.
                  if(_Threshold_Values_Compare_1_Threshold != value)
                 {
                     _Threshold_Values_Compare_1_Threshold = value ;
                     RaisePropertyChanged(Threshold_Values_Compare_1_Threshold_Name);
                 }
             }
         }
         #endregion  Threshold_Values_Compare_1_Threshold

         #region Threshold_Values_Compare_0_Threshold
        public const string Threshold_Values_Compare_0_Threshold_Name = "Threshold_Values_Compare_0_Threshold";
         /// <summary>
         /// Mirrors Compare 1 Threshold, with the compare0 write function.
         /// </summary>
         private long  _Threshold_Values_Compare_0_Threshold;
         [SortOrder(100)]
         [Category("Properties|Threshold Values")]
         [DisplayName("Compare 0 Threshold")]
         [AppBuilderRange ("SI32_LPTIMER_B_write_compare0",1,0,65535,0,false)]
         public virtual long Threshold_Values_Compare_0_Threshold
         {
             get { return _Threshold_Values_Compare_0_Threshold; }
             set
             {
                  if(_Threshold_Values_Compare_0_Threshold != value)
                 {
                     _Threshold_Values_Compare_0_Threshold = value ;
                     RaisePropertyChanged(Threshold_Values_Compare_0_Threshold_Name);
                 }
             }
         }
         #endregion  Threshold_Values_Compare_0_Threshold

        #region Save/Load State

        /// <summary>
        /// Collects this class's sixteen values into one state object after the base class has
        /// saved its own state.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Copies from the backing fields rather than the virtual properties, so a derived
            // override of a getter does not change what is saved.
            LPTIMER_B_v1_1_1_Base_SerializableObjectV1 obj = new LPTIMER_B_v1_1_1_Base_SerializableObjectV1();

             obj.Settings_Start_Timer = _Settings_Start_Timer;
             obj.Settings_Debug_Mode = _Settings_Debug_Mode;
             obj.Settings_Module_clock_Enable = _Settings_Module_clock_Enable;
             obj.Settings_Compare_1_Event_Reset = _Settings_Compare_1_Event_Reset;
             obj.Settings_Compare_0_Event_Reset = _Settings_Compare_0_Event_Reset;
             obj.Settings_Output_Inversion = _Settings_Output_Inversion;
             obj.Settings_Compare_1_Event_Output_Enable = _Settings_Compare_1_Event_Output_Enable;
             obj.Settings_Compare_0_Event_Output_Enable = _Settings_Compare_0_Event_Output_Enable;
             obj.Settings_Overflow_Output_Enable = _Settings_Overflow_Output_Enable;
             obj.Settings_Output_Enable = _Settings_Output_Enable;
             obj.Settings_Compare_1_Threshold_Enable = _Settings_Compare_1_Threshold_Enable;
             obj.Settings_Compare_0_Threshold_Enable = _Settings_Compare_0_Threshold_Enable;
             obj.Settings_High_Speed_Timer_Access_Mode_Enable = _Settings_High_Speed_Timer_Access_Mode_Enable;
             obj.Settings_Count_Mode = _Settings_Count_Mode;
             obj.Threshold_Values_Compare_1_Threshold = _Threshold_Values_Compare_1_Threshold;
             obj.Threshold_Values_Compare_0_Threshold = _Threshold_Values_Compare_0_Threshold;

            // The key is typeof(LPTIMER_B_v1_1_1_Base).FullName rather than GetType(), so every
            // derived class stores under the same key and LoadState finds it whatever the concrete
            // type is.
            AddStateObject(typeof(LPTIMER_B_v1_1_1_Base).FullName, obj);
        }

        /// <summary>
        /// Restores the values saved by SaveState, after the base class has restored its own state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The lookup key must match the key used in SaveState exactly, or no object is found.
            LPTIMER_B_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(LPTIMER_B_v1_1_1_Base).FullName) as LPTIMER_B_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or one of another type that the as cast turns into null, leaves
            // every property at its current value.
            if (obj == null)
            {
                return;
            }
            // Assigns through the virtual properties, unlike SaveState, so any derived override
            // runs and PropertyChanged is raised for each value that differs from the current one.
            Settings_Start_Timer = obj.Settings_Start_Timer;
            Settings_Debug_Mode = obj.Settings_Debug_Mode;
            Settings_Module_clock_Enable = obj.Settings_Module_clock_Enable;
            Settings_Compare_1_Event_Reset = obj.Settings_Compare_1_Event_Reset;
            Settings_Compare_0_Event_Reset = obj.Settings_Compare_0_Event_Reset;
            Settings_Output_Inversion = obj.Settings_Output_Inversion;
            Settings_Compare_1_Event_Output_Enable = obj.Settings_Compare_1_Event_Output_Enable;
            Settings_Compare_0_Event_Output_Enable = obj.Settings_Compare_0_Event_Output_Enable;
            Settings_Overflow_Output_Enable = obj.Settings_Overflow_Output_Enable;
            Settings_Output_Enable = obj.Settings_Output_Enable;
            Settings_Compare_1_Threshold_Enable = obj.Settings_Compare_1_Threshold_Enable;
            Settings_Compare_0_Threshold_Enable = obj.Settings_Compare_0_Threshold_Enable;
            Settings_High_Speed_Timer_Access_Mode_Enable = obj.Settings_High_Speed_Timer_Access_Mode_Enable;
            // The count mode is restored as the enum value held in the object.
            Settings_Count_Mode = obj.Settings_Count_Mode;
            Threshold_Values_Compare_1_Threshold = obj.Threshold_Values_Compare_1_Threshold;
            Threshold_Values_Compare_0_Threshold = obj.Threshold_Values_Compare_0_Threshold;
        }

        #endregion // Save/Load State            

         public LPTIMER_B_v1_1_1_Base()
        {
            // Gives SI32_LPTIMER_B_start_timer, the function named for Settings_Start_Timer set to
            // true, a priority of 1.
            AddFunctionPriority("SI32_LPTIMER_B_start_timer",1);

            // Registers the type header for this module and the device header alongside it.
            AddSystemIncludeName("SI32_LPTIMER_B_Type.h");

            AddSystemIncludeName("si32_device.h");
            // The type source is registered under the given key for every toolchain via
            // AssociatedToolchain.All.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_LPTIMER_B_Type.c", AssociatedToolchain.All );
            // Revision B matches the _B in the class name and in every SI32_LPTIMER_B function
            // name used here.
            Revision = "B";
            // Each poll function is registered with a display label, the function to call and the
            // string "true"; there is one for timer reads and one for timer writes.
            AddPollFunction("Has Timer Read Occurred", "SI32_LPTIMER_B_has_timer_read_occurred", "true");
            AddPollFunction("Has Timer Write Occurred", "SI32_LPTIMER_B_has_timer_write_occurred", "true");
        }
   }
};
