/*
 * Declares, as enums nested in an abstract partial class derived from EPCA_A_v1_1_2, the choices
 * for each capture/compare channel setting of EPCA 0, with one group of enums for each channel
 * from Ch0 to Ch5. Each member carries an AppBuilderEnum attribute and a Description attribute.
 * The AppBuilderEnum attribute names a SI32_EPCACH_A routine and the channel's BasePtr, and the
 * Description attribute gives the readable label. Matching enums of different channels differ only
 * in the BasePtr string, so the routine names repeat while the channel changes. The file holds no
 * logic; it only declares types and attaches metadata to their members.
 */
using ApplicationBuilder.Model;

using System.ComponentModel;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2 
{
    public abstract partial class SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 
    {
/// <summary>
/// Selects the active phase for channel 0. Members have no explicit values, so the compiler numbers
/// them from 0 in declaration order: Y_Phase is listed first and is 0, and X_Phase is 1. Reordering
/// them would swap those numbers. The fourth AppBuilderEnum argument is true only on the first
/// member of each enum in this file, which here is Y_Phase.
/// </summary>
public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		
		/// <summary>
		/// Every attribute in this file passes an empty string and -1 as its second and third
		/// arguments and false as its fifth. Only the routine name, the fourth flag and BasePtr
		/// vary from member to member.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "Y Phase" ) ]
		Y_Phase,
		
		/// <summary>
		/// The BasePtr value "SI32_EPCA_0_CH0" ties the routine to channel 0. The Ch1 to Ch5 copies
		/// of this enum change only this string.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "X Phase" ) ]
		X_Phase
	};
/// <summary>
/// Sets the initial output level of channel 0. Low is 0 and pairs with the clear routine, and High
/// is 1 and pairs with the set routine. Keep this pairing if the members are reordered, or a label
/// would point at the opposite routine.
/// </summary>
public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		
		/// <summary>
		/// Low maps to the clear routine and carries the true fourth flag, as the first member of
		/// this enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Sets the initial X phase state for channel 0, with Low as 0 and High as 1. Unlike the output
/// state enum above, its routine names carry the word differential.
/// </summary>
public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// This enum has the same shape as the X phase enum: Low is 0 and High is 1, and the routines use
/// the y_phase_state names.
/// </summary>
public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Lists the five operating modes of channel 0, numbered in order: Edge_Aligned is 0,
/// Center_Aligned is 1, High_Frequency_Square_Wave is 2, Timer_Capture is 3 and N_Bit_Edge_Aligned
/// is 4. Inserting a member shifts every later number. For example, a new mode placed after
/// Center_Aligned would move Timer_Capture from 3 to 4.
/// </summary>
public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "Edge-Aligned" ) ]
		Edge_Aligned,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "Center-Aligned" ) ]
		Center_Aligned,
		
		/// <summary>
		/// A slash and a hyphen cannot appear in an identifier, so the member name uses underscores
		/// while its Description keeps the readable "High-Frequency/Square-Wave" text.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "High-Frequency/Square-Wave" ) ]
		High_Frequency_Square_Wave,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "Timer/Capture" ) ]
		Timer_Capture,
		
		/// <summary>
		/// N_Bit_Edge_Aligned is the last member, so it is 4 and has no trailing comma.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "N-Bit Edge-Aligned" ) ]
		N_Bit_Edge_Aligned
	};
/// <summary>
/// Sets the output function of channel 0: Toggle is 0, Set is 1, Clear is 2 and None is 3. Toggle,
/// as the first member, carries the true fourth flag.
/// </summary>
public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "Toggle" ) ]
		Toggle,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "Set" ) ]
		Set,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "Clear" ) ]
		Clear,
		
		/// <summary>
		/// The member named None is an ordinary value with the number 3, not a zero or empty
		/// default. The default value of this enum type is 0, which is Toggle.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[ Description( "None" ) ]
		None
	};
/// <summary>
/// Channel 1 repeats the channel 0 group with BasePtr "SI32_EPCA_0_CH1". Each enum is a distinct
/// nested type, so a Ch0 value cannot be assigned to a Ch1 variable without a cast, even though the
/// names and numbers match; X_Phase is 1 in both.
/// </summary>
public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "Y Phase" ) ]
		Y_Phase,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "X Phase" ) ]
		X_Phase
	};
/// <summary>
/// Sets the initial output level of channel 1, with Low as 0 for the clear routine and High as 1
/// for the set routine.
/// </summary>
public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Sets the initial X phase state of channel 1, with Low as 0 and High as 1.
/// </summary>
public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Sets the initial Y phase state of channel 1, with the same Low 0 and High 1 order.
/// </summary>
public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Lists the operating modes of channel 1 in the same five-member order as channel 0, from
/// Edge_Aligned as 0 to N_Bit_Edge_Aligned as 4.
/// </summary>
public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "Edge-Aligned" ) ]
		Edge_Aligned,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "Center-Aligned" ) ]
		Center_Aligned,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "High-Frequency/Square-Wave" ) ]
		High_Frequency_Square_Wave,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "Timer/Capture" ) ]
		Timer_Capture,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "N-Bit Edge-Aligned" ) ]
		N_Bit_Edge_Aligned
	};
/// <summary>
/// Sets the output function of channel 1: Toggle is 0 and None is 3, as for channel 0.
/// </summary>
public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "Toggle" ) ]
		Toggle,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "Set" ) ]
		Set,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "Clear" ) ]
		Clear,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[ Description( "None" ) ]
		None
	};
/// <summary>
/// Channel 2 uses BasePtr "SI32_EPCA_0_CH2". Otherwise each of its enums matches the channel 0 enum
/// of the same suffix member for member.
/// </summary>
public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "Y Phase" ) ]
		Y_Phase,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "X Phase" ) ]
		X_Phase
	};
/// <summary>
/// Sets the initial output level of channel 2: Low maps to the clear routine and High to the set
/// routine.
/// </summary>
public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Sets the X phase state of channel 2, with Low as 0 and High as 1.
/// </summary>
public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Sets the Y phase state of channel 2, with Low as 0 and High as 1.
/// </summary>
public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Lists the operating modes of channel 2, where Timer_Capture is 3 as in the other channels.
/// </summary>
public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "Edge-Aligned" ) ]
		Edge_Aligned,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "Center-Aligned" ) ]
		Center_Aligned,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "High-Frequency/Square-Wave" ) ]
		High_Frequency_Square_Wave,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "Timer/Capture" ) ]
		Timer_Capture,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "N-Bit Edge-Aligned" ) ]
		N_Bit_Edge_Aligned
	};
/// <summary>
/// Sets the output function of channel 2, from Toggle as 0 to None as 3.
/// </summary>
public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "Toggle" ) ]
		Toggle,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "Set" ) ]
		Set,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "Clear" ) ]
		Clear,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[ Description( "None" ) ]
		None
	};
/// <summary>
/// Channel 3 uses BasePtr "SI32_EPCA_0_CH3". Its active channel enum again lists Y_Phase first, so
/// Y_Phase is 0.
/// </summary>
public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "Y Phase" ) ]
		Y_Phase,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "X Phase" ) ]
		X_Phase
	};
/// <summary>
/// Sets the initial output level of channel 3, with Low (clear) as 0 and High (set) as 1.
/// </summary>
public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Sets the X phase state of channel 3, with Low as 0 and High as 1.
/// </summary>
public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Sets the Y phase state of channel 3, with Low as 0 and High as 1.
/// </summary>
public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Lists the five operating modes of channel 3 in the shared order.
/// </summary>
public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "Edge-Aligned" ) ]
		Edge_Aligned,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "Center-Aligned" ) ]
		Center_Aligned,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "High-Frequency/Square-Wave" ) ]
		High_Frequency_Square_Wave,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "Timer/Capture" ) ]
		Timer_Capture,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "N-Bit Edge-Aligned" ) ]
		N_Bit_Edge_Aligned
	};
/// <summary>
/// Sets the output function of channel 3: Toggle is 0, Set is 1, Clear is 2 and None is 3.
/// </summary>
public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "Toggle" ) ]
		Toggle,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "Set" ) ]
		Set,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "Clear" ) ]
		Clear,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[ Description( "None" ) ]
		None
	};
/// <summary>
/// Channel 4 uses BasePtr "SI32_EPCA_0_CH4" and follows the same six-enum pattern as channels 0 to
/// 3.
/// </summary>
public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "Y Phase" ) ]
		Y_Phase,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "X Phase" ) ]
		X_Phase
	};
/// <summary>
/// Sets the initial output level of channel 4, with Low as 0 and High as 1.
/// </summary>
public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Sets the X phase state of channel 4, with Low as 0 and High as 1.
/// </summary>
public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Sets the Y phase state of channel 4, with Low as 0 and High as 1.
/// </summary>
public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Lists the operating modes of channel 4, from Edge_Aligned as 0 to N_Bit_Edge_Aligned as 4.
/// </summary>
public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "Edge-Aligned" ) ]
		Edge_Aligned,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "Center-Aligned" ) ]
		Center_Aligned,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "High-Frequency/Square-Wave" ) ]
		High_Frequency_Square_Wave,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "Timer/Capture" ) ]
		Timer_Capture,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "N-Bit Edge-Aligned" ) ]
		N_Bit_Edge_Aligned
	};
/// <summary>
/// Sets the output function of channel 4, from Toggle as 0 to None as 3.
/// </summary>
public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "Toggle" ) ]
		Toggle,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "Set" ) ]
		Set,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "Clear" ) ]
		Clear,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[ Description( "None" ) ]
		None
	};
/// <summary>
/// Channel 5 uses BasePtr "SI32_EPCA_0_CH5". Its enums declared here are the active channel, output
/// state, X and Y phase state, and operating mode enums.
/// </summary>
public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "Y Phase" ) ]
		Y_Phase,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "X Phase" ) ]
		X_Phase
	};
/// <summary>
/// Sets the initial output level of channel 5, with Low (clear) as 0 and High (set) as 1.
/// </summary>
public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Sets the X phase state of channel 5, with Low as 0 and High as 1.
/// </summary>
public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Sets the Y phase state of channel 5, with Low as 0 and High as 1.
/// </summary>
public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "Low" ) ]
		Low,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "High" ) ]
		High
	};
/// <summary>
/// Lists the operating modes of channel 5. This is the last enum in the class part, and its five
/// members keep the same 0 to 4 order as the other channels.
/// </summary>
public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "Edge-Aligned" ) ]
		Edge_Aligned,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "Center-Aligned" ) ]
		Center_Aligned,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "High-Frequency/Square-Wave" ) ]
		High_Frequency_Square_Wave,
		
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "Timer/Capture" ) ]
		Timer_Capture,
		
		/// <summary>
		/// N_Bit_Edge_Aligned closes the channel 5 modes as 4. Its attribute differs from channel
		/// 0's only in BasePtr.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[ Description( "N-Bit Edge-Aligned" ) ]
		N_Bit_Edge_Aligned
	};
    }
}
