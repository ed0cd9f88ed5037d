/*
 * Defines the fixed choice lists for the capture/compare channels of one EPCA instance, nested
 * inside an abstract model class that derives from the common EPCA_A_v1_1_2 peripheral model. Each
 * enum member carries two pieces of metadata: a Description attribute holding the text a user
 * sees, and an AppBuilderEnum attribute whose first string names an SI32_EPCACH_A routine and
 * whose BasePtr names the channel instance (SI32_EPCA_0_CH0 through SI32_EPCA_0_CH5). Channels 0
 * through 4 each get six enums (active phase, output state, X and Y phase states, operating mode,
 * output function), and channel 5 gets the first five of those. The numeric value of a member
 * comes only from its position, except for N_Bit_Edge_Aligned, which is pinned to 4.
 */
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public abstract partial class SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base
        : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {

		/// <summary>
		/// Choice of the initially active phase for channel 0. Implicit numbering gives Y_Phase = 0
		/// and X_Phase = 1, so a stored int of 1 reads back as X_Phase and maps to
		/// SI32_EPCACH_A_select_active_x_phase.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum : int
		{
			/// <summary>
			/// Y_Phase is the only member of this enum whose fourth AppBuilderEnum argument is
			/// true. Every enum in this class follows the same pattern, with true on the first
			/// member only. The flag belongs to the attribute, not to the position, so reordering
			/// members changes their int values but keeps each flag on its own member.
			/// </summary>
			[Description( "Y Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0" )]			Y_Phase,
			[Description( "X Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0" )]			X_Phase,
		}
		/// <summary>
		/// Initial output level for channel 0. Low = 0 pairs with the clear routine and High = 1
		/// pairs with the set routine, so the numeric value matches the logic level.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0" )]			High,
		}
		/// <summary>
		/// Initial X-phase level for channel 0. Its two members map to the
		/// differential_x_phase_state routines, and the Y-phase enum below mirrors it with the y
		/// variants. Keep the x and y strings on their matching enums, because the names differ by
		/// a single letter and are easy to swap.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0" )]			High,
		}
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			/// <summary>
			/// Low = 0 and High = 1, as in the X-phase enum above. Only the routine name differs,
			/// so the two enums hold the same values but are separate types.
			/// </summary>
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0" )]			High,
		}
		/// <summary>
		/// Operating mode for channel 0. Implicit numbering yields Edge_Aligned = 0, Center_Aligned
		/// = 1, High_Frequency_Square_Wave = 2 and Timer_Capture = 3. N_Bit_Edge_Aligned is then
		/// set explicitly to 4.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			[Description( "Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0" )]			Edge_Aligned,
			[Description( "Center-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0" )]			Center_Aligned,
			[Description( "High-Frequency/Square-Wave" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0" )]			High_Frequency_Square_Wave,
			[Description( "Timer/Capture" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0" )]			Timer_Capture,
			/// <summary>
			/// The explicit 4 equals the value implicit numbering would give here. If a member were
			/// inserted above Timer_Capture, Timer_Capture would also become 4. C# allows that
			/// duplicate without complaint, and converting 4 back to a name would no longer
			/// identify one member.
			/// </summary>
			[Description( "N-Bit Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0" )]			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// Output function for channel 0, with no explicit values: Toggle = 0, Set = 1, Clear = 2,
		/// None = 3. Adding or moving a member renumbers every member after it, which shifts any
		/// int value already stored for this setting.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum : int
		{
			[Description( "Toggle" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0" )]			Toggle,
			[Description( "Set" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0" )]			Set,
			[Description( "Clear" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0" )]			Clear,
			[Description( "None" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0" )]			None,
		}
		/// <summary>
		/// Channel 1's enums repeat channel 0's members, values and routine names, with BasePtr
		/// changed to SI32_EPCA_0_CH1. Because each channel has its own enum types, a value moves
		/// between channels only through an explicit cast. Such a cast keeps its meaning only while
		/// member order stays identical across channels.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum : int
		{
			[Description( "Y Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1" )]			Y_Phase,
			[Description( "X Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1" )]			X_Phase,
		}
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			/// <summary>
			/// Same Low/High mapping as channel 0. Only BasePtr ties this member to channel 1, so a
			/// BasePtr copied without editing would point the routine at the wrong channel
			/// instance.
			/// </summary>
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1" )]			High,
		}
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1" )]			High,
		}
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1" )]			High,
		}
		/// <summary>
		/// Same numbering as channel 0's operating mode: Edge_Aligned through Timer_Capture take 0
		/// to 3 by position, and N_Bit_Edge_Aligned is fixed at 4.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			[Description( "Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1" )]			Edge_Aligned,
			[Description( "Center-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1" )]			Center_Aligned,
			[Description( "High-Frequency/Square-Wave" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1" )]			High_Frequency_Square_Wave,
			[Description( "Timer/Capture" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1" )]			Timer_Capture,
			[Description( "N-Bit Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1" )]			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// Same four output functions as channel 0, numbered 0 to 3 by position. Any change to this
		/// list needs the same change in the other channels' copies to keep cross-channel casts
		/// aligned.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum : int
		{
			[Description( "Toggle" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1" )]			Toggle,
			[Description( "Set" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1" )]			Set,
			[Description( "Clear" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1" )]			Clear,
			[Description( "None" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1" )]			None,
		}
		/// <summary>
		/// Channel 2 block, identical to channel 0 except that every BasePtr reads SI32_EPCA_0_CH2.
		/// The Description texts are the same across channels, so only the enclosing type name and
		/// BasePtr tell the channels apart.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum : int
		{
			[Description( "Y Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2" )]			Y_Phase,
			[Description( "X Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2" )]			X_Phase,
		}
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			/// <summary>
			/// The clear routine is paired with Low = 0 and the set routine with High = 1, matching
			/// the other channels.
			/// </summary>
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2" )]			High,
		}
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2" )]			High,
		}
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2" )]			High,
		}
		/// <summary>
		/// Channel 2 operating mode. For example, a stored 2 reads back as
		/// High_Frequency_Square_Wave and carries the high_frequency_square_wave routine with
		/// BasePtr SI32_EPCA_0_CH2.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			[Description( "Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2" )]			Edge_Aligned,
			[Description( "Center-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2" )]			Center_Aligned,
			[Description( "High-Frequency/Square-Wave" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2" )]			High_Frequency_Square_Wave,
			[Description( "Timer/Capture" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2" )]			Timer_Capture,
			[Description( "N-Bit Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2" )]			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// Channel 2 output function. A stored 3 reads back as None and maps to
		/// SI32_EPCACH_A_select_output_mode_none for CH2.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum : int
		{
			[Description( "Toggle" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2" )]			Toggle,
			[Description( "Set" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2" )]			Set,
			[Description( "Clear" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2" )]			Clear,
			[Description( "None" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2" )]			None,
		}
		/// <summary>
		/// Channel 3 block, with BasePtr SI32_EPCA_0_CH3 on every member. Its phase and
		/// output-state enums keep the same two-member, 0/1 layout as the earlier channels.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum : int
		{
			[Description( "Y Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3" )]			Y_Phase,
			[Description( "X Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3" )]			X_Phase,
		}
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3" )]			High,
		}
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3" )]			High,
		}
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3" )]			High,
		}
		/// <summary>
		/// Channel 3 operating mode. The five members and their values 0 to 4 match the other
		/// channels; only BasePtr differs.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			[Description( "Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3" )]			Edge_Aligned,
			[Description( "Center-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3" )]			Center_Aligned,
			[Description( "High-Frequency/Square-Wave" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3" )]			High_Frequency_Square_Wave,
			[Description( "Timer/Capture" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3" )]			Timer_Capture,
			[Description( "N-Bit Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3" )]			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// Channel 3 output function. Toggle is first and therefore 0, and it is again the only
		/// member whose fourth AppBuilderEnum argument is true.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum : int
		{
			[Description( "Toggle" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3" )]			Toggle,
			[Description( "Set" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3" )]			Set,
			[Description( "Clear" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3" )]			Clear,
			[Description( "None" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3" )]			None,
		}
		/// <summary>
		/// Channel 4 block, with BasePtr SI32_EPCA_0_CH4 throughout. Its members and values are the
		/// same as channel 0's.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum : int
		{
			[Description( "Y Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4" )]			Y_Phase,
			[Description( "X Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4" )]			X_Phase,
		}
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4" )]			High,
		}
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			/// <summary>
			/// X-phase Low for channel 4 maps to the differential_x_phase_state_low routine, with
			/// value 0.
			/// </summary>
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4" )]			High,
		}
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4" )]			High,
		}
		/// <summary>
		/// Channel 4 operating mode. For example, Timer_Capture = 3 carries the timer_capture
		/// routine with BasePtr SI32_EPCA_0_CH4.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			[Description( "Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4" )]			Edge_Aligned,
			[Description( "Center-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4" )]			Center_Aligned,
			[Description( "High-Frequency/Square-Wave" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4" )]			High_Frequency_Square_Wave,
			[Description( "Timer/Capture" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4" )]			Timer_Capture,
			[Description( "N-Bit Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4" )]			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// Channel 4 output function, numbered Toggle 0 through None 3 by position.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum : int
		{
			[Description( "Toggle" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4" )]			Toggle,
			[Description( "Set" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4" )]			Set,
			[Description( "Clear" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4" )]			Clear,
			[Description( "None" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4" )]			None,
		}
		/// <summary>
		/// Channel 5 block, with BasePtr SI32_EPCA_0_CH5. Like the other channels, it has
		/// two-member enums for the active phase, output state and X and Y phase states, each
		/// valued 0 and 1.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum : int
		{
			[Description( "Y Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5" )]			Y_Phase,
			[Description( "X Phase" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]			X_Phase,
		}
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]			High,
		}
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]			High,
		}
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			[Description( "Low" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5" )]			Low,
			[Description( "High" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]			High,
		}
		/// <summary>
		/// Channel 5 operating mode. Edge_Aligned through Timer_Capture take 0 to 3 by position.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			[Description( "Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5" )]			Edge_Aligned,
			[Description( "Center-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]			Center_Aligned,
			[Description( "High-Frequency/Square-Wave" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]			High_Frequency_Square_Wave,
			[Description( "Timer/Capture" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]			Timer_Capture,
			/// <summary>
			/// N_Bit_Edge_Aligned is pinned to 4, the same as the other channels' copies. That
			/// keeps the same int meaning the same mode across all six channel enums, even if
			/// members were inserted earlier in this list.
			/// </summary>
			[Description( "N-Bit Edge-Aligned" )]			[AppBuilderEnum( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]			N_Bit_Edge_Aligned = 4,
		}

	}
}
