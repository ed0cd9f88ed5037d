/*
 * Models a configurable TIMER_A peripheral as nineteen editable properties in three groups:
 * Settings, Low Timer and High Timer. Each property is backed by a private field with a default
 * value. The constructor registers the header and source names the peripheral needs and sets a
 * revision letter. Every setter stores a changed value and raises a change notification named by a
 * matching constant. SaveState copies all fields into one serializable object, and LoadState reads
 * it back through the public setters, so restored values raise the same notifications as edits.
 * Warning 1591 is disabled because the public members carry no XML documentation.
 */
#pragma warning disable 1591


namespace DeviceModels.v1_0.Common.Peripherals
{
    #region Using directives
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using SiLabsComponents;
    using SiLabsComponents.Controls;
    using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

    #endregion

    /// <summary>
    /// The class is abstract, so only derived device models are created. Every property is virtual,
    /// so a subclass may replace any getter or setter. The save and load pair below still reads and
    /// writes the fields and setters declared here.
    /// </summary>
    public abstract class TIMER_A_v1_0_Base : PeripheralBase
    {
        #region  Constructor(s)

 		/// <summary>
 		/// The constructor calls the registration methods in a fixed order: two include names, then
 		/// one source name. Nothing here checks for duplicates if a derived constructor registers
 		/// the same names again.
 		/// </summary>
 		public TIMER_A_v1_0_Base()
        {
            
			
                        AddSystemIncludeName("SI32_TIMER_A_Type.h");
            
                        AddSystemIncludeName("si32_device.h");
            
                        // The source path is tied to the family key in the first argument and
                        // offered for every toolchain through AssociatedToolchain.All. Because the
                        // literal is verbatim, each "\\" pair stays as two backslash characters in
                        // the stored text.
                        AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_TIMER_A_Type.c", AssociatedToolchain.All);
            
			// The revision letter is set after the registrations and is the same for every
			// instance of any subclass, unless that subclass changes it.
			Revision = "A";
        }
		#endregion

		#region  Property constant(s)

		/// <summary>
		/// The text of each constant matches its property's identifier exactly. This keeps the name
		/// passed to RaisePropertyChanged equal to the name a binding looks for. If a property is
		/// renamed without its constant, listeners keyed on the name stop seeing its changes.
		/// </summary>
		public const string Settings_Timer_Mode_Name = "Settings_Timer_Mode";
		public const string Settings_Master_Run_Control_Name = "Settings_Master_Run_Control";
		public const string Settings_Timer_Debug_Mode_Name = "Settings_Timer_Debug_Mode";
		public const string Settings_Clock_Divider_Counter_Name = "Settings_Clock_Divider_Counter";
		public const string Settings_Clock_Divider_Reload_Name = "Settings_Clock_Divider_Reload";
		public const string Low_Timer_Start_Low_Timer_Name = "Low_Timer_Start_Low_Timer";
		public const string Low_Timer_Low_Clock_Source_Name = "Low_Timer_Low_Clock_Source";
		public const string Low_Timer_Low_Run_Master_Enable_Name = "Low_Timer_Low_Run_Master_Enable";
		public const string Low_Timer_Low_Timer_Mode_Name = "Low_Timer_Low_Timer_Mode";
		public const string Low_Timer_Low_Run_Control_Name = "Low_Timer_Low_Run_Control";
		public const string Low_Timer_Low_Timer_Count_Name = "Low_Timer_Low_Timer_Count";
		public const string Low_Timer_Low_Timer_Capture_Reload_Name = "Low_Timer_Low_Timer_Capture_Reload";
		public const string High_Timer_Start_High_Timer_Name = "High_Timer_Start_High_Timer";
		public const string High_Timer_High_Clock_Source_Name = "High_Timer_High_Clock_Source";
		public const string High_Timer_High_Run_Master_Enable_Name = "High_Timer_High_Run_Master_Enable";
		public const string High_Timer_High_Timer_Mode_Name = "High_Timer_High_Timer_Mode";
		public const string High_Timer_High_Run_Control_Name = "High_Timer_High_Run_Control";
		public const string High_Timer_High_Timer_Count_Name = "High_Timer_High_Timer_Count";
		public const string High_Timer_High_Timer_Capture_Reload_Name = "High_Timer_High_Timer_Capture_Reload";
        
		#endregion
			
		#region  Property definition(s)
		
		/// <summary>
		/// A new instance starts in Split_Timers mode. LoadState keeps this value when no saved
		/// state object is found.
		/// </summary>
		private Settings_Timer_Mode_Enum _Settings_Timer_Mode = Settings_Timer_Mode_Enum.Split_Timers;
		
		/// <summary>
		/// Every property in the class uses sort order 100, so this attribute does not order them
		/// against each other. The Category text is what places a property in the Settings, Low
		/// Timer or High Timer group.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Settings")]
		[System.ComponentModel.DisplayName("Timer Mode")]
		
		
		
		public virtual Settings_Timer_Mode_Enum Settings_Timer_Mode
		{			
			get { return _Settings_Timer_Mode; }
			set 
			{ 
				// Comparing before assigning means that setting the value the property already
				// holds raises no notification. The same guard is repeated in every setter below,
				// so a LoadState that restores unchanged values stays silent.
				if (_Settings_Timer_Mode != value)
				{
					_Settings_Timer_Mode = value;
					RaisePropertyChanged(Settings_Timer_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The attribute names one HAL call for the true state and another for the false state. It
		/// passes no parameter names for either call.
		/// </summary>
		private bool _Settings_Master_Run_Control = false;
		
		[SortOrder(100)]
		[Category("Properties|Settings")]
		[System.ComponentModel.DisplayName("Master Run Control")]
                [AppBuilderBool("SI32_TIMER_A_start_master_run_control", -1, "SI32_TIMER_A_stop_master_run_control", -1, false, TrueParamName = "", FalseParamName = "")]		
		
		public virtual bool Settings_Master_Run_Control
		{			
			get { return _Settings_Master_Run_Control; }
			set 
			{ 
				if (_Settings_Master_Run_Control != value)
				{
					_Settings_Master_Run_Control = value;
					RaisePropertyChanged(Settings_Master_Run_Control_Name);
				}
			}
		}

		/// <summary>
		/// This field follows the same true/false call pattern: one function name for enabled and
		/// one for disabled. The default is false.
		/// </summary>
		private bool _Settings_Timer_Debug_Mode = false;
		
		[SortOrder(100)]
		[Category("Properties|Settings")]
		[System.ComponentModel.DisplayName("Timer Debug Mode")]
                [AppBuilderBool("SI32_TIMER_A_enable_stall_in_debug_mode", -1, "SI32_TIMER_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]		
		
		public virtual bool Settings_Timer_Debug_Mode
		{			
			get { return _Settings_Timer_Debug_Mode; }
			set 
			{ 
				if (_Settings_Timer_Debug_Mode != value)
				{
					_Settings_Timer_Debug_Mode = value;
					RaisePropertyChanged(Settings_Timer_Debug_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The attribute's arguments give bounds of 0 and 255, which fit one byte. The setter
		/// stores any long value. Only the attribute carries those bounds, so code that assigns the
		/// property directly gets no range check here.
		/// </summary>
		private long _Settings_Clock_Divider_Counter = 0;
		
		[SortOrder(100)]
		[Category("Properties|Settings")]
		[System.ComponentModel.DisplayName("Clock Divider Counter")]
                [AppBuilderRange("SI32_TIMER_A_set_clock_divider_counter", 1, 0, 255, 0)]		
		
		
		public virtual long Settings_Clock_Divider_Counter
		{			
			get { return _Settings_Clock_Divider_Counter; }
			set 
			{ 
				if (_Settings_Clock_Divider_Counter != value)
				{
					_Settings_Clock_Divider_Counter = value;
					RaisePropertyChanged(Settings_Clock_Divider_Counter_Name);
				}
			}
		}

		/// <summary>
		/// The reload value has the same 0 to 255 bounds and default as the counter above. It is
		/// paired with its own set call in the attribute.
		/// </summary>
		private long _Settings_Clock_Divider_Reload = 0;
		
		[SortOrder(100)]
		[Category("Properties|Settings")]
		[System.ComponentModel.DisplayName("Clock Divider Reload")]
                [AppBuilderRange("SI32_TIMER_A_set_clock_divider_reload", 1, 0, 255, 0)]		
		
		
		public virtual long Settings_Clock_Divider_Reload
		{			
			get { return _Settings_Clock_Divider_Reload; }
			set 
			{ 
				if (_Settings_Clock_Divider_Reload != value)
				{
					_Settings_Clock_Divider_Reload = value;
					RaisePropertyChanged(Settings_Clock_Divider_Reload_Name);
				}
			}
		}

		/// <summary>
		/// This bool names the same start and stop calls as the two Low_Timer_Low_Run_Control_Enum
		/// members. Two properties therefore describe the same pair of actions, and the class does
		/// not keep them consistent with each other.
		/// </summary>
		private bool _Low_Timer_Start_Low_Timer = false;
		
		[SortOrder(100)]
		[Category("Properties|Low Timer")]
		[System.ComponentModel.DisplayName("Start Low Timer")]
                [AppBuilderBool("SI32_TIMER_A_start_low_timer", -1, "SI32_TIMER_A_stop_low_timer", -1, false, TrueParamName = "", FalseParamName = "")]		
		
		public virtual bool Low_Timer_Start_Low_Timer
		{			
			get { return _Low_Timer_Start_Low_Timer; }
			set 
			{ 
				if (_Low_Timer_Start_Low_Timer != value)
				{
					_Low_Timer_Start_Low_Timer = value;
					RaisePropertyChanged(Low_Timer_Start_Low_Timer_Name);
				}
			}
		}

		/// <summary>
		/// The default is the APB member. In the enum, that member is also the one whose fourth
		/// attribute argument is true.
		/// </summary>
		private Low_Timer_Low_Clock_Source_Enum _Low_Timer_Low_Clock_Source = Low_Timer_Low_Clock_Source_Enum.APB;
		
		[SortOrder(100)]
		[Category("Properties|Low Timer")]
		[System.ComponentModel.DisplayName("Low Clock Source")]
		
		
		
		public virtual Low_Timer_Low_Clock_Source_Enum Low_Timer_Low_Clock_Source
		{			
			get { return _Low_Timer_Low_Clock_Source; }
			set 
			{ 
				if (_Low_Timer_Low_Clock_Source != value)
				{
					_Low_Timer_Low_Clock_Source = value;
					RaisePropertyChanged(Low_Timer_Low_Clock_Source_Name);
				}
			}
		}

		/// <summary>
		/// This uses the same true/false pattern as the other bools, naming the enable and disable
		/// calls for low clock master synchronization.
		/// </summary>
		private bool _Low_Timer_Low_Run_Master_Enable = false;
		
		[SortOrder(100)]
		[Category("Properties|Low Timer")]
		[System.ComponentModel.DisplayName("Low Run Master Enable")]
                [AppBuilderBool("SI32_TIMER_A_enable_low_clock_master_synchronization", -1, "SI32_TIMER_A_disable_low_clock_master_synchronization", -1, false, TrueParamName = "", FalseParamName = "")]		
		
		public virtual bool Low_Timer_Low_Run_Master_Enable
		{			
			get { return _Low_Timer_Low_Run_Master_Enable; }
			set 
			{ 
				if (_Low_Timer_Low_Run_Master_Enable != value)
				{
					_Low_Timer_Low_Run_Master_Enable = value;
					RaisePropertyChanged(Low_Timer_Low_Run_Master_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The low half starts in Auto_Reload. Its enum offers seven modes, while the high half's
		/// enum offers nine.
		/// </summary>
		private Low_Timer_Low_Timer_Mode_Enum _Low_Timer_Low_Timer_Mode = Low_Timer_Low_Timer_Mode_Enum.Auto_Reload;
		
		[SortOrder(100)]
		[Category("Properties|Low Timer")]
		[System.ComponentModel.DisplayName("Low Timer Mode")]
		
		
		
		public virtual Low_Timer_Low_Timer_Mode_Enum Low_Timer_Low_Timer_Mode
		{			
			get { return _Low_Timer_Low_Timer_Mode; }
			set 
			{ 
				if (_Low_Timer_Low_Timer_Mode != value)
				{
					_Low_Timer_Low_Timer_Mode = value;
					RaisePropertyChanged(Low_Timer_Low_Timer_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The default Low_Timer_Runs maps to the start call. The enum member flagged true in its
		/// attribute, however, is Stop_Timer_if_Split, so the default and the flagged member
		/// differ.
		/// </summary>
		private Low_Timer_Low_Run_Control_Enum _Low_Timer_Low_Run_Control = Low_Timer_Low_Run_Control_Enum.Low_Timer_Runs;
		
		[SortOrder(100)]
		[Category("Properties|Low Timer")]
		[System.ComponentModel.DisplayName("Low Run Control")]
		
		
		
		public virtual Low_Timer_Low_Run_Control_Enum Low_Timer_Low_Run_Control
		{			
			get { return _Low_Timer_Low_Run_Control; }
			set 
			{ 
				if (_Low_Timer_Low_Run_Control != value)
				{
					_Low_Timer_Low_Run_Control = value;
					RaisePropertyChanged(Low_Timer_Low_Run_Control_Name);
				}
			}
		}

		/// <summary>
		/// The bounds 0 to 65535 are the full range of an unsigned 16-bit value, one half of the
		/// timer. Storage is a long, so any long value is kept by the setter.
		/// </summary>
		private long _Low_Timer_Low_Timer_Count = 0;
		
		[SortOrder(100)]
		[Category("Properties|Low Timer")]
		[System.ComponentModel.DisplayName("Low Timer Count")]
                [AppBuilderRange("SI32_TIMER_A_set_low_count", 1, 0, 65535, 0)]		
		
		
		public virtual long Low_Timer_Low_Timer_Count
		{			
			get { return _Low_Timer_Low_Timer_Count; }
			set 
			{ 
				if (_Low_Timer_Low_Timer_Count != value)
				{
					_Low_Timer_Low_Timer_Count = value;
					RaisePropertyChanged(Low_Timer_Low_Timer_Count_Name);
				}
			}
		}

		/// <summary>
		/// Capture/Reload uses the same 16-bit bounds and default of 0 as the count, but it is
		/// written through the set_low_reload call.
		/// </summary>
		private long _Low_Timer_Low_Timer_Capture_Reload = 0;
		
		[SortOrder(100)]
		[Category("Properties|Low Timer")]
		[System.ComponentModel.DisplayName("Low Timer Capture/Reload")]
                [AppBuilderRange("SI32_TIMER_A_set_low_reload", 1, 0, 65535, 0)]		
		
		
		public virtual long Low_Timer_Low_Timer_Capture_Reload
		{			
			get { return _Low_Timer_Low_Timer_Capture_Reload; }
			set 
			{ 
				if (_Low_Timer_Low_Timer_Capture_Reload != value)
				{
					_Low_Timer_Low_Timer_Capture_Reload = value;
					RaisePropertyChanged(Low_Timer_Low_Timer_Capture_Reload_Name);
				}
			}
		}

		/// <summary>
		/// This mirrors the low half. The start and stop calls named here are the same ones used by
		/// the members of High_Timer_High_Run_Control_Enum.
		/// </summary>
		private bool _High_Timer_Start_High_Timer = false;
		
		[SortOrder(100)]
		[Category("Properties|High Timer")]
		[System.ComponentModel.DisplayName("Start High Timer")]
                [AppBuilderBool("SI32_TIMER_A_start_high_timer", -1, "SI32_TIMER_A_stop_high_timer", -1, false, TrueParamName = "", FalseParamName = "")]		
		
		public virtual bool High_Timer_Start_High_Timer
		{			
			get { return _High_Timer_Start_High_Timer; }
			set 
			{ 
				if (_High_Timer_Start_High_Timer != value)
				{
					_High_Timer_Start_High_Timer = value;
					RaisePropertyChanged(High_Timer_Start_High_Timer_Name);
				}
			}
		}

		/// <summary>
		/// The high clock source defaults to APB, independently of the low clock source. The two
		/// halves do not share a field.
		/// </summary>
		private High_Timer_High_Clock_Source_Enum _High_Timer_High_Clock_Source = High_Timer_High_Clock_Source_Enum.APB;
		
		[SortOrder(100)]
		[Category("Properties|High Timer")]
		[System.ComponentModel.DisplayName("High Clock Source")]
		
		
		
		public virtual High_Timer_High_Clock_Source_Enum High_Timer_High_Clock_Source
		{			
			get { return _High_Timer_High_Clock_Source; }
			set 
			{ 
				if (_High_Timer_High_Clock_Source != value)
				{
					_High_Timer_High_Clock_Source = value;
					RaisePropertyChanged(High_Timer_High_Clock_Source_Name);
				}
			}
		}

		/// <summary>
		/// This enables or disables high clock master synchronization through the named call pair.
		/// The default is false.
		/// </summary>
		private bool _High_Timer_High_Run_Master_Enable = false;
		
		[SortOrder(100)]
		[Category("Properties|High Timer")]
		[System.ComponentModel.DisplayName("High Run Master Enable")]
                [AppBuilderBool("SI32_TIMER_A_enable_high_clock_master_synchronization", -1, "SI32_TIMER_A_disable_high_clock_master_synchronization", -1, false, TrueParamName = "", FalseParamName = "")]		
		
		public virtual bool High_Timer_High_Run_Master_Enable
		{			
			get { return _High_Timer_High_Run_Master_Enable; }
			set 
			{ 
				if (_High_Timer_High_Run_Master_Enable != value)
				{
					_High_Timer_High_Run_Master_Enable = value;
					RaisePropertyChanged(High_Timer_High_Run_Master_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The high half also starts in Auto_Reload. Its enum adds Square_Wave_Mode and PWM, which
		/// the low half does not have.
		/// </summary>
		private High_Timer_High_Timer_Mode_Enum _High_Timer_High_Timer_Mode = High_Timer_High_Timer_Mode_Enum.Auto_Reload;
		
		[SortOrder(100)]
		[Category("Properties|High Timer")]
		[System.ComponentModel.DisplayName("High Timer Mode")]
		
		
		
		public virtual High_Timer_High_Timer_Mode_Enum High_Timer_High_Timer_Mode
		{			
			get { return _High_Timer_High_Timer_Mode; }
			set 
			{ 
				if (_High_Timer_High_Timer_Mode != value)
				{
					_High_Timer_High_Timer_Mode = value;
					RaisePropertyChanged(High_Timer_High_Timer_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The default High_or_all_32bits_Runs maps to the start call. Going by its description
		/// text, this control also covers the whole 32-bit timer when Single_Timer mode is chosen.
		/// </summary>
		private High_Timer_High_Run_Control_Enum _High_Timer_High_Run_Control = High_Timer_High_Run_Control_Enum.High_or_all_32bits_Runs;
		
		[SortOrder(100)]
		[Category("Properties|High Timer")]
		[System.ComponentModel.DisplayName("High Run Control")]
		
		
		
		public virtual High_Timer_High_Run_Control_Enum High_Timer_High_Run_Control
		{			
			get { return _High_Timer_High_Run_Control; }
			set 
			{ 
				if (_High_Timer_High_Run_Control != value)
				{
					_High_Timer_High_Run_Control = value;
					RaisePropertyChanged(High_Timer_High_Run_Control_Name);
				}
			}
		}

		/// <summary>
		/// The 16-bit count range is the same as the low half's, but it is written through the high
		/// half's own set call.
		/// </summary>
		private long _High_Timer_High_Timer_Count = 0;
		
		[SortOrder(100)]
		[Category("Properties|High Timer")]
		[System.ComponentModel.DisplayName("High Timer Count")]
                [AppBuilderRange("SI32_TIMER_A_set_high_count", 1, 0, 65535, 0)]		
		
		
		public virtual long High_Timer_High_Timer_Count
		{			
			get { return _High_Timer_High_Timer_Count; }
			set 
			{ 
				if (_High_Timer_High_Timer_Count != value)
				{
					_High_Timer_High_Timer_Count = value;
					RaisePropertyChanged(High_Timer_High_Timer_Count_Name);
				}
			}
		}

		/// <summary>
		/// This is the last stored field. SaveState and LoadState both end with it, so a new
		/// property must be added to both methods and to the serializable object.
		/// </summary>
		private long _High_Timer_High_Timer_Capture_Reload = 0;
		
		[SortOrder(100)]
		[Category("Properties|High Timer")]
		[System.ComponentModel.DisplayName("High Timer Capture/Reload")]
                [AppBuilderRange("SI32_TIMER_A_set_high_reload", 1, 0, 65535, 0)]		
		
		
		public virtual long High_Timer_High_Timer_Capture_Reload
		{			
			get { return _High_Timer_High_Timer_Capture_Reload; }
			set 
			{ 
				if (_High_Timer_High_Timer_Capture_Reload != value)
				{
					_High_Timer_High_Timer_Capture_Reload = value;
					RaisePropertyChanged(High_Timer_High_Timer_Capture_Reload_Name);
				}
			}
		}
        
		#endregion

		#region  Type definition(s)
		
		/// <summary>
		/// The members have explicit values 0 and 1. The true fourth argument is on Single_Timer,
		/// while the field above starts at Split_Timers.
		/// </summary>
		public enum Settings_Timer_Mode_Enum
		{
		    [Description("Split Timers")]
		            [AppBuilderEnum("SI32_TIMER_A_select_split_timer_mode", "", -1, false, false)]
		    Split_Timers = 0,		    [Description("Single Timer")]
		            [AppBuilderEnum("SI32_TIMER_A_select_single_timer_mode", "", -1, true, false)]
		    Single_Timer = 1
		}
		
		/// <summary>
		/// There are four clock sources, numbered 0 to 3. Exactly one member, APB, has the fourth
		/// attribute argument set to true.
		/// </summary>
		public enum Low_Timer_Low_Clock_Source_Enum
		{
		    [Description("APB")]
		            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_apb_clock", "", -1, true, false)]
		    APB = 0,		    [Description("EXT Osc")]
		            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_external_oscillator", "", -1, false, false)]
		    EXT_Osc = 1,		    [Description("Prescaler")]
		            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_timer_clock_divider", "", -1, false, false)]
		    Prescaler = 2,		    [Description("EXT CT Pin")]
		            [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_external_ct_pin", "", -1, false, false)]
		    EXT_CT_Pin = 3
		}
		
		/// <summary>
		/// The seven modes are numbered 0 to 6 in the order listed. Only Auto_Reload has the fourth
		/// attribute argument set to true.
		/// </summary>
		public enum Low_Timer_Low_Timer_Mode_Enum
		{
		    [Description("Auto Reload")]
		            [AppBuilderEnum("SI32_TIMER_A_select_low_auto_reload_mode", "", -1, true, false)]
		    Auto_Reload = 0,		    [Description("Up/Down Count")]
		            [AppBuilderEnum("SI32_TIMER_A_select_low_up_down_mode", "", -1, false, false)]
		    Up_Down_Count = 1,		    [Description("Falling Edge")]
		            [AppBuilderEnum("SI32_TIMER_A_select_low_falling_edge_capture_mode", "", -1, false, false)]
		    Falling_Edge = 2,		    [Description("Rising Edge")]
		            [AppBuilderEnum("SI32_TIMER_A_select_low_rising_edge_capture_mode", "", -1, false, false)]
		    Rising_Edge = 3,		    [Description("Low Time")]
		            [AppBuilderEnum("SI32_TIMER_A_select_low_capture_low_time_mode", "", -1, false, false)]
		    Low_Time = 4,		    [Description("High Time")]
		            [AppBuilderEnum("SI32_TIMER_A_select_low_capture_high_time_mode", "", -1, false, false)]
		    High_Time = 5,		    [Description("Duty Cycle")]
		            [AppBuilderEnum("SI32_TIMER_A_select_low_duty_cycle_capture_mode", "", -1, false, false)]
		    Duty_Cycle = 6
		}
		
		/// <summary>
		/// The two members map to the same start and stop calls as the Low_Timer_Start_Low_Timer
		/// bool.
		/// </summary>
		public enum Low_Timer_Low_Run_Control_Enum
		{
		    [Description("Low Timer Runs")]
		            [AppBuilderEnum("SI32_TIMER_A_start_low_timer", "", -1, false, false)]
		    Low_Timer_Runs = 0,		    [Description("Stop Timer if Split")]
		            [AppBuilderEnum("SI32_TIMER_A_stop_low_timer", "", -1, true, false)]
		    Stop_Timer_if_Split = 1
		}
		
		/// <summary>
		/// This matches the low clock source enum member for member, with the same numbers, but it
		/// names the high-half calls.
		/// </summary>
		public enum High_Timer_High_Clock_Source_Enum
		{
		    [Description("APB")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_apb_clock", "", -1, true, false)]
		    APB = 0,		    [Description("EXT Osc")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_external_oscillator", "", -1, false, false)]
		    EXT_Osc = 1,		    [Description("Prescaler")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_timer_clock_divider", "", -1, false, false)]
		    Prescaler = 2,		    [Description("EXT CT Pin")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_external_ct_pin", "", -1, false, false)]
		    EXT_CT_Pin = 3
		}
		
		/// <summary>
		/// Values 0 to 6 line up with the low-mode enum. Values 7 and 8 exist only here, and the
		/// square-wave member's call name has no "high" in it.
		/// </summary>
		public enum High_Timer_High_Timer_Mode_Enum
		{
		    [Description("Auto Reload")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_auto_reload_mode", "", -1, true, false)]
		    Auto_Reload = 0,		    [Description("Up/Down Count")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_up_down_mode", "", -1, false, false)]
		    Up_Down_Count = 1,		    [Description("Falling Edge")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_falling_edge_capture_mode", "", -1, false, false)]
		    Falling_Edge = 2,		    [Description("Rising Edge")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_rising_edge_capture_mode", "", -1, false, false)]
		    Rising_Edge = 3,		    [Description("Low Time")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_capture_low_time_mode", "", -1, false, false)]
		    Low_Time = 4,		    [Description("High Time")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_capture_high_time_mode", "", -1, false, false)]
		    High_Time = 5,		    [Description("Duty Cycle")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_duty_cycle_capture_mode", "", -1, false, false)]
		    Duty_Cycle = 6,		    [Description("Square Wave Mode")]
		            [AppBuilderEnum("SI32_TIMER_A_select_square_wave_output_mode", "", -1, false, false)]
		    Square_Wave_Mode = 7,		    [Description("PWM")]
		            [AppBuilderEnum("SI32_TIMER_A_select_high_pwm_mode", "", -1, false, false)]
		    PWM = 8
		}
		
		/// <summary>
		/// The true flag is on the stop member, while the field's default is the run member, the
		/// same split as in the low-half enum.
		/// </summary>
		public enum High_Timer_High_Run_Control_Enum
		{
		    [Description("High (or all 32bits) Runs")]
		            [AppBuilderEnum("SI32_TIMER_A_start_high_timer", "", -1, false, false)]
		    High_or_all_32bits_Runs = 0,		    [Description("Stop High (or all 32bits)")]
		            [AppBuilderEnum("SI32_TIMER_A_stop_high_timer", "", -1, true, false)]
		    Stop_High_or_all_32bits = 1
		}
		#endregion
		
        #region  Protected method(s)
		
		/// <summary>
		/// Save component properties.
		/// </summary>
		protected override void SaveState()
		{
		    // Calling base.SaveState first lets the base class record its own state before this
		    // class adds its object.
		    base.SaveState();
		    
		    // A new serializable object is built on every save, so no earlier snapshot is changed.
		    // Values are copied from the backing fields, not from the virtual getters, so
		    // overridden getters do not affect what is saved.
		    var s = new TIMER_A_v1_0_Base_SerializableObjectV1();
		    
		    s.Settings_Timer_Mode = _Settings_Timer_Mode;
		    s.Settings_Master_Run_Control = _Settings_Master_Run_Control;
		    s.Settings_Timer_Debug_Mode = _Settings_Timer_Debug_Mode;
		    s.Settings_Clock_Divider_Counter = _Settings_Clock_Divider_Counter;
		    s.Settings_Clock_Divider_Reload = _Settings_Clock_Divider_Reload;
		    s.Low_Timer_Start_Low_Timer = _Low_Timer_Start_Low_Timer;
		    s.Low_Timer_Low_Clock_Source = _Low_Timer_Low_Clock_Source;
		    s.Low_Timer_Low_Run_Master_Enable = _Low_Timer_Low_Run_Master_Enable;
		    s.Low_Timer_Low_Timer_Mode = _Low_Timer_Low_Timer_Mode;
		    s.Low_Timer_Low_Run_Control = _Low_Timer_Low_Run_Control;
		    s.Low_Timer_Low_Timer_Count = _Low_Timer_Low_Timer_Count;
		    s.Low_Timer_Low_Timer_Capture_Reload = _Low_Timer_Low_Timer_Capture_Reload;
		    s.High_Timer_Start_High_Timer = _High_Timer_Start_High_Timer;
		    s.High_Timer_High_Clock_Source = _High_Timer_High_Clock_Source;
		    s.High_Timer_High_Run_Master_Enable = _High_Timer_High_Run_Master_Enable;
		    s.High_Timer_High_Timer_Mode = _High_Timer_High_Timer_Mode;
		    s.High_Timer_High_Run_Control = _High_Timer_High_Run_Control;
		    s.High_Timer_High_Timer_Count = _High_Timer_High_Timer_Count;
		    s.High_Timer_High_Timer_Capture_Reload = _High_Timer_High_Timer_Capture_Reload;

		    // The key is the base type's full name, not the runtime type. Every subclass therefore
		    // saves under the same key, the one LoadState looks up below.
		    AddStateObject(typeof(TIMER_A_v1_0_Base).FullName, s);
		}
		
		
		/// <summary>
		/// Load component properties.
		/// </summary>
		protected override void LoadState()
		{
		    // The base class state is restored first, matching the order used in SaveState.
		    base.LoadState();
		    
		    // The "as" cast yields null both when no object exists under the key and when the
		    // stored object has another type.
		    var s = GetStateObject(typeof(TIMER_A_v1_0_Base).FullName) as TIMER_A_v1_0_Base_SerializableObjectV1;
		    // In either null case, every property keeps its current value, which is the field
		    // default on a fresh instance. No partial restore takes place.
		    if (s == null) return;
		    
		    // Values are assigned through the public setters, so each one that differs from the
		    // current value raises its notification, and any subclass override runs. The
		    // assignments follow the same order as the copies in SaveState.
		    Settings_Timer_Mode = s.Settings_Timer_Mode;
		    Settings_Master_Run_Control = s.Settings_Master_Run_Control;
		    Settings_Timer_Debug_Mode = s.Settings_Timer_Debug_Mode;
		    Settings_Clock_Divider_Counter = s.Settings_Clock_Divider_Counter;
		    Settings_Clock_Divider_Reload = s.Settings_Clock_Divider_Reload;
		    Low_Timer_Start_Low_Timer = s.Low_Timer_Start_Low_Timer;
		    Low_Timer_Low_Clock_Source = s.Low_Timer_Low_Clock_Source;
		    Low_Timer_Low_Run_Master_Enable = s.Low_Timer_Low_Run_Master_Enable;
		    Low_Timer_Low_Timer_Mode = s.Low_Timer_Low_Timer_Mode;
		    Low_Timer_Low_Run_Control = s.Low_Timer_Low_Run_Control;
		    Low_Timer_Low_Timer_Count = s.Low_Timer_Low_Timer_Count;
		    Low_Timer_Low_Timer_Capture_Reload = s.Low_Timer_Low_Timer_Capture_Reload;
		    High_Timer_Start_High_Timer = s.High_Timer_Start_High_Timer;
		    High_Timer_High_Clock_Source = s.High_Timer_High_Clock_Source;
		    High_Timer_High_Run_Master_Enable = s.High_Timer_High_Run_Master_Enable;
		    High_Timer_High_Timer_Mode = s.High_Timer_High_Timer_Mode;
		    High_Timer_High_Run_Control = s.High_Timer_High_Run_Control;
		    High_Timer_High_Timer_Count = s.High_Timer_High_Timer_Count;
		    High_Timer_High_Timer_Capture_Reload = s.High_Timer_High_Timer_Capture_Reload;
		}
        
        #endregion
    }
}
