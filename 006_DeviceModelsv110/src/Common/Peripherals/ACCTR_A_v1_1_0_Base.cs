/*
 * Models the settings of one ACCTR_A peripheral as editable properties, each tied by
 * AppBuilderEnum, AppBuilderBool or AppBuilderRange attributes to SI32_ACCTR_A_* function names
 * that stand for that setting. The constructor registers function priorities, header and source
 * names, the revision letter and a poll function with PeripheralBase. Each property keeps its
 * value in a private field and calls RaisePropertyChanged with its *_Name constant only when the
 * value changes. SaveState copies every field into one ACCTR_A_v1_1_0_Base_SerializableObjectV1
 * stored under this base type's full name; LoadState, after base.LoadState, writes that object
 * back through the public setters, or returns early if none is found.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
  /// <summary>
  /// Declared abstract, so only a derived class can be instantiated. Every setting property is
  /// virtual, so a derived class may override any getter or setter. LoadState assigns through those
  /// properties and will run such overrides, while SaveState reads the private fields directly and
  /// bypasses them.
  /// </summary>
  public abstract class ACCTR_A_v1_1_0_Base : PeripheralBase
  {

    /// <summary>
    /// Runs once per instance, before any other member can be called on it. The registration data
    /// below is therefore already in place when a caller first sets a property or when LoadState
    /// restores saved values.
    /// </summary>
    public ACCTR_A_v1_1_0_Base()
    {
      // The start-sequencer function gets priority -1 here and the disable-module function gets
      // priority 1 on the next line. These are the same two function names that
      // Timing_Start_Sequencer uses for true and false. SI32_ACCTR_A_disable_module is also the
      // function named by the Disable_Module choice of Configure_Pulse_Counter_Mode, so changing
      // either priority affects both settings that refer to it.
      AddFunctionPriority( "SI32_ACCTR_A_start_sequencer", -1 );
      AddFunctionPriority( "SI32_ACCTR_A_disable_module", 1 );
      // Two header names are registered: the module's own type header first, then the device-wide
      // header. Both calls go to PeripheralBase with only the file name, and no path or toolchain
      // argument is passed.
      AddSystemIncludeName( "SI32_ACCTR_A_Type.h" );
      AddSystemIncludeName( "si32_device.h" );
      // The path literal is a regular C# string, so each "\\\\" in the source becomes two
      // backslash characters at run time. For example, the value holds si32Hal, two backslashes,
      // then SI32_Modules. The first argument is the device-family text, and
      // AssociatedToolchain.All is passed as the toolchain selector.
      AddSystemSourceName( "SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_ACCTR_A_Type.c", AssociatedToolchain.All );
      // Assigned on every construction. The letter matches the _A_ that appears in every
      // SI32_ACCTR_A function name used by this class.
      Revision = "A";
      // Passes a display label, the function SI32_ACCTR_A_is_write_in_progress, and the string
      // "false". The third argument is text, not a C# bool, so PeripheralBase receives it in that
      // form.
      AddPollFunction( "Is Write In Progress", "SI32_ACCTR_A_is_write_in_progress", "false" );
    }

    /// <summary>
    /// Each *_Name constant holds exactly the name of the property whose setter passes it to
    /// RaisePropertyChanged. If a property is renamed and its constant is not, notifications will
    /// carry a name that no longer matches any property. Because these are public const, their
    /// values are compiled into any assembly that reads them, so changing one means rebuilding
    /// those users.
    /// </summary>
    public const string Configure_Pulse_Counter_Mode_Name = "Configure_Pulse_Counter_Mode";
    public const string Configure_Topology_Mode_Name = "Configure_Topology_Mode";
    public const string Configure_Flutter_Stop_Enable_Name = "Configure_Flutter_Stop_Enable";
    public const string Configure_Flutter_Quadrature_to_Dual_Switch_Enable_Name = "Configure_Flutter_Quadrature_to_Dual_Switch_Enable";
    public const string Configure_Debug_Signals_Name = "Configure_Debug_Signals";
    public const string Debug_Enable_Output_Name = "Debug_Enable_Output";
    public const string Control_Automatic_Calibration_Input_Select_Name = "Control_Automatic_Calibration_Input_Select";
    public const string Control_Pull_up_Value_Name = "Control_Pull_up_Value";
    public const string Control_Force_Ground_Input_Enable_Name = "Control_Force_Ground_Input_Enable";
    public const string Control_Force_Continuous_Pull_up_Enable_Name = "Control_Force_Continuous_Pull_up_Enable";
    public const string Control_Automatic_Calibration_Pull_up_Mode_Name = "Control_Automatic_Calibration_Pull_up_Mode";
    public const string Control_Automatic_Calibration_Mode_Name = "Control_Automatic_Calibration_Mode";
    public const string Control_Comparator_High_Threshold_Name = "Control_Comparator_High_Threshold";
    public const string Control_Comparator_Low_Threshold_Name = "Control_Comparator_Low_Threshold";
    public const string LC_Configuration_Force_Comparator_1_On_Enable_Name = "LC_Configuration_Force_Comparator_1_On_Enable";
    public const string LC_Configuration_Force_Comparator_0_On_Enable_Name = "LC_Configuration_Force_Comparator_0_On_Enable";
    public const string LC_Configuration_Comparator_0_to_Count_1_Enable_Name = "LC_Configuration_Comparator_0_to_Count_1_Enable";
    public const string LC_Configuration_Comparator_Mode_Name = "LC_Configuration_Comparator_Mode";
    public const string LC_Configuration_Comparator_High_side_Hysteresis_Name = "LC_Configuration_Comparator_High_side_Hysteresis";
    public const string LC_Configuration_Comparator_Low_side_Hysteresis_Name = "LC_Configuration_Comparator_Low_side_Hysteresis";
    public const string LC_Configuration_Comparator_0_Range_Name = "LC_Configuration_Comparator_0_Range";
    public const string LC_Configuration_Comparator_1_Range_Name = "LC_Configuration_Comparator_1_Range";
    public const string LC_Configuration_Comparator_1_Low_Range_Threshold_Name = "LC_Configuration_Comparator_1_Low_Range_Threshold";
    public const string LC_Configuration_Comparator_1_Full_Range_Threshold_Name = "LC_Configuration_Comparator_1_Full_Range_Threshold";
    public const string LC_Configuration_Comparator_0_Low_Range_Threshold_Name = "LC_Configuration_Comparator_0_Low_Range_Threshold";
    public const string LC_Configuration_Comparator_0_Full_Range_Threshold_Name = "LC_Configuration_Comparator_0_Full_Range_Threshold";
    public const string LC_Configuration_Pulse_Extension_Mode_Name = "LC_Configuration_Pulse_Extension_Mode";
    public const string Timing_Pulse_Counter_Period_Name = "Timing_Pulse_Counter_Period";
    public const string Timing_Wake_Mode_Name = "Timing_Wake_Mode";
    public const string Timing_Zone_P_Count_Name = "Timing_Zone_P_Count";
    public const string Timing_Zone_A_Count_Name = "Timing_Zone_A_Count";
    public const string Timing_Zone_B_Count_Name = "Timing_Zone_B_Count";
    public const string Timing_Zone_C_Count_Name = "Timing_Zone_C_Count";
    public const string Timing_Zone_D_Count_Name = "Timing_Zone_D_Count";
    public const string Timing_Bias_1_Offset_Enable_Name = "Timing_Bias_1_Offset_Enable";
    public const string Timing_Bias_0_Offset_Enable_Name = "Timing_Bias_0_Offset_Enable";
    public const string Timing_Start_Sequencer_Name = "Timing_Start_Sequencer";
    public const string LC_Mode_Mode_Name = "LC_Mode_Mode";
    public const string LC_Mode_Bias_Mode_Name = "LC_Mode_Bias_Mode";
    public const string LC_Mode_Bias_1_Polarity_Name = "LC_Mode_Bias_1_Polarity";
    public const string LC_Mode_Bias_1_Zone_P_Enable_Name = "LC_Mode_Bias_1_Zone_P_Enable";
    public const string LC_Mode_Bias_1_Zone_A_Enable_Name = "LC_Mode_Bias_1_Zone_A_Enable";
    public const string LC_Mode_Bias_1_Zone_B_Enable_Name = "LC_Mode_Bias_1_Zone_B_Enable";
    public const string LC_Mode_Bias_1_Zone_C_Enable_Name = "LC_Mode_Bias_1_Zone_C_Enable";
    public const string LC_Mode_Bias_0_Polarity_Name = "LC_Mode_Bias_0_Polarity";
    public const string LC_Mode_Bias_0_Zone_P_Enable_Name = "LC_Mode_Bias_0_Zone_P_Enable";
    public const string LC_Mode_Bias_0_Zone_A_Enable_Name = "LC_Mode_Bias_0_Zone_A_Enable";
    public const string LC_Mode_Bias_0_Zone_B_Enable_Name = "LC_Mode_Bias_0_Zone_B_Enable";
    public const string LC_Mode_Bias_0_Zone_C_Enable_Name = "LC_Mode_Bias_0_Zone_C_Enable";
    public const string LC_Mode_Pulse_Mode_Name = "LC_Mode_Pulse_Mode";
    public const string LC_Mode_Pulse_1_Active_Zone_Name = "LC_Mode_Pulse_1_Active_Zone";
    public const string LC_Mode_Pulse_0_Active_Zone_Name = "LC_Mode_Pulse_0_Active_Zone";
    public const string LC_Mode_Counter_1_Active_Zone_Name = "LC_Mode_Counter_1_Active_Zone";
    public const string LC_Mode_Counter_0_Active_Zone_Name = "LC_Mode_Counter_0_Active_Zone";
    public const string LC_Mode_Discriminator_1_Digital_Hysteresis_Name = "LC_Mode_Discriminator_1_Digital_Hysteresis";
    public const string LC_Mode_Discriminator_0_Digital_Hysteresis_Name = "LC_Mode_Discriminator_0_Digital_Hysteresis";
    public const string LC_Mode_Automatic_Center_Discriminator_Enable_Name = "LC_Mode_Automatic_Center_Discriminator_Enable";
    public const string LC_Mode_Automatic_Tracking_Enable_Name = "LC_Mode_Automatic_Tracking_Enable";
    public const string LC_Clock_Control_Reload_Value_Name = "LC_Clock_Control_Reload_Value";
    public const string LC_Counters_Counter_1_Discriminator_Name = "LC_Counters_Counter_1_Discriminator";
    public const string LC_Counters_Counter_0_Discriminator_Name = "LC_Counters_Counter_0_Discriminator";
    public const string Pulse_Counter_Debounce_Integrator_Disconnect_Enable_Name = "Pulse_Counter_Debounce_Integrator_Disconnect_Enable";
    public const string Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold_Name = "Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold";
    public const string Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold_Name = "Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold";
    public const string Comparators_Comparator_0_Threshold_Name = "Comparators_Comparator_0_Threshold";
    /// <summary>
    /// The constants appear in the same order as the properties below and as the assignment lines
    /// in SaveState and LoadState. Adding a setting means adding a constant, a backing field, a
    /// property, one line in each of those two methods, and a matching member on
    /// ACCTR_A_v1_1_0_Base_SerializableObjectV1.
    /// </summary>
    public const string Comparators_Comparator_1_Threshold_Name = "Comparators_Comparator_1_Threshold";
    /// <summary>
    /// Each member's AppBuilderEnum attribute names the function that represents that choice, and
    /// its Description supplies the display text. The backing field starts from a cast of 0, so
    /// whichever member holds 0 is the initial value. Renumbering members therefore changes the
    /// default as well as the numeric meaning of any value already held.
    /// </summary>
    public enum Configure_Pulse_Counter_Mode_Enum
    {
      /// <summary>
      /// Disable_Module uses SI32_ACCTR_A_disable_module. The constructor registers that same
      /// function with priority 1, and Timing_Start_Sequencer uses it as its false function.
      /// </summary>
      [AppBuilderEnum( "SI32_ACCTR_A_disable_module", "", -1 , true, false )]
      [Description( "Disable Module" )]
      Disable_Module = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_single_channel_mode", "", -1 , false, false )]
      [Description( "Single Channel Mode" )]
      Single_Channel_Mode = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_dual_mode", "", -1 , false, false )]
      [Description( "Dual Channel Mode" )]
      Dual_Channel_Mode = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_quadrature_mode", "", -1 , false, false )]
      [Description( "Quadrature Mode" )]
      Quadrature_Mode = 3,
    }
    /// <summary>
    /// Starts at Disable_Module (0). It keeps that value unless a caller sets the property or
    /// LoadState finds a saved object.
    /// </summary>
    private Configure_Pulse_Counter_Mode_Enum _Configure_Pulse_Counter_Mode = (Configure_Pulse_Counter_Mode_Enum) 0;
    /// <summary>
    /// All properties carry SortOrder(100) and a Category that begins with "Properties|". The text
    /// after the bar changes per group of settings, here Configure, and the groups follow the
    /// prefixes in the property names.
    /// </summary>
    [Category( "Properties|Configure" )]
    [SortOrder( 100 )]
    [DisplayName(@"Pulse Counter Mode")]
    public virtual Configure_Pulse_Counter_Mode_Enum Configure_Pulse_Counter_Mode
    {
      // Returns the field directly, with no computation. Every other getter in this class works
      // the same way.
      get { return _Configure_Pulse_Counter_Mode; }
      // The inequality guard skips both the store and RaisePropertyChanged when the new value
      // equals the current one. Assigning an unchanged value, as LoadState does for settings that
      // already match, therefore raises nothing. Every setter in this class repeats this pattern
      // with its own field and constant, and none checks range or enum membership.
      set { if( _Configure_Pulse_Counter_Mode != value ) { _Configure_Pulse_Counter_Mode = value; RaisePropertyChanged( Configure_Pulse_Counter_Mode_Name ); } }
    }
    /// <summary>
    /// Has only two members, Reed_Switch_Closure = 0 and LC_Resonant = 1. C# does not range-check
    /// enum values, so a cast such as (Configure_Topology_Mode_Enum)5 can still be stored through
    /// the setter even though it names no member.
    /// </summary>
    public enum Configure_Topology_Mode_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_reed_switch_mode", "", -1 , true, false )]
      [Description( "Reed Switch Closure" )]
      Reed_Switch_Closure = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode", "", -1 , false, false )]
      [Description( "LC Resonant" )]
      LC_Resonant = 1,
    }
    /// <summary>
    /// Starts at Reed_Switch_Closure (0).
    /// </summary>
    private Configure_Topology_Mode_Enum _Configure_Topology_Mode = (Configure_Topology_Mode_Enum) 0;
    [Category( "Properties|Configure" )]
    [SortOrder( 100 )]
    [DisplayName(@"Topology Mode")]
    public virtual Configure_Topology_Mode_Enum Configure_Topology_Mode
    {
      get { return _Configure_Topology_Mode; }
      // A change here raises Configure_Topology_Mode_Name only. None of the LC_* settings that
      // follow are reset or adjusted by this setter.
      set { if( _Configure_Topology_Mode != value ) { _Configure_Topology_Mode = value; RaisePropertyChanged( Configure_Topology_Mode_Name ); } }
    }
    /// <summary>
    /// Defaults to false. The property's AppBuilderBool attribute names one function for true and
    /// another for false, each with -1 as its following argument and empty parameter names.
    /// </summary>
    private bool _Configure_Flutter_Stop_Enable = false;
    [Category( "Properties|Configure" )]
    [SortOrder( 100 )]
    [DisplayName(@"Flutter Stop Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_stop_count_on_flutter", -1, "SI32_ACCTR_A_disable_stop_count_on_flutter", -1, true, TrueParamName = "", FalseParamName = "")] 
    public virtual bool Configure_Flutter_Stop_Enable
    {
      get { return _Configure_Flutter_Stop_Enable; }
      set { if( _Configure_Flutter_Stop_Enable != value ) { _Configure_Flutter_Stop_Enable = value; RaisePropertyChanged( Configure_Flutter_Stop_Enable_Name ); } }
    }
    /// <summary>
    /// Defaults to false. Like every bool setting here, it is independent of
    /// Configure_Pulse_Counter_Mode in this class: setting it does not check or change the selected
    /// counter mode.
    /// </summary>
    private bool _Configure_Flutter_Quadrature_to_Dual_Switch_Enable = false;
    [Category( "Properties|Configure" )]
    [SortOrder( 100 )]
    [DisplayName(@"Flutter Quadrature-to-Dual Switch Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_switch_from_quadrature_to_dual_on_flutter", -1, "SI32_ACCTR_A_disable_switch_from_quadrature_to_dual_on_flutter", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool Configure_Flutter_Quadrature_to_Dual_Switch_Enable
    {
      get { return _Configure_Flutter_Quadrature_to_Dual_Switch_Enable; }
      set { if( _Configure_Flutter_Quadrature_to_Dual_Switch_Enable != value ) { _Configure_Flutter_Quadrature_to_Dual_Switch_Enable = value; RaisePropertyChanged( Configure_Flutter_Quadrature_to_Dual_Switch_Enable_Name ); } }
    }
    /// <summary>
    /// Has eight members numbered 0 to 7. Member 0 selects no debug outputs. Members 1 to 3 name
    /// LC-mode pairs, 4 names the INTEG0 and INTEG1 pair for all modes, and 5 to 7 repeat the three
    /// pairings of 1 to 3 for switch mode.
    /// </summary>
    public enum Configure_Debug_Signals_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_no_debug_outputs", "", -1 , true, false )]
      [Description( "No Debug Outputs" )]
      No_Debug_Outputs = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_cmp0_and_cmp1_debug_outputs", "", -1 , false, false )]
      [Description( "LC Mode CMP0 and CMP1" )]
      LC_Mode_CMP0_and_CMP1 = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_cmp0_and_integ0_debug_outputs", "", -1 , false, false )]
      [Description( "LC Mode CMP0 and INTEG0" )]
      LC_Mode_CMP0_and_INTEG0 = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_cmp1_and_integ1_debug_outputs", "", -1 , false, false )]
      [Description( "LC Mode CMP1 and INTEG1" )]
      LC_Mode_CMP1_and_INTEG1 = 3,
      [AppBuilderEnum( "SI32_ACCTR_A_select_integ0_and_integ1_debug_outputs", "", -1 , false, false )]
      [Description( "All Modes INTEG0 and INTEG1" )]
      All_Modes_INTEG0_and_INTEG1 = 4,
      [AppBuilderEnum( "SI32_ACCTR_A_select_switch_mode_cmp0_and_cmp1_debug_outputs", "", -1 , false, false )]
      [Description( "Switch Mode CMP0 and CMP1" )]
      Switch_Mode_CMP0_and_CMP1 = 5,
      [AppBuilderEnum( "SI32_ACCTR_A_select_switch_mode_cmp0_and_integ0_debug_outputs", "", -1 , false, false )]
      [Description( "Switch Mode CMP0 and INTEG0" )]
      Switch_Mode_CMP0_and_INTEG0 = 6,
      [AppBuilderEnum( "SI32_ACCTR_A_select_switch_mode_cmp1_and_integ1_debug_outputs", "", -1 , false, false )]
      [Description( "Switch Mode CMP1 and INTEG1" )]
      Switch_Mode_CMP1_and_INTEG1 = 7,
    }
    /// <summary>
    /// Starts at No_Debug_Outputs (0).
    /// </summary>
    private Configure_Debug_Signals_Enum _Configure_Debug_Signals = (Configure_Debug_Signals_Enum) 0;
    [Category( "Properties|Configure" )]
    [SortOrder( 100 )]
    [DisplayName(@"Debug Signals")]
    [Description( "After making this selection, the output should be enabled separately in the 'Debug -> Enable Output' setting." )]
    public virtual Configure_Debug_Signals_Enum Configure_Debug_Signals
    {
      get { return _Configure_Debug_Signals; }
      // Setting this property does not touch Debug_Enable_Output, and the reverse is also true. A
      // caller who wants both the selection and the enable must assign each property separately.
      set { if( _Configure_Debug_Signals != value ) { _Configure_Debug_Signals = value; RaisePropertyChanged( Configure_Debug_Signals_Name ); } }
    }
    /// <summary>
    /// Defaults to false. Its true and false functions are SI32_ACCTR_A_enable_debug_output and
    /// SI32_ACCTR_A_disable_debug_output, and neither function refers to the signal selection.
    /// </summary>
    private bool _Debug_Enable_Output = false;
    [Category( "Properties|Debug" )]
    [SortOrder( 100 )]
    [DisplayName(@"Enable Output")]
    [Description( "Enables the debug output signals based on the selection for the 'Debug Signals' setting." )]
    [AppBuilderBool( "SI32_ACCTR_A_enable_debug_output", -1, "SI32_ACCTR_A_disable_debug_output", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool Debug_Enable_Output
    {
      get { return _Debug_Enable_Output; }
      set { if( _Debug_Enable_Output != value ) { _Debug_Enable_Output = value; RaisePropertyChanged( Debug_Enable_Output_Name ); } }
    }
    /// <summary>
    /// Selects which input is used for calibration. IN0_input is 0 and IN1_input is 1, and each
    /// maps to a select_calibrate_pc function whose trailing digit matches the member's value.
    /// </summary>
    public enum Control_Automatic_Calibration_Input_Select_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_calibrate_pc0", "", -1 , true, false )]
      [Description( "IN0 input" )]
      IN0_input = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_calibrate_pc1", "", -1 , false, false )]
      [Description( "IN1 input" )]
      IN1_input = 1,
    }
    /// <summary>
    /// Starts at IN0_input (0).
    /// </summary>
    private Control_Automatic_Calibration_Input_Select_Enum _Control_Automatic_Calibration_Input_Select = (Control_Automatic_Calibration_Input_Select_Enum) 0;
    [Category( "Properties|Control" )]
    [SortOrder( 100 )]
    [DisplayName(@"Automatic Calibration Input Select")]
    public virtual Control_Automatic_Calibration_Input_Select_Enum Control_Automatic_Calibration_Input_Select
    {
      get { return _Control_Automatic_Calibration_Input_Select; }
      set { if( _Control_Automatic_Calibration_Input_Select != value ) { _Control_Automatic_Calibration_Input_Select = value; RaisePropertyChanged( Control_Automatic_Calibration_Input_Select_Name ); } }
    }
    /// <summary>
    /// Uses long like every numeric setting here, however small its range. The AppBuilderRange
    /// attribute is given 0 and 31 around the function name, with 4 as the further value; 31 is 2^5
    /// − 1, the largest number that fits in 5 bits. The field itself starts at 0, and the setter
    /// stores any long, including negatives or values above 31.
    /// </summary>
    private long _Control_Pull_up_Value = 0;
    [Category( "Properties|Control" )]
    [SortOrder( 100 )]
    [DisplayName(@"Pull-up Value")]
    [AppBuilderRange("SI32_ACCTR_A_set_pull_up_value", 1, 0, (long)31 , (long)4 , false)] 
    public virtual long Control_Pull_up_Value
    {
      get { return _Control_Pull_up_Value; }
      // No clamping occurs here, so a value of 40 is stored as 40. Whatever limit the attribute
      // expresses must be applied by whatever reads that attribute.
      set { if( _Control_Pull_up_Value != value ) { _Control_Pull_up_Value = value; RaisePropertyChanged( Control_Pull_up_Value_Name ); } }
    }
    /// <summary>
    /// Defaults to false. Its attribute names the enable_force_input_to_ground and
    /// disable_force_input_to_ground functions for the two states.
    /// </summary>
    private bool _Control_Force_Ground_Input_Enable = false;
    [Category( "Properties|Control" )]
    [SortOrder( 100 )]
    [DisplayName(@"Force Ground Input Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_force_input_to_ground", -1, "SI32_ACCTR_A_disable_force_input_to_ground", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool Control_Force_Ground_Input_Enable
    {
      get { return _Control_Force_Ground_Input_Enable; }
      set { if( _Control_Force_Ground_Input_Enable != value ) { _Control_Force_Ground_Input_Enable = value; RaisePropertyChanged( Control_Force_Ground_Input_Enable_Name ); } }
    }
    /// <summary>
    /// Defaults to false. This setting is independent of Control_Force_Ground_Input_Enable: both
    /// can be true at once, because neither setter reads the other property.
    /// </summary>
    private bool _Control_Force_Continuous_Pull_up_Enable = false;
    [Category( "Properties|Control" )]
    [SortOrder( 100 )]
    [DisplayName(@"Force Continuous Pull-up Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_force_continuous_pull_ups", -1, "SI32_ACCTR_A_disable_force_continuous_pull_ups", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool Control_Force_Continuous_Pull_up_Enable
    {
      get { return _Control_Force_Continuous_Pull_up_Enable; }
      set { if( _Control_Force_Continuous_Pull_up_Enable != value ) { _Control_Force_Continuous_Pull_up_Enable = value; RaisePropertyChanged( Control_Force_Continuous_Pull_up_Enable_Name ); } }
    }
    /// <summary>
    /// The numeric order does not follow size. Full_Pull_up_Mode is 0, then Small is 1, Medium is 2
    /// and Large is 3. Code that compares these values numerically would therefore rank Full below
    /// Small.
    /// </summary>
    public enum Control_Automatic_Calibration_Pull_up_Mode_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_full_pull_up_mode", "", -1 , true, false )]
      [Description( "Full Pull-up Mode" )]
      Full_Pull_up_Mode = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_small_pull_up_mode", "", -1 , false, false )]
      [Description( "Small Pull-up Mode" )]
      Small_Pull_up_Mode = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_medium_pull_up_mode", "", -1 , false, false )]
      [Description( "Medium Pull-up Mode" )]
      Medium_Pull_up_Mode = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_large_pull_up_mode", "", -1 , false, false )]
      [Description( "Large Pull-up Mode" )]
      Large_Pull_up_Mode = 3,
    }
    /// <summary>
    /// Starts at Full_Pull_up_Mode (0).
    /// </summary>
    private Control_Automatic_Calibration_Pull_up_Mode_Enum _Control_Automatic_Calibration_Pull_up_Mode = (Control_Automatic_Calibration_Pull_up_Mode_Enum) 0;
    [Category( "Properties|Control" )]
    [SortOrder( 100 )]
    [DisplayName(@"Automatic Calibration Pull-up Mode")]
    public virtual Control_Automatic_Calibration_Pull_up_Mode_Enum Control_Automatic_Calibration_Pull_up_Mode
    {
      get { return _Control_Automatic_Calibration_Pull_up_Mode; }
      set { if( _Control_Automatic_Calibration_Pull_up_Mode != value ) { _Control_Automatic_Calibration_Pull_up_Mode = value; RaisePropertyChanged( Control_Automatic_Calibration_Pull_up_Mode_Name ); } }
    }
    /// <summary>
    /// Has two members: Calibrate_Until_Pass = 0 and Calibrate_Until_Fail = 1. Each maps to its own
    /// select_calibrate_until function.
    /// </summary>
    public enum Control_Automatic_Calibration_Mode_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_calibrate_until_pass", "", -1 , true, false )]
      [Description( "Calibrate Until Pass" )]
      Calibrate_Until_Pass = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_calibrate_until_fail", "", -1 , false, false )]
      [Description( "Calibrate Until Fail" )]
      Calibrate_Until_Fail = 1,
    }
    /// <summary>
    /// Starts at Calibrate_Until_Pass (0).
    /// </summary>
    private Control_Automatic_Calibration_Mode_Enum _Control_Automatic_Calibration_Mode = (Control_Automatic_Calibration_Mode_Enum) 0;
    [Category( "Properties|Control" )]
    [SortOrder( 100 )]
    [DisplayName(@"Automatic Calibration Mode")]
    public virtual Control_Automatic_Calibration_Mode_Enum Control_Automatic_Calibration_Mode
    {
      get { return _Control_Automatic_Calibration_Mode; }
      set { if( _Control_Automatic_Calibration_Mode != value ) { _Control_Automatic_Calibration_Mode = value; RaisePropertyChanged( Control_Automatic_Calibration_Mode_Name ); } }
    }
    /// <summary>
    /// Member names begin with an underscore because a C# identifier cannot start with a digit. The
    /// values run 0 to 3 for 48%, 52%, 56% and 60% of VIO, rising by 4 points per step. For
    /// example, value 2 gives 48 + 2 × 4 = 56%.
    /// </summary>
    public enum Control_Comparator_High_Threshold_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_analog_comparator_high_threshold_48_percent", "", -1 , true, false )]
      [Description( "48% of VIO" )]
      _48_of_VIO = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_analog_comparator_high_threshold_52_percent", "", -1 , false, false )]
      [Description( "52% of VIO" )]
      _52_of_VIO = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_analog_comparator_high_threshold_56_percent", "", -1 , false, false )]
      [Description( "56% of VIO" )]
      _56_of_VIO = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_analog_comparator_high_threshold_60_percent", "", -1 , false, false )]
      [Description( "60% of VIO" )]
      _60_of_VIO = 3,
    }
    /// <summary>
    /// Starts at _48_of_VIO (0).
    /// </summary>
    private Control_Comparator_High_Threshold_Enum _Control_Comparator_High_Threshold = (Control_Comparator_High_Threshold_Enum) 0;
    [Category( "Properties|Control" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator High Threshold")]
    public virtual Control_Comparator_High_Threshold_Enum Control_Comparator_High_Threshold
    {
      get { return _Control_Comparator_High_Threshold; }
      set { if( _Control_Comparator_High_Threshold != value ) { _Control_Comparator_High_Threshold = value; RaisePropertyChanged( Control_Comparator_High_Threshold_Name ); } }
    }
    /// <summary>
    /// Runs 0 to 3 for 32%, 36%, 40% and 44% of VIO, again rising by 4 points per step. Even the
    /// highest low threshold, 44%, sits below the lowest high threshold, 48%, so any combination of
    /// the two settings keeps the high choice above the low one.
    /// </summary>
    public enum Control_Comparator_Low_Threshold_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_analog_comparator_low_threshold_32_percent", "", -1 , true, false )]
      [Description( "32% of VIO" )]
      _32_of_VIO = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_analog_comparator_low_threshold_36_percent", "", -1 , false, false )]
      [Description( "36% of VIO" )]
      _36_of_VIO = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_analog_comparator_low_threshold_40_percent", "", -1 , false, false )]
      [Description( "40% of VIO" )]
      _40_of_VIO = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_analog_comparator_low_threshold_44_percent", "", -1 , false, false )]
      [Description( "44% of VIO" )]
      _44_of_VIO = 3,
    }
    /// <summary>
    /// Starts at _32_of_VIO (0).
    /// </summary>
    private Control_Comparator_Low_Threshold_Enum _Control_Comparator_Low_Threshold = (Control_Comparator_Low_Threshold_Enum) 0;
    [Category( "Properties|Control" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator Low Threshold")]
    public virtual Control_Comparator_Low_Threshold_Enum Control_Comparator_Low_Threshold
    {
      get { return _Control_Comparator_Low_Threshold; }
      set { if( _Control_Comparator_Low_Threshold != value ) { _Control_Comparator_Low_Threshold = value; RaisePropertyChanged( Control_Comparator_Low_Threshold_Name ); } }
    }
    /// <summary>
    /// Defaults to false. The two force-comparator-on settings, for comparators 1 and 0, are
    /// separate fields with separate functions, so each comparator is forced on only through its
    /// own property.
    /// </summary>
    private bool _LC_Configuration_Force_Comparator_1_On_Enable = false;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Force Comparator 1 On Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_force_lc_comparator_1_on", -1, "SI32_ACCTR_A_disable_force_lc_comparator_1_on", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Configuration_Force_Comparator_1_On_Enable
    {
      get { return _LC_Configuration_Force_Comparator_1_On_Enable; }
      set { if( _LC_Configuration_Force_Comparator_1_On_Enable != value ) { _LC_Configuration_Force_Comparator_1_On_Enable = value; RaisePropertyChanged( LC_Configuration_Force_Comparator_1_On_Enable_Name ); } }
    }
    private bool _LC_Configuration_Force_Comparator_0_On_Enable = false;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Force Comparator 0 On Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_force_lc_comparator_0_on", -1, "SI32_ACCTR_A_disable_force_lc_comparator_0_on", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Configuration_Force_Comparator_0_On_Enable
    {
      get { return _LC_Configuration_Force_Comparator_0_On_Enable; }
      set { if( _LC_Configuration_Force_Comparator_0_On_Enable != value ) { _LC_Configuration_Force_Comparator_0_On_Enable = value; RaisePropertyChanged( LC_Configuration_Force_Comparator_0_On_Enable_Name ); } }
    }
    /// <summary>
    /// Defaults to false. Its functions enable or disable the use of LC comparator 0 for counter 1.
    /// </summary>
    private bool _LC_Configuration_Comparator_0_to_Count_1_Enable = false;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator 0 to Count 1 Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_use_lc_comparator_0_for_counter_1", -1, "SI32_ACCTR_A_disable_use_lc_comparator_0_for_counter_1", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Configuration_Comparator_0_to_Count_1_Enable
    {
      get { return _LC_Configuration_Comparator_0_to_Count_1_Enable; }
      set { if( _LC_Configuration_Comparator_0_to_Count_1_Enable != value ) { _LC_Configuration_Comparator_0_to_Count_1_Enable = value; RaisePropertyChanged( LC_Configuration_Comparator_0_to_Count_1_Enable_Name ); } }
    }
    /// <summary>
    /// The function names give response times of 5 us, 1 us, 400 ns and 200 ns for values 0 to 3. A
    /// higher mode number is therefore faster, and Mode_2 maps to 400 ns. Unlike most enums here,
    /// no member's AppBuilderEnum attribute passes true as its fourth argument.
    /// </summary>
    public enum LC_Configuration_Comparator_Mode_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_response_time_5_us", "", -1 , false, false )]
      [Description( "Mode 0 (Slowest, Lowest Power)" )]
      Mode_0_Slowest_Lowest_Power = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_response_time_1_us", "", -1 , false, false )]
      [Description( "Mode 1" )]
      Mode_1 = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_response_time_400_ns", "", -1 , false, false )]
      [Description( "Mode 2" )]
      Mode_2 = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_response_time_200_ns", "", -1 , false, false )]
      [Description( "Mode 3 (Fastest, Highest Power)" )]
      Mode_3_Fastest_Highest_Power = 3,
    }
    /// <summary>
    /// Starts at Mode_0_Slowest_Lowest_Power (0).
    /// </summary>
    private LC_Configuration_Comparator_Mode_Enum _LC_Configuration_Comparator_Mode = (LC_Configuration_Comparator_Mode_Enum) 0;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator Mode")]
    public virtual LC_Configuration_Comparator_Mode_Enum LC_Configuration_Comparator_Mode
    {
      get { return _LC_Configuration_Comparator_Mode; }
      set { if( _LC_Configuration_Comparator_Mode != value ) { _LC_Configuration_Comparator_Mode = value; RaisePropertyChanged( LC_Configuration_Comparator_Mode_Name ); } }
    }
    /// <summary>
    /// Values 0 to 3 stand for 0, 5, 10 and 20 mV. The steps are not even: the last step doubles
    /// from 10 to 20 mV instead of adding 5. Code that derives millivolts from the value cannot use
    /// a single multiplier.
    /// </summary>
    public enum LC_Configuration_Comparator_High_side_Hysteresis_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_high_side_hysteresis_0_mV", "", -1 , false, false )]
      [Description( "0 mV" )]
      _0_mV = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_high_side_hysteresis_5_mV", "", -1 , true, false )]
      [Description( "5 mV" )]
      _5_mV = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_high_side_hysteresis_10_mV", "", -1 , false, false )]
      [Description( "10 mV" )]
      _10_mV = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_high_side_hysteresis_20_mV", "", -1 , false, false )]
      [Description( "20 mV" )]
      _20_mV = 3,
    }
    /// <summary>
    /// Starts at _0_mV (0). Its AppBuilderEnum attribute passes true as the fourth argument on
    /// _5_mV (1), not on the member with value 0.
    /// </summary>
    private LC_Configuration_Comparator_High_side_Hysteresis_Enum _LC_Configuration_Comparator_High_side_Hysteresis = (LC_Configuration_Comparator_High_side_Hysteresis_Enum) 0;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator High-side Hysteresis")]
    public virtual LC_Configuration_Comparator_High_side_Hysteresis_Enum LC_Configuration_Comparator_High_side_Hysteresis
    {
      get { return _LC_Configuration_Comparator_High_side_Hysteresis; }
      set { if( _LC_Configuration_Comparator_High_side_Hysteresis != value ) { _LC_Configuration_Comparator_High_side_Hysteresis = value; RaisePropertyChanged( LC_Configuration_Comparator_High_side_Hysteresis_Name ); } }
    }
    /// <summary>
    /// Uses the same 0, 5, 10 and 20 mV steps as the high-side enum. It is a separate enum type, so
    /// a high-side value cannot be assigned here without a cast.
    /// </summary>
    public enum LC_Configuration_Comparator_Low_side_Hysteresis_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_low_side_hysteresis_0_mV", "", -1 , true, false )]
      [Description( "0 mV" )]
      _0_mV = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_low_side_hysteresis_5_mV", "", -1 , false, false )]
      [Description( "5 mV" )]
      _5_mV = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_low_side_hysteresis_10_mV", "", -1 , false, false )]
      [Description( "10 mV" )]
      _10_mV = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_low_side_hysteresis_20_mV", "", -1 , false, false )]
      [Description( "20 mV" )]
      _20_mV = 3,
    }
    /// <summary>
    /// Starts at _0_mV (0).
    /// </summary>
    private LC_Configuration_Comparator_Low_side_Hysteresis_Enum _LC_Configuration_Comparator_Low_side_Hysteresis = (LC_Configuration_Comparator_Low_side_Hysteresis_Enum) 0;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator Low-side Hysteresis")]
    public virtual LC_Configuration_Comparator_Low_side_Hysteresis_Enum LC_Configuration_Comparator_Low_side_Hysteresis
    {
      get { return _LC_Configuration_Comparator_Low_side_Hysteresis; }
      set { if( _LC_Configuration_Comparator_Low_side_Hysteresis != value ) { _LC_Configuration_Comparator_Low_side_Hysteresis = value; RaisePropertyChanged( LC_Configuration_Comparator_Low_side_Hysteresis_Name ); } }
    }
    /// <summary>
    /// Low is 0 and Full is 1. This range choice sits next to two threshold properties for
    /// comparator 0, one for the low range and one for the full range, and changing the range
    /// leaves both stored thresholds untouched.
    /// </summary>
    public enum LC_Configuration_Comparator_0_Range_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_0_low_range", "", -1 , false, false )]
      [Description( "Low" )]
      Low = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_0_full_range", "", -1 , true, false )]
      [Description( "Full" )]
      Full = 1,
    }
    /// <summary>
    /// Starts at Low (0).
    /// </summary>
    private LC_Configuration_Comparator_0_Range_Enum _LC_Configuration_Comparator_0_Range = (LC_Configuration_Comparator_0_Range_Enum) 0;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator 0 Range")]
    public virtual LC_Configuration_Comparator_0_Range_Enum LC_Configuration_Comparator_0_Range
    {
      get { return _LC_Configuration_Comparator_0_Range; }
      set { if( _LC_Configuration_Comparator_0_Range != value ) { _LC_Configuration_Comparator_0_Range = value; RaisePropertyChanged( LC_Configuration_Comparator_0_Range_Name ); } }
    }
    /// <summary>
    /// Mirrors the comparator 0 range enum for comparator 1, with the same member values.
    /// </summary>
    public enum LC_Configuration_Comparator_1_Range_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_1_low_range", "", -1 , false, false )]
      [Description( "Low" )]
      Low = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_comparator_1_full_range", "", -1 , true, false )]
      [Description( "Full" )]
      Full = 1,
    }
    /// <summary>
    /// Starts at Low (0).
    /// </summary>
    private LC_Configuration_Comparator_1_Range_Enum _LC_Configuration_Comparator_1_Range = (LC_Configuration_Comparator_1_Range_Enum) 0;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator 1 Range")]
    public virtual LC_Configuration_Comparator_1_Range_Enum LC_Configuration_Comparator_1_Range
    {
      get { return _LC_Configuration_Comparator_1_Range; }
      set { if( _LC_Configuration_Comparator_1_Range != value ) { _LC_Configuration_Comparator_1_Range = value; RaisePropertyChanged( LC_Configuration_Comparator_1_Range_Name ); } }
    }
    /// <summary>
    /// The attribute is given 0 and 48, while the full-range thresholds are given 0 and 63. 63 is
    /// 2^6 − 1, but 48 is not of that form. The setter stores any long either way.
    /// </summary>
    private long _LC_Configuration_Comparator_1_Low_Range_Threshold = 0;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator 1 Low Range Threshold")]
    [AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_1_low_range_threshold", 1, 0, (long)48 , (long)0 , false)] 
    public virtual long LC_Configuration_Comparator_1_Low_Range_Threshold
    {
      get { return _LC_Configuration_Comparator_1_Low_Range_Threshold; }
      set { if( _LC_Configuration_Comparator_1_Low_Range_Threshold != value ) { _LC_Configuration_Comparator_1_Low_Range_Threshold = value; RaisePropertyChanged( LC_Configuration_Comparator_1_Low_Range_Threshold_Name ); } }
    }
    /// <summary>
    /// Shares its bounds with the comparator 0 full-range threshold. Both use 63 as the largest
    /// value passed to AppBuilderRange and 0 as the further value.
    /// </summary>
    private long _LC_Configuration_Comparator_1_Full_Range_Threshold = 0;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator 1 Full Range Threshold")]
    [AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_1_full_range_threshold", 1, 0, (long)63 , (long)0 , false)] 
    public virtual long LC_Configuration_Comparator_1_Full_Range_Threshold
    {
      get { return _LC_Configuration_Comparator_1_Full_Range_Threshold; }
      set { if( _LC_Configuration_Comparator_1_Full_Range_Threshold != value ) { _LC_Configuration_Comparator_1_Full_Range_Threshold = value; RaisePropertyChanged( LC_Configuration_Comparator_1_Full_Range_Threshold_Name ); } }
    }
    /// <summary>
    /// Paired with the comparator 0 range choice above. The low-range and full-range thresholds are
    /// stored separately, so switching the range keeps both values for later use.
    /// </summary>
    private long _LC_Configuration_Comparator_0_Low_Range_Threshold = 0;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator 0 Low Range Threshold")]
    [AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_0_low_range_threshold", 1, 0, (long)48 , (long)0 , false)] 
    public virtual long LC_Configuration_Comparator_0_Low_Range_Threshold
    {
      get { return _LC_Configuration_Comparator_0_Low_Range_Threshold; }
      set { if( _LC_Configuration_Comparator_0_Low_Range_Threshold != value ) { _LC_Configuration_Comparator_0_Low_Range_Threshold = value; RaisePropertyChanged( LC_Configuration_Comparator_0_Low_Range_Threshold_Name ); } }
    }
    /// <summary>
    /// Defaults to 0, the smallest value in its attribute's 0 to 63 span.
    /// </summary>
    private long _LC_Configuration_Comparator_0_Full_Range_Threshold = 0;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator 0 Full Range Threshold")]
    [AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_0_full_range_threshold", 1, 0, (long)63 , (long)0 , false)] 
    public virtual long LC_Configuration_Comparator_0_Full_Range_Threshold
    {
      get { return _LC_Configuration_Comparator_0_Full_Range_Threshold; }
      set { if( _LC_Configuration_Comparator_0_Full_Range_Threshold != value ) { _LC_Configuration_Comparator_0_Full_Range_Threshold = value; RaisePropertyChanged( LC_Configuration_Comparator_0_Full_Range_Threshold_Name ); } }
    }
    /// <summary>
    /// Value 0 extends low pulses and 1 extends high pulses, both by 20 ns according to the
    /// descriptions. Value 2 turns extension off. The "off" state is therefore the highest number,
    /// not 0.
    /// </summary>
    public enum LC_Configuration_Pulse_Extension_Mode_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_extend_low_pulses", "", -1 , false, false )]
      [Description( "Extend Low Pulses by 20ns" )]
      Extend_Low_Pulses_by_20ns = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_extend_high_pulses", "", -1 , true, false )]
      [Description( "Extend High Pulses by 20ns" )]
      Extend_High_Pulses_by_20ns = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_no_pulse_extension", "", -1 , false, false )]
      [Description( "No Pulse Extension" )]
      No_Pulse_Extension = 2,
    }
    /// <summary>
    /// Starts at Extend_Low_Pulses_by_20ns (0), which is an active extension, not
    /// No_Pulse_Extension.
    /// </summary>
    private LC_Configuration_Pulse_Extension_Mode_Enum _LC_Configuration_Pulse_Extension_Mode = (LC_Configuration_Pulse_Extension_Mode_Enum) 0;
    [Category( "Properties|LC Configuration" )]
    [SortOrder( 100 )]
    [DisplayName(@"Pulse Extension Mode")]
    public virtual LC_Configuration_Pulse_Extension_Mode_Enum LC_Configuration_Pulse_Extension_Mode
    {
      get { return _LC_Configuration_Pulse_Extension_Mode; }
      set { if( _LC_Configuration_Pulse_Extension_Mode != value ) { _LC_Configuration_Pulse_Extension_Mode = value; RaisePropertyChanged( LC_Configuration_Pulse_Extension_Mode_Name ); } }
    }
    /// <summary>
    /// Members 0 to 10 are periods of 4 × 2^n RTC cycles. For example, value 4 gives 4 × 16 = 64
    /// cycles, and value 10 gives 4096. Values 11 and 12 leave that series and select sampling
    /// modes, so the formula only holds up to 10.
    /// </summary>
    public enum Timing_Pulse_Counter_Period_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_4_cycle_period", "", -1 , false, false )]
      [Description( "4 RTC Cycles" )]
      _4_RTC_Cycles = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_8_cycle_period", "", -1 , false, false )]
      [Description( "8 RTC Cycles" )]
      _8_RTC_Cycles = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_16_cycle_period", "", -1 , false, false )]
      [Description( "16 RTC Cycles" )]
      _16_RTC_Cycles = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_32_cycle_period", "", -1 , false, false )]
      [Description( "32 RTC Cycles" )]
      _32_RTC_Cycles = 3,
      [AppBuilderEnum( "SI32_ACCTR_A_select_64_cycle_period", "", -1 , true, false )]
      [Description( "64 RTC Cycles" )]
      _64_RTC_Cycles = 4,
      [AppBuilderEnum( "SI32_ACCTR_A_select_128_cycle_period", "", -1 , false, false )]
      [Description( "128 RTC Cycles" )]
      _128_RTC_Cycles = 5,
      [AppBuilderEnum( "SI32_ACCTR_A_select_256_cycle_period", "", -1 , false, false )]
      [Description( "256 RTC Cycles" )]
      _256_RTC_Cycles = 6,
      [AppBuilderEnum( "SI32_ACCTR_A_select_512_cycle_period", "", -1 , false, false )]
      [Description( "512 RTC Cycles" )]
      _512_RTC_Cycles = 7,
      [AppBuilderEnum( "SI32_ACCTR_A_select_1024_cycle_period", "", -1 , false, false )]
      [Description( "1024 RTC Cycles" )]
      _1024_RTC_Cycles = 8,
      [AppBuilderEnum( "SI32_ACCTR_A_select_2048_cycle_period", "", -1 , false, false )]
      [Description( "2048 RTC Cycles" )]
      _2048_RTC_Cycles = 9,
      [AppBuilderEnum( "SI32_ACCTR_A_select_4096_cycle_period", "", -1 , false, false )]
      [Description( "4096 RTC Cycles" )]
      _4096_RTC_Cycles = 10,
      [AppBuilderEnum( "SI32_ACCTR_A_select_single_sample_mode", "", -1 , false, false )]
      [Description( "Single Sample Mode" )]
      Single_Sample_Mode = 11,
      [AppBuilderEnum( "SI32_ACCTR_A_select_consecutive_mode", "", -1 , false, false )]
      [Description( "Consecutive Sample Mode" )]
      Consecutive_Sample_Mode = 12,
    }
    /// <summary>
    /// Starts at _4_RTC_Cycles (0), the shortest period.
    /// </summary>
    private Timing_Pulse_Counter_Period_Enum _Timing_Pulse_Counter_Period = (Timing_Pulse_Counter_Period_Enum) 0;
    [Category( "Properties|Timing" )]
    [SortOrder( 100 )]
    [DisplayName(@"Pulse Counter Period")]
    public virtual Timing_Pulse_Counter_Period_Enum Timing_Pulse_Counter_Period
    {
      get { return _Timing_Pulse_Counter_Period; }
      set { if( _Timing_Pulse_Counter_Period != value ) { _Timing_Pulse_Counter_Period = value; RaisePropertyChanged( Timing_Pulse_Counter_Period_Name ); } }
    }
    /// <summary>
    /// Value 0 disables wake events. Values 1 to 5 wake at the start of zones P, A, B, C and D in
    /// that order. Value 6 wakes at the end of the LC sequence, and 7 also stops the sequencer.
    /// </summary>
    public enum Timing_Wake_Mode_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_disable_wake_after_zone", "", -1 , true, false )]
      [Description( "Disable Wake Up Events" )]
      Disable_Wake_Up_Events = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_wake_after_zone_p", "", -1 , false, false )]
      [Description( "Start of Zone P" )]
      Start_of_Zone_P = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_wake_after_zone_a", "", -1 , false, false )]
      [Description( "Start of Zone A" )]
      Start_of_Zone_A = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_wake_after_zone_b", "", -1 , false, false )]
      [Description( "Start of Zone B" )]
      Start_of_Zone_B = 3,
      [AppBuilderEnum( "SI32_ACCTR_A_select_wake_after_zone_c", "", -1 , false, false )]
      [Description( "Start of Zone C" )]
      Start_of_Zone_C = 4,
      [AppBuilderEnum( "SI32_ACCTR_A_select_wake_after_zone_d", "", -1 , false, false )]
      [Description( "Start of Zone D" )]
      Start_of_Zone_D = 5,
      [AppBuilderEnum( "SI32_ACCTR_A_select_wake_after_lc_sequence", "", -1 , false, false )]
      [Description( "End of LC Sequence" )]
      End_of_LC_Sequence = 6,
      [AppBuilderEnum( "SI32_ACCTR_A_select_wake_and_stop_after_lc_sequence", "", -1 , false, false )]
      [Description( "End of LC Sequence and Stop Sequencer" )]
      End_of_LC_Sequence_and_Stop_Sequencer = 7,
    }
    /// <summary>
    /// Starts at Disable_Wake_Up_Events (0).
    /// </summary>
    private Timing_Wake_Mode_Enum _Timing_Wake_Mode = (Timing_Wake_Mode_Enum) 0;
    [Category( "Properties|Timing" )]
    [SortOrder( 100 )]
    [DisplayName(@"Wake Mode")]
    public virtual Timing_Wake_Mode_Enum Timing_Wake_Mode
    {
      get { return _Timing_Wake_Mode; }
      set { if( _Timing_Wake_Mode != value ) { _Timing_Wake_Mode = value; RaisePropertyChanged( Timing_Wake_Mode_Name ); } }
    }
    /// <summary>
    /// All five zone counts, P, A, B, C and D, use the span 0 to 7 with 0 as the further value. 7
    /// is 2^3 − 1, the largest number that fits in 3 bits. Each count has its own set_zone_*_time
    /// function.
    /// </summary>
    private long _Timing_Zone_P_Count = 0;
    [Category( "Properties|Timing" )]
    [SortOrder( 100 )]
    [DisplayName(@"Zone P Count")]
    [AppBuilderRange("SI32_ACCTR_A_set_zone_p_time", 1, 0, (long)7 , (long)0 , false)] 
    public virtual long Timing_Zone_P_Count
    {
      get { return _Timing_Zone_P_Count; }
      set { if( _Timing_Zone_P_Count != value ) { _Timing_Zone_P_Count = value; RaisePropertyChanged( Timing_Zone_P_Count_Name ); } }
    }
    private long _Timing_Zone_A_Count = 0;
    [Category( "Properties|Timing" )]
    [SortOrder( 100 )]
    [DisplayName(@"Zone A Count")]
    [AppBuilderRange("SI32_ACCTR_A_set_zone_a_time", 1, 0, (long)7 , (long)0 , false)] 
    public virtual long Timing_Zone_A_Count
    {
      get { return _Timing_Zone_A_Count; }
      set { if( _Timing_Zone_A_Count != value ) { _Timing_Zone_A_Count = value; RaisePropertyChanged( Timing_Zone_A_Count_Name ); } }
    }
    private long _Timing_Zone_B_Count = 0;
    [Category( "Properties|Timing" )]
    [SortOrder( 100 )]
    [DisplayName(@"Zone B Count")]
    [AppBuilderRange("SI32_ACCTR_A_set_zone_b_time", 1, 0, (long)7 , (long)0 , false)] 
    public virtual long Timing_Zone_B_Count
    {
      get { return _Timing_Zone_B_Count; }
      set { if( _Timing_Zone_B_Count != value ) { _Timing_Zone_B_Count = value; RaisePropertyChanged( Timing_Zone_B_Count_Name ); } }
    }
    private long _Timing_Zone_C_Count = 0;
    [Category( "Properties|Timing" )]
    [SortOrder( 100 )]
    [DisplayName(@"Zone C Count")]
    [AppBuilderRange("SI32_ACCTR_A_set_zone_c_time", 1, 0, (long)7 , (long)0 , false)] 
    public virtual long Timing_Zone_C_Count
    {
      get { return _Timing_Zone_C_Count; }
      set { if( _Timing_Zone_C_Count != value ) { _Timing_Zone_C_Count = value; RaisePropertyChanged( Timing_Zone_C_Count_Name ); } }
    }
    /// <summary>
    /// Zone D is the last of the five counts, all stored as independent longs. No setter checks
    /// totals or relations between the zones.
    /// </summary>
    private long _Timing_Zone_D_Count = 0;
    [Category( "Properties|Timing" )]
    [SortOrder( 100 )]
    [DisplayName(@"Zone D Count")]
    [AppBuilderRange("SI32_ACCTR_A_set_zone_d_time", 1, 0, (long)7 , (long)0 , false)] 
    public virtual long Timing_Zone_D_Count
    {
      get { return _Timing_Zone_D_Count; }
      set { if( _Timing_Zone_D_Count != value ) { _Timing_Zone_D_Count = value; RaisePropertyChanged( Timing_Zone_D_Count_Name ); } }
    }
    /// <summary>
    /// Defaults to false. The fifth argument of its AppBuilderBool attribute is true, as it is for
    /// Bias 0 Offset Enable.
    /// </summary>
    private bool _Timing_Bias_1_Offset_Enable = false;
    [Category( "Properties|Timing" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 1 Offset Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_bias_pulse_1_offset", -1, "SI32_ACCTR_A_disable_lc_bias_pulse_1_offset", -1, true, TrueParamName = "", FalseParamName = "")] 
    public virtual bool Timing_Bias_1_Offset_Enable
    {
      get { return _Timing_Bias_1_Offset_Enable; }
      set { if( _Timing_Bias_1_Offset_Enable != value ) { _Timing_Bias_1_Offset_Enable = value; RaisePropertyChanged( Timing_Bias_1_Offset_Enable_Name ); } }
    }
    /// <summary>
    /// Has the same shape as the bias 1 offset setting, but with its own pulse 0 offset functions.
    /// </summary>
    private bool _Timing_Bias_0_Offset_Enable = false;
    [Category( "Properties|Timing" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 0 Offset Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_bias_pulse_0_offset", -1, "SI32_ACCTR_A_disable_lc_bias_pulse_0_offset", -1, true, TrueParamName = "", FalseParamName = "")] 
    public virtual bool Timing_Bias_0_Offset_Enable
    {
      get { return _Timing_Bias_0_Offset_Enable; }
      set { if( _Timing_Bias_0_Offset_Enable != value ) { _Timing_Bias_0_Offset_Enable = value; RaisePropertyChanged( Timing_Bias_0_Offset_Enable_Name ); } }
    }
    /// <summary>
    /// Maps true to SI32_ACCTR_A_start_sequencer and false to SI32_ACCTR_A_disable_module, the two
    /// functions whose priorities the constructor sets to -1 and 1. Defaults to false.
    /// </summary>
    private bool _Timing_Start_Sequencer = false;
    [Category( "Properties|Timing" )]
    [SortOrder( 100 )]
    [DisplayName(@"Start Sequencer")]
    [AppBuilderBool( "SI32_ACCTR_A_start_sequencer", -1, "SI32_ACCTR_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool Timing_Start_Sequencer
    {
      get { return _Timing_Start_Sequencer; }
      // Setting this property changes only the stored flag and its notification.
      // Configure_Pulse_Counter_Mode is not modified, even though its Disable_Module choice names
      // the same disable function.
      set { if( _Timing_Start_Sequencer != value ) { _Timing_Start_Sequencer = value; RaisePropertyChanged( Timing_Start_Sequencer_Name ); } }
    }
    /// <summary>
    /// Sixteen members, 0 to 15, whose function names carry the same number as the member value.
    /// They form four groups of four: pass-through (0–3), timed (4–7), external stop (8–11) and no
    /// pulse (12–15). Within each group the choices vary between single-ended or differential and
    /// with or without sample and hold, or between rising and falling edges.
    /// </summary>
    public enum LC_Mode_Mode_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_0_pass_through_single_ended", "", -1 , true, false )]
      [Description( "Single-ended " )]
      Single_ended = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_1_pass_through_differential", "", -1 , false, false )]
      [Description( "Differential" )]
      Differential = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_2_pass_through_sample_and_hold_single_ended", "", -1 , false, false )]
      [Description( "Single-ended Sample and Hold" )]
      Single_ended_Sample_and_Hold = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_3_pass_through_sample_and_hold_differential", "", -1 , false, false )]
      [Description( "Differential Sample and Hold" )]
      Differential_Sample_and_Hold = 3,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_4_timed_single_ended", "", -1 , false, false )]
      [Description( "Timed Single-ended" )]
      Timed_Single_ended = 4,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_5_timed_differential", "", -1 , false, false )]
      [Description( "Timed Differential" )]
      Timed_Differential = 5,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_6_timed_sample_and_hold_single_ended", "", -1 , false, false )]
      [Description( "Timed Single-ended Sample and Hold" )]
      Timed_Single_ended_Sample_and_Hold = 6,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_7_timed_sample_and_hold_differential", "", -1 , false, false )]
      [Description( "Timed Differential Sample and Hold" )]
      Timed_Differential_Sample_and_Hold = 7,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_8_external_stop_rising_edge", "", -1 , false, false )]
      [Description( "External Rising Edge" )]
      External_Rising_Edge = 8,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_9_external_stop_falling_edge", "", -1 , false, false )]
      [Description( "External Falling Edge" )]
      External_Falling_Edge = 9,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_10_external_stop_sample_and_hold_rising_edge", "", -1 , false, false )]
      [Description( "External Rising Edge Sample and Hold" )]
      External_Rising_Edge_Sample_and_Hold = 10,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_11_external_stop_sample_and_hold_falling_edge", "", -1 , false, false )]
      [Description( "External Falling Edge Sample and Hold" )]
      External_Falling_Edge_Sample_and_Hold = 11,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_12_no_pulse_single_ended", "", -1 , false, false )]
      [Description( "No Pulse Single-ended" )]
      No_Pulse_Single_ended = 12,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_13_no_pulse_differential", "", -1 , false, false )]
      [Description( "No Pulse Differential" )]
      No_Pulse_Differential = 13,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_14_no_pulse_sample_and_hold_single_ended", "", -1 , false, false )]
      [Description( "No Pulse Single-ended Sample and Hold" )]
      No_Pulse_Single_ended_Sample_and_Hold = 14,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_mode_15_no_pulse_sample_and_hold_differential", "", -1 , false, false )]
      [Description( "No Pulse Differential Sample and Hold" )]
      No_Pulse_Differential_Sample_and_Hold = 15,
    }
    /// <summary>
    /// Starts at Single_ended (0).
    /// </summary>
    private LC_Mode_Mode_Enum _LC_Mode_Mode = (LC_Mode_Mode_Enum) 0;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Mode")]
    public virtual LC_Mode_Mode_Enum LC_Mode_Mode
    {
      get { return _LC_Mode_Mode; }
      set { if( _LC_Mode_Mode != value ) { _LC_Mode_Mode = value; RaisePropertyChanged( LC_Mode_Mode_Name ); } }
    }
    /// <summary>
    /// Value 0 disables bias signals, 1 selects external only, 2 internal only, and 3 both, per the
    /// descriptions.
    /// </summary>
    public enum LC_Mode_Bias_Mode_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_bias_mode_0_disable", "", -1 , true, false )]
      [Description( "Disable Bias Signals" )]
      Disable_Bias_Signals = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_bias_mode_1_external_only", "", -1 , false, false )]
      [Description( "External Only" )]
      External_Only = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_bias_mode_2_internal_only", "", -1 , false, false )]
      [Description( "Internal Only" )]
      Internal_Only = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_bias_mode_3_internal_external", "", -1 , false, false )]
      [Description( "External and Internal" )]
      External_and_Internal = 3,
    }
    /// <summary>
    /// Starts at Disable_Bias_Signals (0).
    /// </summary>
    private LC_Mode_Bias_Mode_Enum _LC_Mode_Bias_Mode = (LC_Mode_Bias_Mode_Enum) 0;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias Mode")]
    public virtual LC_Mode_Bias_Mode_Enum LC_Mode_Bias_Mode
    {
      get { return _LC_Mode_Bias_Mode; }
      set { if( _LC_Mode_Bias_Mode != value ) { _LC_Mode_Bias_Mode = value; RaisePropertyChanged( LC_Mode_Bias_Mode_Name ); } }
    }
    /// <summary>
    /// Idle_low_Pulse_High is 0 and Idle_High_Pulse_Low is 1. The bias 0 polarity enum below uses
    /// the same numbering.
    /// </summary>
    public enum LC_Mode_Bias_1_Polarity_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_bias_counter_1_pulse_high_polarity", "", -1 , true, false )]
      [Description( "Idle low, Pulse High" )]
      Idle_low_Pulse_High = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_bias_counter_1_pulse_low_polarity", "", -1 , false, false )]
      [Description( "Idle High, Pulse Low" )]
      Idle_High_Pulse_Low = 1,
    }
    private LC_Mode_Bias_1_Polarity_Enum _LC_Mode_Bias_1_Polarity = (LC_Mode_Bias_1_Polarity_Enum) 0;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 1 Polarity")]
    public virtual LC_Mode_Bias_1_Polarity_Enum LC_Mode_Bias_1_Polarity
    {
      get { return _LC_Mode_Bias_1_Polarity; }
      set { if( _LC_Mode_Bias_1_Polarity != value ) { _LC_Mode_Bias_1_Polarity = value; RaisePropertyChanged( LC_Mode_Bias_1_Polarity_Name ); } }
    }
    /// <summary>
    /// Bias 1 has enables for zones P, A, B and C, with no zone D setting. Each zone is a separate
    /// bool with its own enable and disable function, and all four default to false.
    /// </summary>
    private bool _LC_Mode_Bias_1_Zone_P_Enable = false;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 1 Zone P Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_bias_counter_1_zone_p", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_p", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Mode_Bias_1_Zone_P_Enable
    {
      get { return _LC_Mode_Bias_1_Zone_P_Enable; }
      set { if( _LC_Mode_Bias_1_Zone_P_Enable != value ) { _LC_Mode_Bias_1_Zone_P_Enable = value; RaisePropertyChanged( LC_Mode_Bias_1_Zone_P_Enable_Name ); } }
    }
    private bool _LC_Mode_Bias_1_Zone_A_Enable = false;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 1 Zone A Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_bias_counter_1_zone_a", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_a", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Mode_Bias_1_Zone_A_Enable
    {
      get { return _LC_Mode_Bias_1_Zone_A_Enable; }
      set { if( _LC_Mode_Bias_1_Zone_A_Enable != value ) { _LC_Mode_Bias_1_Zone_A_Enable = value; RaisePropertyChanged( LC_Mode_Bias_1_Zone_A_Enable_Name ); } }
    }
    private bool _LC_Mode_Bias_1_Zone_B_Enable = false;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 1 Zone B Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_bias_counter_1_zone_b", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_b", -1, true, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Mode_Bias_1_Zone_B_Enable
    {
      get { return _LC_Mode_Bias_1_Zone_B_Enable; }
      set { if( _LC_Mode_Bias_1_Zone_B_Enable != value ) { _LC_Mode_Bias_1_Zone_B_Enable = value; RaisePropertyChanged( LC_Mode_Bias_1_Zone_B_Enable_Name ); } }
    }
    private bool _LC_Mode_Bias_1_Zone_C_Enable = false;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 1 Zone C Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_bias_counter_1_zone_c", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_c", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Mode_Bias_1_Zone_C_Enable
    {
      get { return _LC_Mode_Bias_1_Zone_C_Enable; }
      set { if( _LC_Mode_Bias_1_Zone_C_Enable != value ) { _LC_Mode_Bias_1_Zone_C_Enable = value; RaisePropertyChanged( LC_Mode_Bias_1_Zone_C_Enable_Name ); } }
    }
    /// <summary>
    /// A separate enum type from the bias 1 polarity, even though the members and values are
    /// identical. Values of the two types cannot be assigned to each other without a cast.
    /// </summary>
    public enum LC_Mode_Bias_0_Polarity_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_bias_counter_0_pulse_high_polarity", "", -1 , true, false )]
      [Description( "Idle low, Pulse High" )]
      Idle_low_Pulse_High = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_bias_counter_0_pulse_low_polarity", "", -1 , false, false )]
      [Description( "Idle High, Pulse Low" )]
      Idle_High_Pulse_Low = 1,
    }
    private LC_Mode_Bias_0_Polarity_Enum _LC_Mode_Bias_0_Polarity = (LC_Mode_Bias_0_Polarity_Enum) 0;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 0 Polarity")]
    public virtual LC_Mode_Bias_0_Polarity_Enum LC_Mode_Bias_0_Polarity
    {
      get { return _LC_Mode_Bias_0_Polarity; }
      set { if( _LC_Mode_Bias_0_Polarity != value ) { _LC_Mode_Bias_0_Polarity = value; RaisePropertyChanged( LC_Mode_Bias_0_Polarity_Name ); } }
    }
    /// <summary>
    /// The four bias 0 zone enables mirror the bias 1 set for zones P, A, B and C. All are false at
    /// construction.
    /// </summary>
    private bool _LC_Mode_Bias_0_Zone_P_Enable = false;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 0 Zone P Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_bias_counter_0_zone_p", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_p", -1, true, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Mode_Bias_0_Zone_P_Enable
    {
      get { return _LC_Mode_Bias_0_Zone_P_Enable; }
      set { if( _LC_Mode_Bias_0_Zone_P_Enable != value ) { _LC_Mode_Bias_0_Zone_P_Enable = value; RaisePropertyChanged( LC_Mode_Bias_0_Zone_P_Enable_Name ); } }
    }
    private bool _LC_Mode_Bias_0_Zone_A_Enable = false;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 0 Zone A Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_bias_counter_0_zone_a", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_a", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Mode_Bias_0_Zone_A_Enable
    {
      get { return _LC_Mode_Bias_0_Zone_A_Enable; }
      set { if( _LC_Mode_Bias_0_Zone_A_Enable != value ) { _LC_Mode_Bias_0_Zone_A_Enable = value; RaisePropertyChanged( LC_Mode_Bias_0_Zone_A_Enable_Name ); } }
    }
    private bool _LC_Mode_Bias_0_Zone_B_Enable = false;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 0 Zone B Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_bias_counter_0_zone_b", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_b", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Mode_Bias_0_Zone_B_Enable
    {
      get { return _LC_Mode_Bias_0_Zone_B_Enable; }
      set { if( _LC_Mode_Bias_0_Zone_B_Enable != value ) { _LC_Mode_Bias_0_Zone_B_Enable = value; RaisePropertyChanged( LC_Mode_Bias_0_Zone_B_Enable_Name ); } }
    }
    private bool _LC_Mode_Bias_0_Zone_C_Enable = false;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Bias 0 Zone C Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_bias_counter_0_zone_c", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_c", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Mode_Bias_0_Zone_C_Enable
    {
      get { return _LC_Mode_Bias_0_Zone_C_Enable; }
      set { if( _LC_Mode_Bias_0_Zone_C_Enable != value ) { _LC_Mode_Bias_0_Zone_C_Enable = value; RaisePropertyChanged( LC_Mode_Bias_0_Zone_C_Enable_Name ); } }
    }
    /// <summary>
    /// Value 0 disables pulse mode, 1 toggles at the start of zone A or C, 2 idles high and pulses
    /// low, and 3 idles low and pulses high. The two idle and pulse choices have the opposite
    /// numeric order from the bias polarity enums.
    /// </summary>
    public enum LC_Mode_Pulse_Mode_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_output_pulse_mode_disabled", "", -1 , false, false )]
      [Description( "Disable Pulse Mode" )]
      Disable_Pulse_Mode = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_output_pulse_mode_toggle", "", -1 , false, false )]
      [Description( "Toggle at Start of Zone A or C" )]
      Toggle_at_Start_of_Zone_A_or_C = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_output_pulse_mode_pulse_low", "", -1 , true, false )]
      [Description( "Idle High, Pulse Low" )]
      Idle_High_Pulse_Low = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_output_pulse_mode_pulse_high", "", -1 , false, false )]
      [Description( "Idle low, Pulse High" )]
      Idle_low_Pulse_High = 3,
    }
    /// <summary>
    /// Starts at Disable_Pulse_Mode (0).
    /// </summary>
    private LC_Mode_Pulse_Mode_Enum _LC_Mode_Pulse_Mode = (LC_Mode_Pulse_Mode_Enum) 0;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Pulse Mode")]
    public virtual LC_Mode_Pulse_Mode_Enum LC_Mode_Pulse_Mode
    {
      get { return _LC_Mode_Pulse_Mode; }
      set { if( _LC_Mode_Pulse_Mode != value ) { _LC_Mode_Pulse_Mode = value; RaisePropertyChanged( LC_Mode_Pulse_Mode_Name ); } }
    }
    /// <summary>
    /// Value 0 disables the output, 1 selects zone C, 2 zone A, and 3 zones A and C. The combined
    /// choice has the highest number.
    /// </summary>
    public enum LC_Mode_Pulse_1_Active_Zone_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_pulse_1_output_disable", "", -1 , false, false )]
      [Description( "Disable Pulse 1 Output" )]
      Disable_Pulse_1_Output = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_pulse_1_output_active_zone_c", "", -1 , false, false )]
      [Description( "Zone C" )]
      Zone_C = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_pulse_1_output_active_zone_a", "", -1 , true, false )]
      [Description( "Zone A" )]
      Zone_A = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_pulse_1_output_active_zone_a_and_c", "", -1 , false, false )]
      [Description( "Zone A and C" )]
      Zone_A_and_C = 3,
    }
    /// <summary>
    /// Starts at Disable_Pulse_1_Output (0).
    /// </summary>
    private LC_Mode_Pulse_1_Active_Zone_Enum _LC_Mode_Pulse_1_Active_Zone = (LC_Mode_Pulse_1_Active_Zone_Enum) 0;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Pulse 1 Active Zone")]
    public virtual LC_Mode_Pulse_1_Active_Zone_Enum LC_Mode_Pulse_1_Active_Zone
    {
      get { return _LC_Mode_Pulse_1_Active_Zone; }
      set { if( _LC_Mode_Pulse_1_Active_Zone != value ) { _LC_Mode_Pulse_1_Active_Zone = value; RaisePropertyChanged( LC_Mode_Pulse_1_Active_Zone_Name ); } }
    }
    /// <summary>
    /// Uses the same 0 to 3 numbering as the pulse 1 zone enum, but calls the pulse 0 functions.
    /// </summary>
    public enum LC_Mode_Pulse_0_Active_Zone_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_pulse_0_output_disable", "", -1 , false, false )]
      [Description( "Disable Pulse 0 Output" )]
      Disable_Pulse_0_Output = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_pulse_0_output_active_zone_c", "", -1 , true, false )]
      [Description( "Zone C" )]
      Zone_C = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_pulse_0_output_active_zone_a", "", -1 , false, false )]
      [Description( "Zone A" )]
      Zone_A = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_pulse_0_output_active_zone_a_and_c", "", -1 , false, false )]
      [Description( "Zone A and C" )]
      Zone_A_and_C = 3,
    }
    /// <summary>
    /// Starts at Disable_Pulse_0_Output (0).
    /// </summary>
    private LC_Mode_Pulse_0_Active_Zone_Enum _LC_Mode_Pulse_0_Active_Zone = (LC_Mode_Pulse_0_Active_Zone_Enum) 0;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Pulse 0 Active Zone")]
    public virtual LC_Mode_Pulse_0_Active_Zone_Enum LC_Mode_Pulse_0_Active_Zone
    {
      get { return _LC_Mode_Pulse_0_Active_Zone; }
      set { if( _LC_Mode_Pulse_0_Active_Zone != value ) { _LC_Mode_Pulse_0_Active_Zone = value; RaisePropertyChanged( LC_Mode_Pulse_0_Active_Zone_Name ); } }
    }
    /// <summary>
    /// Values 0 to 3 name zones A, B, C and D in alphabetical order. Zone P has no member here.
    /// </summary>
    public enum LC_Mode_Counter_1_Active_Zone_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_counter_1_input_active_zone_a", "", -1 , false, false )]
      [Description( "Zone A" )]
      Zone_A = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_counter_1_input_active_zone_b", "", -1 , false, false )]
      [Description( "Zone B" )]
      Zone_B = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_counter_1_input_active_zone_c", "", -1 , false, false )]
      [Description( "Zone C" )]
      Zone_C = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_counter_1_input_active_zone_d", "", -1 , true, false )]
      [Description( "Zone D" )]
      Zone_D = 3,
    }
    /// <summary>
    /// Starts at Zone_A (0).
    /// </summary>
    private LC_Mode_Counter_1_Active_Zone_Enum _LC_Mode_Counter_1_Active_Zone = (LC_Mode_Counter_1_Active_Zone_Enum) 0;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Counter 1 Active Zone")]
    public virtual LC_Mode_Counter_1_Active_Zone_Enum LC_Mode_Counter_1_Active_Zone
    {
      get { return _LC_Mode_Counter_1_Active_Zone; }
      set { if( _LC_Mode_Counter_1_Active_Zone != value ) { _LC_Mode_Counter_1_Active_Zone = value; RaisePropertyChanged( LC_Mode_Counter_1_Active_Zone_Name ); } }
    }
    public enum LC_Mode_Counter_0_Active_Zone_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_counter_0_input_active_zone_a", "", -1 , false, false )]
      [Description( "Zone A" )]
      Zone_A = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_counter_0_input_active_zone_b", "", -1 , true, false )]
      [Description( "Zone B" )]
      Zone_B = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_counter_0_input_active_zone_c", "", -1 , false, false )]
      [Description( "Zone C" )]
      Zone_C = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_counter_0_input_active_zone_d", "", -1 , false, false )]
      [Description( "Zone D" )]
      Zone_D = 3,
    }
    /// <summary>
    /// Starts at Zone_A (0). The counter 0 and counter 1 active zones are separate fields and may
    /// name the same zone.
    /// </summary>
    private LC_Mode_Counter_0_Active_Zone_Enum _LC_Mode_Counter_0_Active_Zone = (LC_Mode_Counter_0_Active_Zone_Enum) 0;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Counter 0 Active Zone")]
    public virtual LC_Mode_Counter_0_Active_Zone_Enum LC_Mode_Counter_0_Active_Zone
    {
      get { return _LC_Mode_Counter_0_Active_Zone; }
      set { if( _LC_Mode_Counter_0_Active_Zone != value ) { _LC_Mode_Counter_0_Active_Zone = value; RaisePropertyChanged( LC_Mode_Counter_0_Active_Zone_Name ); } }
    }
    /// <summary>
    /// Member names such as CD1_1 stand for "CD1 - 1", because a C# identifier cannot contain a
    /// minus sign. The value n selects CD1 minus n, for n from 0 to 3.
    /// </summary>
    public enum LC_Mode_Discriminator_1_Digital_Hysteresis_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_zero", "", -1 , true, false )]
      [Description( "CD1 " )]
      CD1 = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_minus_1", "", -1 , false, false )]
      [Description( "CD1 - 1" )]
      CD1_1 = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_minus_2", "", -1 , false, false )]
      [Description( "CD1 - 2" )]
      CD1_2 = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_minus_3", "", -1 , false, false )]
      [Description( "CD1 - 3" )]
      CD1_3 = 3,
    }
    /// <summary>
    /// Starts at CD1 (0), the choice with no subtraction.
    /// </summary>
    private LC_Mode_Discriminator_1_Digital_Hysteresis_Enum _LC_Mode_Discriminator_1_Digital_Hysteresis = (LC_Mode_Discriminator_1_Digital_Hysteresis_Enum) 0;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Discriminator 1 Digital Hysteresis")]
    public virtual LC_Mode_Discriminator_1_Digital_Hysteresis_Enum LC_Mode_Discriminator_1_Digital_Hysteresis
    {
      get { return _LC_Mode_Discriminator_1_Digital_Hysteresis; }
      set { if( _LC_Mode_Discriminator_1_Digital_Hysteresis != value ) { _LC_Mode_Discriminator_1_Digital_Hysteresis = value; RaisePropertyChanged( LC_Mode_Discriminator_1_Digital_Hysteresis_Name ); } }
    }
    /// <summary>
    /// Uses the same 0 to 3 numbering as the discriminator 1 enum, applied to CD0.
    /// </summary>
    public enum LC_Mode_Discriminator_0_Digital_Hysteresis_Enum
    {
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_zero", "", -1 , true, false )]
      [Description( "CD0" )]
      CD0 = 0,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_minus_1", "", -1 , false, false )]
      [Description( "CD0 - 1" )]
      CD0_1 = 1,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_minus_2", "", -1 , false, false )]
      [Description( "CD0 - 2" )]
      CD0_2 = 2,
      [AppBuilderEnum( "SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_minus_3", "", -1 , false, false )]
      [Description( "CD0 - 3" )]
      CD0_3 = 3,
    }
    /// <summary>
    /// Starts at CD0 (0).
    /// </summary>
    private LC_Mode_Discriminator_0_Digital_Hysteresis_Enum _LC_Mode_Discriminator_0_Digital_Hysteresis = (LC_Mode_Discriminator_0_Digital_Hysteresis_Enum) 0;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Discriminator 0 Digital Hysteresis")]
    public virtual LC_Mode_Discriminator_0_Digital_Hysteresis_Enum LC_Mode_Discriminator_0_Digital_Hysteresis
    {
      get { return _LC_Mode_Discriminator_0_Digital_Hysteresis; }
      set { if( _LC_Mode_Discriminator_0_Digital_Hysteresis != value ) { _LC_Mode_Discriminator_0_Digital_Hysteresis = value; RaisePropertyChanged( LC_Mode_Discriminator_0_Digital_Hysteresis_Name ); } }
    }
    /// <summary>
    /// Defaults to false. The fifth argument of its AppBuilderBool attribute is true, unlike the
    /// automatic tracking setting below.
    /// </summary>
    private bool _LC_Mode_Automatic_Center_Discriminator_Enable = false;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Automatic Center Discriminator Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_automatic_center_discriminator", -1, "SI32_ACCTR_A_disable_lc_automatic_center_discriminator", -1, true, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Mode_Automatic_Center_Discriminator_Enable
    {
      get { return _LC_Mode_Automatic_Center_Discriminator_Enable; }
      set { if( _LC_Mode_Automatic_Center_Discriminator_Enable != value ) { _LC_Mode_Automatic_Center_Discriminator_Enable = value; RaisePropertyChanged( LC_Mode_Automatic_Center_Discriminator_Enable_Name ); } }
    }
    /// <summary>
    /// Defaults to false, and is independent of the automatic center discriminator flag.
    /// </summary>
    private bool _LC_Mode_Automatic_Tracking_Enable = false;
    [Category( "Properties|LC Mode" )]
    [SortOrder( 100 )]
    [DisplayName(@"Automatic Tracking Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_lc_automatic_tracking", -1, "SI32_ACCTR_A_disable_lc_automatic_tracking", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool LC_Mode_Automatic_Tracking_Enable
    {
      get { return _LC_Mode_Automatic_Tracking_Enable; }
      set { if( _LC_Mode_Automatic_Tracking_Enable != value ) { _LC_Mode_Automatic_Tracking_Enable = value; RaisePropertyChanged( LC_Mode_Automatic_Tracking_Enable_Name ); } }
    }
    /// <summary>
    /// The attribute is given 0 and 4095. 4095 is 2^12 − 1, the largest number that fits in 12
    /// bits. The field starts at 0.
    /// </summary>
    private long _LC_Clock_Control_Reload_Value = 0;
    [Category( "Properties|LC Clock Control" )]
    [SortOrder( 100 )]
    [DisplayName(@"Reload Value")]
    [AppBuilderRange("SI32_ACCTR_A_set_lc_oscillator_reload_value", 1, 0, (long)4095 , (long)0 , false)] 
    public virtual long LC_Clock_Control_Reload_Value
    {
      get { return _LC_Clock_Control_Reload_Value; }
      set { if( _LC_Clock_Control_Reload_Value != value ) { _LC_Clock_Control_Reload_Value = value; RaisePropertyChanged( LC_Clock_Control_Reload_Value_Name ); } }
    }
    /// <summary>
    /// Both counter discriminators use 0 to 255, where 255 is 2^8 − 1, with 15 as the further
    /// value. The fields start at 0 even though the attribute carries 15.
    /// </summary>
    private long _LC_Counters_Counter_1_Discriminator = 0;
    [Category( "Properties|LC Counters" )]
    [SortOrder( 100 )]
    [DisplayName(@"Counter 1 Discriminator")]
    [AppBuilderRange("SI32_ACCTR_A_set_lc_count_1_discriminator", 1, 0, (long)255 , (long)15 , false)] 
    public virtual long LC_Counters_Counter_1_Discriminator
    {
      get { return _LC_Counters_Counter_1_Discriminator; }
      set { if( _LC_Counters_Counter_1_Discriminator != value ) { _LC_Counters_Counter_1_Discriminator = value; RaisePropertyChanged( LC_Counters_Counter_1_Discriminator_Name ); } }
    }
    /// <summary>
    /// Has the same bounds as the counter 1 discriminator, but is stored separately and written
    /// through the count_0 function.
    /// </summary>
    private long _LC_Counters_Counter_0_Discriminator = 0;
    [Category( "Properties|LC Counters" )]
    [SortOrder( 100 )]
    [DisplayName(@"Counter 0 Discriminator")]
    [AppBuilderRange("SI32_ACCTR_A_set_lc_count_0_discriminator", 1, 0, (long)255 , (long)15 , false)] 
    public virtual long LC_Counters_Counter_0_Discriminator
    {
      get { return _LC_Counters_Counter_0_Discriminator; }
      set { if( _LC_Counters_Counter_0_Discriminator != value ) { _LC_Counters_Counter_0_Discriminator = value; RaisePropertyChanged( LC_Counters_Counter_0_Discriminator_Name ); } }
    }
    /// <summary>
    /// Defaults to false.
    /// </summary>
    private bool _Pulse_Counter_Debounce_Integrator_Disconnect_Enable = false;
    [Category( "Properties|Pulse Counter Debounce" )]
    [SortOrder( 100 )]
    [DisplayName(@"Integrator Disconnect Enable")]
    [AppBuilderBool( "SI32_ACCTR_A_enable_debounce_integrator_disconnect", -1, "SI32_ACCTR_A_disable_debounce_integrator_disconnect", -1, false, TrueParamName = "", FalseParamName = "")] 
    public virtual bool Pulse_Counter_Debounce_Integrator_Disconnect_Enable
    {
      get { return _Pulse_Counter_Debounce_Integrator_Disconnect_Enable; }
      set { if( _Pulse_Counter_Debounce_Integrator_Disconnect_Enable != value ) { _Pulse_Counter_Debounce_Integrator_Disconnect_Enable = value; RaisePropertyChanged( Pulse_Counter_Debounce_Integrator_Disconnect_Enable_Name ); } }
    }
    /// <summary>
    /// The high and low debounce thresholds both use 0 to 255 with 0 as the further value. The
    /// setters do not enforce any order between the two, so the low threshold may be stored above
    /// the high one.
    /// </summary>
    private long _Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold = 0;
    [Category( "Properties|Pulse Counter Debounce" )]
    [SortOrder( 100 )]
    [DisplayName(@"Integrator High Debounce Threshold")]
    [AppBuilderRange("SI32_ACCTR_A_set_debounce_high_threshold", 1, 0, (long)255 , (long)0 , false)] 
    public virtual long Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold
    {
      get { return _Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold; }
      set { if( _Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold != value ) { _Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold = value; RaisePropertyChanged( Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold_Name ); } }
    }
    private long _Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold = 0;
    [Category( "Properties|Pulse Counter Debounce" )]
    [SortOrder( 100 )]
    [DisplayName(@"Integrator Low Debounce Threshold")]
    [AppBuilderRange("SI32_ACCTR_A_set_debounce_low_threshold", 1, 0, (long)255 , (long)0 , false)] 
    public virtual long Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold
    {
      get { return _Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold; }
      set { if( _Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold != value ) { _Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold = value; RaisePropertyChanged( Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold_Name ); } }
    }
    /// <summary>
    /// 16777215 is 2^24 − 1, the largest value that fits in 24 bits. It is passed both as the
    /// largest value and as the further value. The field still starts at 0, and the long type holds
    /// the full span with room to spare.
    /// </summary>
    private long _Comparators_Comparator_0_Threshold = 0;
    [Category( "Properties|Comparators" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator 0 Threshold")]
    [AppBuilderRange("SI32_ACCTR_A_write_comp0", 1, 0, (long)16777215 , (long)16777215 , false)] 
    public virtual long Comparators_Comparator_0_Threshold
    {
      get { return _Comparators_Comparator_0_Threshold; }
      set { if( _Comparators_Comparator_0_Threshold != value ) { _Comparators_Comparator_0_Threshold = value; RaisePropertyChanged( Comparators_Comparator_0_Threshold_Name ); } }
    }
    /// <summary>
    /// Same 24-bit bounds as comparator 0, written through SI32_ACCTR_A_write_comp1.
    /// </summary>
    private long _Comparators_Comparator_1_Threshold = 0;
    [Category( "Properties|Comparators" )]
    [SortOrder( 100 )]
    [DisplayName(@"Comparator 1 Threshold")]
    [AppBuilderRange("SI32_ACCTR_A_write_comp1", 1, 0, (long)16777215 , (long)16777215 , false)] 
    public virtual long Comparators_Comparator_1_Threshold
    {
      get { return _Comparators_Comparator_1_Threshold; }
      set { if( _Comparators_Comparator_1_Threshold != value ) { _Comparators_Comparator_1_Threshold = value; RaisePropertyChanged( Comparators_Comparator_1_Threshold_Name ); } }
    }
    /// <summary>
    /// Saves the component's state.
    /// </summary>
    protected override void SaveState()
    {
      // Called first so the base class adds its own state before this class adds its object.
      base.SaveState();

      // A new object is built on every call. Each member copied into it is an enum, bool or long,
      // so later changes to this instance's fields do not alter an object that has already been
      // handed to AddStateObject.
      ACCTR_A_v1_1_0_Base_SerializableObjectV1 serializableObject = new ACCTR_A_v1_1_0_Base_SerializableObjectV1();

      // Reads the private fields rather than the virtual properties, so an overriding getter in a
      // derived class has no effect on what is saved.
      serializableObject.Configure_Pulse_Counter_Mode = _Configure_Pulse_Counter_Mode;
      serializableObject.Configure_Topology_Mode = _Configure_Topology_Mode;
      serializableObject.Configure_Flutter_Stop_Enable = _Configure_Flutter_Stop_Enable;
      serializableObject.Configure_Flutter_Quadrature_to_Dual_Switch_Enable = _Configure_Flutter_Quadrature_to_Dual_Switch_Enable;
      serializableObject.Configure_Debug_Signals = _Configure_Debug_Signals;
      serializableObject.Debug_Enable_Output = _Debug_Enable_Output;
      serializableObject.Control_Automatic_Calibration_Input_Select = _Control_Automatic_Calibration_Input_Select;
      // Numeric settings are copied as stored, without range checks. A value such as 40 for the
      // pull-up value is saved exactly as 40.
      serializableObject.Control_Pull_up_Value = _Control_Pull_up_Value;
      serializableObject.Control_Force_Ground_Input_Enable = _Control_Force_Ground_Input_Enable;
      serializableObject.Control_Force_Continuous_Pull_up_Enable = _Control_Force_Continuous_Pull_up_Enable;
      serializableObject.Control_Automatic_Calibration_Pull_up_Mode = _Control_Automatic_Calibration_Pull_up_Mode;
      serializableObject.Control_Automatic_Calibration_Mode = _Control_Automatic_Calibration_Mode;
      serializableObject.Control_Comparator_High_Threshold = _Control_Comparator_High_Threshold;
      serializableObject.Control_Comparator_Low_Threshold = _Control_Comparator_Low_Threshold;
      serializableObject.LC_Configuration_Force_Comparator_1_On_Enable = _LC_Configuration_Force_Comparator_1_On_Enable;
      serializableObject.LC_Configuration_Force_Comparator_0_On_Enable = _LC_Configuration_Force_Comparator_0_On_Enable;
      serializableObject.LC_Configuration_Comparator_0_to_Count_1_Enable = _LC_Configuration_Comparator_0_to_Count_1_Enable;
      serializableObject.LC_Configuration_Comparator_Mode = _LC_Configuration_Comparator_Mode;
      serializableObject.LC_Configuration_Comparator_High_side_Hysteresis = _LC_Configuration_Comparator_High_side_Hysteresis;
      serializableObject.LC_Configuration_Comparator_Low_side_Hysteresis = _LC_Configuration_Comparator_Low_side_Hysteresis;
      serializableObject.LC_Configuration_Comparator_0_Range = _LC_Configuration_Comparator_0_Range;
      serializableObject.LC_Configuration_Comparator_1_Range = _LC_Configuration_Comparator_1_Range;
      serializableObject.LC_Configuration_Comparator_1_Low_Range_Threshold = _LC_Configuration_Comparator_1_Low_Range_Threshold;
      serializableObject.LC_Configuration_Comparator_1_Full_Range_Threshold = _LC_Configuration_Comparator_1_Full_Range_Threshold;
      serializableObject.LC_Configuration_Comparator_0_Low_Range_Threshold = _LC_Configuration_Comparator_0_Low_Range_Threshold;
      serializableObject.LC_Configuration_Comparator_0_Full_Range_Threshold = _LC_Configuration_Comparator_0_Full_Range_Threshold;
      serializableObject.LC_Configuration_Pulse_Extension_Mode = _LC_Configuration_Pulse_Extension_Mode;
      serializableObject.Timing_Pulse_Counter_Period = _Timing_Pulse_Counter_Period;
      serializableObject.Timing_Wake_Mode = _Timing_Wake_Mode;
      serializableObject.Timing_Zone_P_Count = _Timing_Zone_P_Count;
      serializableObject.Timing_Zone_A_Count = _Timing_Zone_A_Count;
      serializableObject.Timing_Zone_B_Count = _Timing_Zone_B_Count;
      serializableObject.Timing_Zone_C_Count = _Timing_Zone_C_Count;
      serializableObject.Timing_Zone_D_Count = _Timing_Zone_D_Count;
      serializableObject.Timing_Bias_1_Offset_Enable = _Timing_Bias_1_Offset_Enable;
      serializableObject.Timing_Bias_0_Offset_Enable = _Timing_Bias_0_Offset_Enable;
      // Timing_Start_Sequencer is saved as a plain bool, with no reference to the constructor's
      // function priorities.
      serializableObject.Timing_Start_Sequencer = _Timing_Start_Sequencer;
      serializableObject.LC_Mode_Mode = _LC_Mode_Mode;
      serializableObject.LC_Mode_Bias_Mode = _LC_Mode_Bias_Mode;
      serializableObject.LC_Mode_Bias_1_Polarity = _LC_Mode_Bias_1_Polarity;
      serializableObject.LC_Mode_Bias_1_Zone_P_Enable = _LC_Mode_Bias_1_Zone_P_Enable;
      serializableObject.LC_Mode_Bias_1_Zone_A_Enable = _LC_Mode_Bias_1_Zone_A_Enable;
      serializableObject.LC_Mode_Bias_1_Zone_B_Enable = _LC_Mode_Bias_1_Zone_B_Enable;
      serializableObject.LC_Mode_Bias_1_Zone_C_Enable = _LC_Mode_Bias_1_Zone_C_Enable;
      serializableObject.LC_Mode_Bias_0_Polarity = _LC_Mode_Bias_0_Polarity;
      serializableObject.LC_Mode_Bias_0_Zone_P_Enable = _LC_Mode_Bias_0_Zone_P_Enable;
      serializableObject.LC_Mode_Bias_0_Zone_A_Enable = _LC_Mode_Bias_0_Zone_A_Enable;
      serializableObject.LC_Mode_Bias_0_Zone_B_Enable = _LC_Mode_Bias_0_Zone_B_Enable;
      serializableObject.LC_Mode_Bias_0_Zone_C_Enable = _LC_Mode_Bias_0_Zone_C_Enable;
      serializableObject.LC_Mode_Pulse_Mode = _LC_Mode_Pulse_Mode;
      serializableObject.LC_Mode_Pulse_1_Active_Zone = _LC_Mode_Pulse_1_Active_Zone;
      serializableObject.LC_Mode_Pulse_0_Active_Zone = _LC_Mode_Pulse_0_Active_Zone;
      serializableObject.LC_Mode_Counter_1_Active_Zone = _LC_Mode_Counter_1_Active_Zone;
      serializableObject.LC_Mode_Counter_0_Active_Zone = _LC_Mode_Counter_0_Active_Zone;
      serializableObject.LC_Mode_Discriminator_1_Digital_Hysteresis = _LC_Mode_Discriminator_1_Digital_Hysteresis;
      serializableObject.LC_Mode_Discriminator_0_Digital_Hysteresis = _LC_Mode_Discriminator_0_Digital_Hysteresis;
      serializableObject.LC_Mode_Automatic_Center_Discriminator_Enable = _LC_Mode_Automatic_Center_Discriminator_Enable;
      serializableObject.LC_Mode_Automatic_Tracking_Enable = _LC_Mode_Automatic_Tracking_Enable;
      serializableObject.LC_Clock_Control_Reload_Value = _LC_Clock_Control_Reload_Value;
      serializableObject.LC_Counters_Counter_1_Discriminator = _LC_Counters_Counter_1_Discriminator;
      serializableObject.LC_Counters_Counter_0_Discriminator = _LC_Counters_Counter_0_Discriminator;
      serializableObject.Pulse_Counter_Debounce_Integrator_Disconnect_Enable = _Pulse_Counter_Debounce_Integrator_Disconnect_Enable;
      serializableObject.Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold = _Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold;
      serializableObject.Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold = _Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold;
      serializableObject.Comparators_Comparator_0_Threshold = _Comparators_Comparator_0_Threshold;
      // The final copy. Every backing field declared above now has a matching assignment, and a
      // newly added setting needs its own line here too.
      serializableObject.Comparators_Comparator_1_Threshold = _Comparators_Comparator_1_Threshold;

      // The key is the full name of this base type, not GetType(), so every derived class stores
      // its object under the same key,
      // "DeviceModels.v1_1_0.Common.Peripherals.ACCTR_A_v1_1_0_Base". Renaming the class or
      // namespace changes this key, and LoadState must build it the same way.
      AddStateObject(typeof(ACCTR_A_v1_1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Loads the component's state.
    /// </summary>
    protected override void LoadState()
    {
      // Lets the base class restore its state before this class's settings are applied.
      base.LoadState();

      // The as-cast gives null when no object is stored under the key or when the stored object is
      // of a different type.
      ACCTR_A_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(ACCTR_A_v1_1_0_Base).FullName) as ACCTR_A_v1_1_0_Base_SerializableObjectV1;
      // Returning early leaves every property with whatever value it held before the call, such as
      // the constructor defaults, and raises no notifications.
      if (serializableObject == null) return;

      // Each value goes through the public setter, so derived overrides run and
      // RaisePropertyChanged fires for each value that differs from the current one. Changes are
      // raised in the order of these lines, so when an earlier notification is raised, properties
      // assigned later still hold their pre-load values.
      Configure_Pulse_Counter_Mode = serializableObject.Configure_Pulse_Counter_Mode;
      Configure_Topology_Mode = serializableObject.Configure_Topology_Mode;
      Configure_Flutter_Stop_Enable = serializableObject.Configure_Flutter_Stop_Enable;
      Configure_Flutter_Quadrature_to_Dual_Switch_Enable = serializableObject.Configure_Flutter_Quadrature_to_Dual_Switch_Enable;
      Configure_Debug_Signals = serializableObject.Configure_Debug_Signals;
      // Debug_Enable_Output is restored only after Configure_Debug_Signals. While the signal
      // selection's notification is raised, the enable flag still holds its pre-load value.
      Debug_Enable_Output = serializableObject.Debug_Enable_Output;
      Control_Automatic_Calibration_Input_Select = serializableObject.Control_Automatic_Calibration_Input_Select;
      // Loaded numbers are not clamped here. An out-of-range value in the saved object reaches the
      // property unchanged, as do enum values that name no member.
      Control_Pull_up_Value = serializableObject.Control_Pull_up_Value;
      Control_Force_Ground_Input_Enable = serializableObject.Control_Force_Ground_Input_Enable;
      Control_Force_Continuous_Pull_up_Enable = serializableObject.Control_Force_Continuous_Pull_up_Enable;
      Control_Automatic_Calibration_Pull_up_Mode = serializableObject.Control_Automatic_Calibration_Pull_up_Mode;
      Control_Automatic_Calibration_Mode = serializableObject.Control_Automatic_Calibration_Mode;
      Control_Comparator_High_Threshold = serializableObject.Control_Comparator_High_Threshold;
      Control_Comparator_Low_Threshold = serializableObject.Control_Comparator_Low_Threshold;
      LC_Configuration_Force_Comparator_1_On_Enable = serializableObject.LC_Configuration_Force_Comparator_1_On_Enable;
      LC_Configuration_Force_Comparator_0_On_Enable = serializableObject.LC_Configuration_Force_Comparator_0_On_Enable;
      LC_Configuration_Comparator_0_to_Count_1_Enable = serializableObject.LC_Configuration_Comparator_0_to_Count_1_Enable;
      LC_Configuration_Comparator_Mode = serializableObject.LC_Configuration_Comparator_Mode;
      LC_Configuration_Comparator_High_side_Hysteresis = serializableObject.LC_Configuration_Comparator_High_side_Hysteresis;
      LC_Configuration_Comparator_Low_side_Hysteresis = serializableObject.LC_Configuration_Comparator_Low_side_Hysteresis;
      LC_Configuration_Comparator_0_Range = serializableObject.LC_Configuration_Comparator_0_Range;
      LC_Configuration_Comparator_1_Range = serializableObject.LC_Configuration_Comparator_1_Range;
      LC_Configuration_Comparator_1_Low_Range_Threshold = serializableObject.LC_Configuration_Comparator_1_Low_Range_Threshold;
      LC_Configuration_Comparator_1_Full_Range_Threshold = serializableObject.LC_Configuration_Comparator_1_Full_Range_Threshold;
      LC_Configuration_Comparator_0_Low_Range_Threshold = serializableObject.LC_Configuration_Comparator_0_Low_Range_Threshold;
      LC_Configuration_Comparator_0_Full_Range_Threshold = serializableObject.LC_Configuration_Comparator_0_Full_Range_Threshold;
      LC_Configuration_Pulse_Extension_Mode = serializableObject.LC_Configuration_Pulse_Extension_Mode;
      Timing_Pulse_Counter_Period = serializableObject.Timing_Pulse_Counter_Period;
      Timing_Wake_Mode = serializableObject.Timing_Wake_Mode;
      Timing_Zone_P_Count = serializableObject.Timing_Zone_P_Count;
      Timing_Zone_A_Count = serializableObject.Timing_Zone_A_Count;
      Timing_Zone_B_Count = serializableObject.Timing_Zone_B_Count;
      Timing_Zone_C_Count = serializableObject.Timing_Zone_C_Count;
      Timing_Zone_D_Count = serializableObject.Timing_Zone_D_Count;
      Timing_Bias_1_Offset_Enable = serializableObject.Timing_Bias_1_Offset_Enable;
      Timing_Bias_0_Offset_Enable = serializableObject.Timing_Bias_0_Offset_Enable;
      // Restoring this flag only sets the stored value. Like every assignment here, it calls no
      // SI32_ACCTR_A function directly.
      Timing_Start_Sequencer = serializableObject.Timing_Start_Sequencer;
      LC_Mode_Mode = serializableObject.LC_Mode_Mode;
      LC_Mode_Bias_Mode = serializableObject.LC_Mode_Bias_Mode;
      LC_Mode_Bias_1_Polarity = serializableObject.LC_Mode_Bias_1_Polarity;
      LC_Mode_Bias_1_Zone_P_Enable = serializableObject.LC_Mode_Bias_1_Zone_P_Enable;
      LC_Mode_Bias_1_Zone_A_Enable = serializableObject.LC_Mode_Bias_1_Zone_A_Enable;
      LC_Mode_Bias_1_Zone_B_Enable = serializableObject.LC_Mode_Bias_1_Zone_B_Enable;
      LC_Mode_Bias_1_Zone_C_Enable = serializableObject.LC_Mode_Bias_1_Zone_C_Enable;
      LC_Mode_Bias_0_Polarity = serializableObject.LC_Mode_Bias_0_Polarity;
      LC_Mode_Bias_0_Zone_P_Enable = serializableObject.LC_Mode_Bias_0_Zone_P_Enable;
      LC_Mode_Bias_0_Zone_A_Enable = serializableObject.LC_Mode_Bias_0_Zone_A_Enable;
      LC_Mode_Bias_0_Zone_B_Enable = serializableObject.LC_Mode_Bias_0_Zone_B_Enable;
      LC_Mode_Bias_0_Zone_C_Enable = serializableObject.LC_Mode_Bias_0_Zone_C_Enable;
      LC_Mode_Pulse_Mode = serializableObject.LC_Mode_Pulse_Mode;
      LC_Mode_Pulse_1_Active_Zone = serializableObject.LC_Mode_Pulse_1_Active_Zone;
      LC_Mode_Pulse_0_Active_Zone = serializableObject.LC_Mode_Pulse_0_Active_Zone;
      LC_Mode_Counter_1_Active_Zone = serializableObject.LC_Mode_Counter_1_Active_Zone;
      LC_Mode_Counter_0_Active_Zone = serializableObject.LC_Mode_Counter_0_Active_Zone;
      LC_Mode_Discriminator_1_Digital_Hysteresis = serializableObject.LC_Mode_Discriminator_1_Digital_Hysteresis;
      LC_Mode_Discriminator_0_Digital_Hysteresis = serializableObject.LC_Mode_Discriminator_0_Digital_Hysteresis;
      LC_Mode_Automatic_Center_Discriminator_Enable = serializableObject.LC_Mode_Automatic_Center_Discriminator_Enable;
      LC_Mode_Automatic_Tracking_Enable = serializableObject.LC_Mode_Automatic_Tracking_Enable;
      LC_Clock_Control_Reload_Value = serializableObject.LC_Clock_Control_Reload_Value;
      LC_Counters_Counter_1_Discriminator = serializableObject.LC_Counters_Counter_1_Discriminator;
      LC_Counters_Counter_0_Discriminator = serializableObject.LC_Counters_Counter_0_Discriminator;
      Pulse_Counter_Debounce_Integrator_Disconnect_Enable = serializableObject.Pulse_Counter_Debounce_Integrator_Disconnect_Enable;
      Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold = serializableObject.Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold;
      Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold = serializableObject.Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold;
      Comparators_Comparator_0_Threshold = serializableObject.Comparators_Comparator_0_Threshold;
      // The last restore. A setting added to SaveState but left out here would keep its pre-load
      // value after LoadState.
      Comparators_Comparator_1_Threshold = serializableObject.Comparators_Comparator_1_Threshold;

    }
  }
}
