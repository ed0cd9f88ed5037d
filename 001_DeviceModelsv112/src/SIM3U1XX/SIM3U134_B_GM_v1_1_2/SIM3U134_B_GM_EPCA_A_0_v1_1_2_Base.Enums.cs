/*
 * Declares, as nested enums of an abstract EPCA peripheral model class, the choices for the EPCA
 * channels Ch0 through Ch5: initial active phase, initial output state, initial X and Y phase
 * states, operating mode and output function. Each member has two attributes. A Description gives
 * its display text. An AppBuilderEnum has a first string that is the same for the same option on
 * every channel, and a BasePtr that names the channel, SI32_EPCA_0_CH0 up to SI32_EPCA_0_CH5. The
 * enums contain no logic. Members take implicit values from 0 in declaration order, and in each
 * enum only the first member has its fourth AppBuilderEnum argument set to true.
 */
using System . Collections . Generic ;
using System . Linq ;
using System . Text ;
using System . Threading . Tasks ;
using System . Xml . Serialization ;
using System . ComponentModel ;
using System . ComponentModel . Composition ;
using System . Runtime . Serialization ;
using ApplicationBuilder . Model ;

namespace DeviceModels . v1_1_2. SIM3U1XX . SIM3U134_B_GM_v1_1_2
{
    public abstract partial class SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels . v1_1_2 . Common . Peripherals . EPCA_A_v1_1_2
    {
		// IPS version for SIM3U134_B_GM = 1.1.2
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Y_Phase is declared first, so it is 0 and X_Phase is 1. Zero is what default(T)
			/// returns for this enum, and it is also the member whose fourth AppBuilderEnum
			/// argument is true. Swapping the two declarations would swap their numbers and change
			/// which phase default(T) gives.
			/// </summary>
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_y_phase" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			[Description ( "Y Phase" ) ]
			Y_Phase        , 
			/// <summary>
			/// Across every member in this file, the second, third and fifth AppBuilderEnum
			/// arguments are identical. So members differ only in the first string, the fourth flag
			/// and BasePtr, which stays SI32_EPCA_0_CH0 for every channel 0 enum.
			/// </summary>
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_x_phase" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			[Description ( "X Phase" ) ]
			X_Phase        , 
		}
		/// <summary>
		/// A two-way choice with Low = 0 and High = 1. Low comes first and is the only member with
		/// the fourth AppBuilderEnum argument true.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_clear_output_state" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			[Description ( "Low" ) ]
			Low        , 
			/// <summary>
			/// Here Description comes before AppBuilderEnum, while on Low the order is reversed. C#
			/// attaches both attributes to the member either way, so the order carries no meaning
			/// and can be left as it is.
			/// </summary>
			[Description ( "High" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_set_output_state" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			High        , 
		}
		/// <summary>
		/// X-phase counterpart of the Y-phase enum below: same Low/High members and values, with
		/// only the first AppBuilderEnum string differing on each member.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			[Description ( "Low" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			Low        , 
			/// <summary>
			/// High is 1 and has the fourth argument false, matching the second member of every
			/// other two-valued enum in this class.
			/// </summary>
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			[Description ( "High" ) ]
			High        , 
		}
		/// <summary>
		/// Mirrors the X-phase enum above, member for member: Low = 0 carries the true flag and
		/// High = 1 does not.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[Description ( "High" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			High        , 
		}
		/// <summary>
		/// Five modes numbered by declaration order: Edge_Aligned 0, Center_Aligned 1,
		/// High_Frequency_Square_Wave 2, Timer_Capture 3, N_Bit_Edge_Aligned 4. Inserting a member
		/// anywhere but the end renumbers every member after it. For example, a new entry placed
		/// before Timer_Capture would move Timer_Capture from 3 to 4.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			[Description ( "Edge-Aligned" ) ]
			Edge_Aligned        , 
			[Description ( "Center-Aligned" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			Center_Aligned        , 
			/// <summary>
			/// The Description keeps the hyphen and slash that a C# identifier cannot contain,
			/// which is why the member name uses underscores: "High-Frequency/Square-Wave" versus
			/// High_Frequency_Square_Wave.
			/// </summary>
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			[Description ( "High-Frequency/Square-Wave" ) ]
			High_Frequency_Square_Wave        , 
			[Description ( "Timer/Capture" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_timer_capture" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			Timer_Capture        , 
			/// <summary>
			/// N_Bit_Edge_Aligned is last, so it takes 4 and leaves the numbers of the four modes
			/// above it unchanged.
			/// </summary>
			[Description ( "N-Bit Edge-Aligned" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			N_Bit_Edge_Aligned        , 
		}
		/// <summary>
		/// Values run Toggle 0, Set 1, Clear 2, None 3. The member called None is therefore not the
		/// zero value, and default(T) for this enum is Toggle.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum {
			[Description ( "Toggle" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_toggle" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			Toggle        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_set" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			[Description ( "Set" ) ]
			Set        , 
			[Description ( "Clear" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_clear" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			Clear        , 
			/// <summary>
			/// Casting 0 to this enum yields Toggle, not None. None is 3 because it is declared
			/// fourth.
			/// </summary>
			[Description ( "None" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_none" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH0" ) ]
			None        , 
		}
		/// <summary>
		/// Channel 1 starts here. Its enums repeat channel 0's member names, values and first
		/// AppBuilderEnum strings, and differ only in BasePtr, which is SI32_EPCA_0_CH1 on every
		/// member.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum {
			[Description ( "Y Phase" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_y_phase" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			Y_Phase        , 
			[Description ( "X Phase" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_x_phase" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			X_Phase        , 
		}
		/// <summary>
		/// Although this and the channel 0 output-state enum both have Low = 0 and High = 1, they
		/// are distinct nested types. Assigning one to the other needs an explicit cast, and that
		/// cast keeps the number, so Low maps to Low.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			[Description ( "Low" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_clear_output_state" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			Low        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_set_output_state" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			[Description ( "High" ) ]
			High        , 
		}
		/// <summary>
		/// Same Low/High pair as the channel 0 X-phase enum; only the BasePtr value ties it to
		/// channel 1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			[Description ( "High" ) ]
			High        , 
		}
		/// <summary>
		/// Channel 1 Y-phase state: Low = 0 with the true flag, High = 1 without it.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			[Description ( "Low" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			Low        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			[Description ( "High" ) ]
			High        , 
		}
		/// <summary>
		/// Same five-mode list in the same order as channel 0. Because the order matches, each mode
		/// has the same number on every channel enum; for example, Timer_Capture is 3 for channels
		/// 0 through 5.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			[Description ( "Edge-Aligned" ) ]
			Edge_Aligned        , 
			[Description ( "Center-Aligned" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			Center_Aligned        , 
			[Description ( "High-Frequency/Square-Wave" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			High_Frequency_Square_Wave        , 
			/// <summary>
			/// Timer_Capture keeps value 3 here, as it does in the channel 0 enum.
			/// </summary>
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_timer_capture" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			[Description ( "Timer/Capture" ) ]
			Timer_Capture        , 
			[Description ( "N-Bit Edge-Aligned" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			N_Bit_Edge_Aligned        , 
		}
		/// <summary>
		/// Channel 1 output function. Only BasePtr SI32_EPCA_0_CH1 sets its members apart from the
		/// channel 0 enum of the same shape, and Toggle is again 0.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_toggle" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			[Description ( "Toggle" ) ]
			Toggle        , 
			[Description ( "Set" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_set" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			Set        , 
			[Description ( "Clear" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_clear" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			Clear        , 
			[Description ( "None" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_none" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH1" ) ]
			None        , 
		}
		/// <summary>
		/// Channel 2 block. Each enum spells out its attributes in full rather than sharing them,
		/// so a change to a member string for one channel must be repeated in every other channel
		/// block.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_y_phase" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			[Description ( "Y Phase" ) ]
			Y_Phase        , 
			[Description ( "X Phase" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_x_phase" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			X_Phase        , 
		}
		/// <summary>
		/// Channel 2 output state: Low = 0 flagged true, High = 1 flagged false, BasePtr
		/// SI32_EPCA_0_CH2.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_clear_output_state" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_set_output_state" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			[Description ( "High" ) ]
			High        , 
		}
		/// <summary>
		/// X-phase state for channel 2. Its members and numbers match those of channels 0 and 1.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			[Description ( "High" ) ]
			High        , 
		}
		/// <summary>
		/// Y-phase state for channel 2; Low keeps the true fourth argument because it is declared
		/// first.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[Description ( "High" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			High        , 
		}
		/// <summary>
		/// Channel 2 operating modes, Edge_Aligned 0 through N_Bit_Edge_Aligned 4. As elsewhere,
		/// the member carrying the true flag is the one at value 0.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			[Description ( "Edge-Aligned" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			Edge_Aligned        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			[Description ( "Center-Aligned" ) ]
			Center_Aligned        , 
			[Description ( "High-Frequency/Square-Wave" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			High_Frequency_Square_Wave        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_timer_capture" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			[Description ( "Timer/Capture" ) ]
			Timer_Capture        , 
			/// <summary>
			/// The last mode, at 4, keeps the same first AppBuilderEnum string as on the other
			/// channels; only BasePtr changes.
			/// </summary>
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			[Description ( "N-Bit Edge-Aligned" ) ]
			N_Bit_Edge_Aligned        , 
		}
		/// <summary>
		/// Channel 2 output function: Toggle 0, Set 1, Clear 2, None 3.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_toggle" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			[Description ( "Toggle" ) ]
			Toggle        , 
			[Description ( "Set" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_set" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			Set        , 
			[Description ( "Clear" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_clear" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			Clear        , 
			/// <summary>
			/// None at 3 is the final member, so adding a new output function after it would not
			/// renumber the others.
			/// </summary>
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_none" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH2" ) ]
			[Description ( "None" ) ]
			None        , 
		}
		/// <summary>
		/// Channel 3 block, with BasePtr SI32_EPCA_0_CH3 on every member; member order and numbers
		/// match the earlier channels.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_y_phase" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "Y Phase" ) ]
			Y_Phase        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_x_phase" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "X Phase" ) ]
			X_Phase        , 
		}
		/// <summary>
		/// Channel 3 output state: Low is 0 and carries the true flag, High is 1.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_clear_output_state" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_set_output_state" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "High" ) ]
			High        , 
		}
		/// <summary>
		/// Channel 3 X-phase state. Its members are identical to the other X-phase enums apart from
		/// BasePtr.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[Description ( "High" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			High        , 
		}
		/// <summary>
		/// Channel 3 Y-phase state, again with Low = 0 flagged true.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[Description ( "High" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			High        , 
		}
		/// <summary>
		/// Channel 3 operating modes. Their declaration order, and so their values 0 through 4, is
		/// the same as on channels 0 to 2.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "Edge-Aligned" ) ]
			Edge_Aligned        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "Center-Aligned" ) ]
			Center_Aligned        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "High-Frequency/Square-Wave" ) ]
			High_Frequency_Square_Wave        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_timer_capture" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "Timer/Capture" ) ]
			Timer_Capture        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "N-Bit Edge-Aligned" ) ]
			N_Bit_Edge_Aligned        , 
		}
		/// <summary>
		/// Channel 3 output function. Toggle is first, so it is both 0 and the member whose fourth
		/// argument is true.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_toggle" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "Toggle" ) ]
			Toggle        , 
			[Description ( "Set" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_set" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			Set        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_clear" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "Clear" ) ]
			Clear        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_none" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH3" ) ]
			[Description ( "None" ) ]
			None        , 
		}
		/// <summary>
		/// Channel 4 block. Every member's BasePtr is SI32_EPCA_0_CH4, and each member keeps the
		/// first AppBuilderEnum string it has on the other channels.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum {
			[Description ( "Y Phase" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_y_phase" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			Y_Phase        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_x_phase" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			[Description ( "X Phase" ) ]
			X_Phase        , 
		}
		/// <summary>
		/// Channel 4 output state, Low = 0 and High = 1.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_clear_output_state" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[Description ( "High" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_set_output_state" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			High        , 
		}
		/// <summary>
		/// Channel 4 X-phase state, laid out like the X-phase enums of the lower channels.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			[Description ( "High" ) ]
			High        , 
		}
		/// <summary>
		/// Channel 4 Y-phase state, Low flagged true at 0.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[Description ( "High" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			High        , 
		}
		/// <summary>
		/// Channel 4 operating modes; for example, Center_Aligned is 1 here just as it is for
		/// channels 0 to 3.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			[Description ( "Edge-Aligned" ) ]
			Edge_Aligned        , 
			[Description ( "Center-Aligned" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			Center_Aligned        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			[Description ( "High-Frequency/Square-Wave" ) ]
			High_Frequency_Square_Wave        , 
			[Description ( "Timer/Capture" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_timer_capture" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			Timer_Capture        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			[Description ( "N-Bit Edge-Aligned" ) ]
			N_Bit_Edge_Aligned        , 
		}
		/// <summary>
		/// Channel 4 output function, where None is again 3 rather than 0.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum {
			[Description ( "Toggle" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_toggle" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			Toggle        , 
			[Description ( "Set" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_set" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			Set        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_clear" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			[Description ( "Clear" ) ]
			Clear        , 
			[Description ( "None" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_output_mode_none" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH4" ) ]
			None        , 
		}
		/// <summary>
		/// Channel 5, the highest channel number declared here. Its members use BasePtr
		/// SI32_EPCA_0_CH5, and Y_Phase is 0 as on every other channel.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum {
			[Description ( "Y Phase" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_y_phase" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			Y_Phase        , 
			[Description ( "X Phase" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_active_x_phase" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			X_Phase        , 
		}
		/// <summary>
		/// Channel 5 output state: Low 0 flagged true, High 1.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			[ AppBuilderEnum ( "SI32_EPCACH_A_clear_output_state" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			[Description ( "Low" ) ]
			Low        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_set_output_state" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			[Description ( "High" ) ]
			High        , 
		}
		/// <summary>
		/// Channel 5 X-phase state; in this enum Description is listed before AppBuilderEnum on
		/// both members, which has no effect on how the attributes apply.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			[Description ( "Low" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			Low        , 
			[Description ( "High" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_x_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			High        , 
		}
		/// <summary>
		/// Channel 5 Y-phase state, same Low/High layout and values as the others.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			[Description ( "Low" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_low" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			Low        , 
			[Description ( "High" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_differential_y_phase_state_high" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			High        , 
		}
		/// <summary>
		/// Channel 5 operating modes, the last type in the class, keeping Edge_Aligned at 0 with
		/// the true flag.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			[Description ( "Edge-Aligned" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm" , "" , - 1 , true , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			Edge_Aligned        , 
			[Description ( "Center-Aligned" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			Center_Aligned        , 
			[Description ( "High-Frequency/Square-Wave" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			High_Frequency_Square_Wave        , 
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_timer_capture" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			[Description ( "Timer/Capture" ) ]
			Timer_Capture        , 
			/// <summary>
			/// N_Bit_Edge_Aligned closes the last enum; it is 4, like its counterparts on channels
			/// 0 through 4.
			/// </summary>
			[Description ( "N-Bit Edge-Aligned" ) ]
			[ AppBuilderEnum ( "SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm" , "" , - 1 , false , false , BasePtr = "SI32_EPCA_0_CH5" ) ]
			N_Bit_Edge_Aligned        , 
		}
    }
}
