/*
 * Declares, inside an abstract partial class derived from EPCA_A_v1_1_2, one enum per channel
 * setting for channels Ch0 to Ch5. Each member pairs a C# identifier with two attributes: an
 * AppBuilderEnum holding a function-name string, a boolean flag and a BasePtr naming the channel,
 * and a System.ComponentModel Description holding readable text. The members and function-name
 * strings repeat from channel to channel; only the type-name prefix and the BasePtr suffix change,
 * so CH0 to CH5 line up with Ch0 to Ch5. No member sets an explicit value, so each takes its list
 * position as its integer, starting at 0. In every enum only the first member has true as the
 * attribute's fourth argument, and that member is also the enum's default value.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
  public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
  {
    // Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// Y_Phase is listed first, so it equals 0 and is what default() of this enum yields. It is
      /// also the only member here with true in the fourth argument, so moving X_Phase above it
      /// would change both the stored integer and which member carries the flag.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Y Phase")]
      Y_Phase,

      /// <summary>
      /// X_Phase equals 1. Its function-name string differs from Y_Phase's only in the phase
      /// letter, and BasePtr ties it to SI32_EPCA_0_CH0 just as on the member above.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      /// <summary>
      /// Low is 0 and carries the true flag. Its string uses clear_output_state while High's uses
      /// set_output_state, so the two levels map onto two separate function names.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High equals 1, so a stored integer of 1 for this enum stands for the set_output_state
      /// string.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("High")]
      High,
    }
    
    // Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged true. The Description texts Low and High repeat those of the
      /// output-state enum, so only the enum type tells the two settings apart, not the label.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High equals 1. The two members' strings differ only in their last word, low or high.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("High")]
      High,
    }
    
    // Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      /// <summary>
      /// Same layout as the X phase state enum, with y in place of x in the function-name strings.
      /// Low stays at 0 and keeps the true flag.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High equals 1. Reordering these two members would swap both the integers and the flagged
      /// member.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("High")]
      High,
    }
    
    // Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Edge_Aligned is 0 and the only flagged member of this five-member enum. The Description
      /// adds a hyphen, which an identifier cannot hold, so the name and the text differ.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      /// <summary>
      /// Center_Aligned is 1. Its string swaps edge_aligned for center_aligned and keeps the _pwm
      /// ending.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Center-Aligned")]
      Center_Aligned,

      /// <summary>
      /// High_Frequency_Square_Wave is 2. The Description puts a slash where the identifier has an
      /// underscore, so any lookup by Description text must use the slash form.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      /// <summary>
      /// Timer_Capture is 3: counting from Edge_Aligned at 0, it is the fourth member.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Timer/Capture")]
      Timer_Capture,

      /// <summary>
      /// N_Bit_Edge_Aligned is 4, the last value. Adding a member after it would give that member 5
      /// and leave the others unchanged, but inserting one higher up would shift this one to 5.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
    
    // Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
    public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// Toggle is 0 and flagged true. The four output-function strings share one stem and end in
      /// toggle, set, clear or none.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Toggle")]
      Toggle,

      /// <summary>
      /// Set is 1. This is a different member and type from High in the output-state enum, even
      /// though both strings use set.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Set")]
      Set,

      /// <summary>
      /// Clear is 2. It is not interchangeable with Low of the output-state enum, although that
      /// string also uses clear.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Clear")]
      Clear,

      /// <summary>
      /// None is 3, the last member. It is an ordinary identifier here and is reached through the
      /// enum's type name.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("None")]
      None,
    }
    
    // Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// Ch1's enums copy Ch0's members, order and function-name strings. Only BasePtr changes, to
      /// SI32_EPCA_0_CH1, so Y_Phase is again 0 and flagged.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Y Phase")]
      Y_Phase,

      /// <summary>
      /// X_Phase is 1 here too. Ch0 and Ch1 members share values but are distinct types, so moving
      /// a setting between channels needs an explicit cast or a lookup by name.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged, pointing at SI32_EPCA_0_CH1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1. Its string matches Ch0's High, so the BasePtr is the only thing that separates
      /// the two channels.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("High")]
      High,
    }
    
    // Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged; the X phase state layout matches Ch0's.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("High")]
      High,
    }
    
    // Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      /// <summary>
      /// Y phase state for Ch1: Low is 0 and flagged true.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1, with BasePtr SI32_EPCA_0_CH1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("High")]
      High,
    }
    
    // Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Edge_Aligned is 0 and flagged, the same as on Ch0.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      /// <summary>
      /// Center_Aligned is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Center-Aligned")]
      Center_Aligned,

      /// <summary>
      /// High_Frequency_Square_Wave is 2, with the slash form again in its Description.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      /// <summary>
      /// Timer_Capture is 3.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Timer/Capture")]
      Timer_Capture,

      /// <summary>
      /// N_Bit_Edge_Aligned is 4, the last of Ch1's operating modes.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
    
    // Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
    public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// Toggle is 0 and flagged for Ch1's output function.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Toggle")]
      Toggle,

      /// <summary>
      /// Set is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Set")]
      Set,

      /// <summary>
      /// Clear is 2.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Clear")]
      Clear,

      /// <summary>
      /// None is 3.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("None")]
      None,
    }
    
    // Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// Ch2 repeats the pattern with BasePtr SI32_EPCA_0_CH2. Y_Phase stays at 0 and flagged, so a
      /// change to one channel's member order should be repeated on the others to keep their
      /// integers in line.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Y Phase")]
      Y_Phase,

      /// <summary>
      /// X_Phase is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged for Ch2's output state.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("High")]
      High,
    }
    
    // Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged for Ch2's X phase state.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("High")]
      High,
    }
    
    // Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("High")]
      High,
    }
    
    // Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Edge_Aligned is 0 and flagged. Ch2 has the same five operating modes in the same order as
      /// Ch0 and Ch1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      /// <summary>
      /// Center_Aligned is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Center-Aligned")]
      Center_Aligned,

      /// <summary>
      /// High_Frequency_Square_Wave is 2.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      /// <summary>
      /// Timer_Capture is 3.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Timer/Capture")]
      Timer_Capture,

      /// <summary>
      /// N_Bit_Edge_Aligned is 4.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
    
    // Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
    public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// Toggle is 0 and flagged for Ch2.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Toggle")]
      Toggle,

      /// <summary>
      /// Set is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Set")]
      Set,

      /// <summary>
      /// Clear is 2.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Clear")]
      Clear,

      /// <summary>
      /// None is 3.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("None")]
      None,
    }
    
    // Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// Ch3 copies the same layout with BasePtr SI32_EPCA_0_CH3. Y_Phase is 0 and flagged.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Y Phase")]
      Y_Phase,

      /// <summary>
      /// X_Phase is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged for Ch3's output state.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("High")]
      High,
    }
    
    // Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged for Ch3's X phase state.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("High")]
      High,
    }
    
    // Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged for Ch3's Y phase state.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("High")]
      High,
    }
    
    // Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Edge_Aligned is 0 and flagged, so default() of this enum gives Edge_Aligned for Ch3 as for
      /// every other channel.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      /// <summary>
      /// Center_Aligned is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Center-Aligned")]
      Center_Aligned,

      /// <summary>
      /// High_Frequency_Square_Wave is 2.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      /// <summary>
      /// Timer_Capture is 3.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Timer/Capture")]
      Timer_Capture,

      /// <summary>
      /// N_Bit_Edge_Aligned is 4.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
    
    // Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
    public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// Toggle is 0 and flagged for Ch3.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Toggle")]
      Toggle,

      /// <summary>
      /// Set is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Set")]
      Set,

      /// <summary>
      /// Clear is 2.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Clear")]
      Clear,

      /// <summary>
      /// None is 3.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("None")]
      None,
    }
    
    // Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// Ch4 uses BasePtr SI32_EPCA_0_CH4 with the same strings as the other channels. Y_Phase is 0
      /// and flagged.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Y Phase")]
      Y_Phase,

      /// <summary>
      /// X_Phase is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged for Ch4's output state.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("High")]
      High,
    }
    
    // Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged for Ch4's X phase state.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("High")]
      High,
    }
    
    // Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged for Ch4's Y phase state.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("High")]
      High,
    }
    
    // Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Edge_Aligned is 0 and flagged for Ch4.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      /// <summary>
      /// Center_Aligned is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Center-Aligned")]
      Center_Aligned,

      /// <summary>
      /// High_Frequency_Square_Wave is 2.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      /// <summary>
      /// Timer_Capture is 3.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Timer/Capture")]
      Timer_Capture,

      /// <summary>
      /// N_Bit_Edge_Aligned is 4.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
    
    // Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
    public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// Toggle is 0 and flagged for Ch4's output function.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Toggle")]
      Toggle,

      /// <summary>
      /// Set is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Set")]
      Set,

      /// <summary>
      /// Clear is 2.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Clear")]
      Clear,

      /// <summary>
      /// None is 3.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("None")]
      None,
    }
    
    // Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// Ch5 uses BasePtr SI32_EPCA_0_CH5. Y_Phase is 0 and flagged, as on the other channels.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Y Phase")]
      Y_Phase,

      /// <summary>
      /// X_Phase is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged for Ch5's output state.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("High")]
      High,
    }
    
    // Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged for Ch5's X phase state.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("High")]
      High,
    }
    
    // Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      /// <summary>
      /// Low is 0 and flagged for Ch5's Y phase state.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Low")]
      Low,

      /// <summary>
      /// High is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("High")]
      High,
    }
    
    // Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Edge_Aligned is 0 and flagged for Ch5's operating mode.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      /// <summary>
      /// Center_Aligned is 1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Center-Aligned")]
      Center_Aligned,

      /// <summary>
      /// High_Frequency_Square_Wave is 2.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      /// <summary>
      /// Timer_Capture is 3.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Timer/Capture")]
      Timer_Capture,

      /// <summary>
      /// N_Bit_Edge_Aligned is 4, the last member of the last enum in the class.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
  }
}
