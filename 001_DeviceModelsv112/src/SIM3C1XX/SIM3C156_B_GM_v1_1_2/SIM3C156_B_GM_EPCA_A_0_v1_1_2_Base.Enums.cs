/*
 * Declares, as types nested in the abstract partial model class for counter array instance 0, one
 * set of option enumerations per channel, Ch0 through Ch5. The sets cover initial active phase,
 * initial output state, initial X and Y phase states, operating mode and, for Ch0 to Ch4, output
 * function. Each member pairs a readable label held in a DescriptionAttribute with an
 * AppBuilderEnum attribute that names an SI32_EPCACH_A identifier string and a BasePtr string
 * naming the channel instance. The identifier strings repeat from channel to channel, so only
 * BasePtr and the enclosing enum type tell channel copies apart. No member has an explicit value,
 * so each takes its zero-based declaration position, and in every enum here the first-declared
 * member is the only one whose first boolean argument is true.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

/**
 * @file SIM3C156-B-GM_EPCA_A-0_v1_1_2_Base.cs
 * @brief Definition of the SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base class.
 * @version 1.1.2
 */


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2 {
	/**
	 * @brief Enhanced Programmable Counter Array A_0 v1_1_2 - Model Base
	 * @version 1.1.2
	 * 
	 * This is the Base class for the peripheral model for
	 * the EPCA_A_0 peripheral.
	 */
	public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base 
		: DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {
		
		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Y_Phase is declared first, so it has the integer value 0 and is what
			/// default(Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum) yields. It is also
			/// the one member of this enum whose boolean argument after -1 is true. Moving X_Phase
			/// above it would swap both the stored integers and which member carries that true
			/// flag.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Y_Phase,
			/// <summary>
			/// X_Phase takes value 1. Its identifier differs from Y_Phase's only in the phase word,
			/// and both use the same BasePtr, SI32_EPCA_0_CH0, so the channel is named by BasePtr
			/// and not by the identifier string.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			/// <summary>
			/// The label and the identifier use different words here: Low maps to the
			/// clear_output_state identifier, and High below maps to set_output_state. Low is
			/// declared first, which gives it value 0 and the true flag.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low,
			/// <summary>
			/// High takes value 1, and casting the integer 1 to this enum yields High, so any
			/// integer form of this setting depends on this declaration order staying fixed.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			/// <summary>
			/// X phase state options for channel 0: Low (0) carries the true flag and the _low
			/// identifier, and High (1) carries the _high identifier. The Y phase enum that follows
			/// has the same shape, so an edit here usually needs mirroring there.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			/// <summary>
			/// The Y phase enum uses the differential_y_phase identifiers. The strings are plain
			/// text, so copying an x string into this enum by mistake would still compile.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			/// <summary>
			/// Declaration order fixes the values: Edge_Aligned 0, Center_Aligned 1,
			/// High_Frequency_Square_Wave 2, Timer_Capture 3, N_Bit_Edge_Aligned 4. Edge_Aligned
			/// alone carries the true flag.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Center_Aligned,
			/// <summary>
			/// The label "High-Frequency/Square-Wave" holds characters not allowed in a C#
			/// identifier, so the member name uses underscores while the DescriptionAttribute keeps
			/// the readable form.
			/// </summary>
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High_Frequency_Square_Wave,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Timer_Capture,
			/// <summary>
			/// N_Bit_Edge_Aligned is last with value 4. Adding a mode after it leaves the existing
			/// values unchanged, while inserting one earlier renumbers every member after the
			/// insertion point.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			N_Bit_Edge_Aligned,
		}

		/**
		 * @brief Capture/Compare Modes 'Output Function Select' Options Enumeration
		 */
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum {
			/// <summary>
			/// Output function options take Toggle 0, Set 1, Clear 2 and None 3. Toggle, the first
			/// member, is the only one with the true flag.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Clear,
			/// <summary>
			/// None is an ordinary member with value 3. The default of this enum is Toggle, because
			/// Toggle holds 0.
			/// </summary>
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			None,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Channel 1's enums repeat channel 0's members, labels and identifier strings, and
			/// differ only in the Ch1_ type prefix and the BasePtr SI32_EPCA_0_CH1. A value of one
			/// channel's enum type needs an explicit cast to become another channel's, even though
			/// the integers line up.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Y_Phase,
			/// <summary>
			/// X_Phase is value 1 for channel 1, the same as for channel 0.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			/// <summary>
			/// Low (0, true flag) maps to clear_output_state for channel 1, keeping the same
			/// label-to-identifier pairing as channel 0.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			/// <summary>
			/// Channel 1 X phase state: Low 0 with the true flag, High 1, both with BasePtr
			/// SI32_EPCA_0_CH1.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			/// <summary>
			/// Channel 1 Y phase state follows the same Low 0 and High 1 layout with the y_phase
			/// identifiers.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			/// <summary>
			/// Channel 1 operating modes keep channel 0's order, so the same integer means the same
			/// mode on both channels, for example 1 is Center_Aligned.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Center_Aligned,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High_Frequency_Square_Wave,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Timer_Capture,
			/// <summary>
			/// Value 4 for channel 1, matching the other channels' N-bit entry.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			N_Bit_Edge_Aligned,
		}

		/**
		 * @brief Capture/Compare Modes 'Output Function Select' Options Enumeration
		 */
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum {
			/// <summary>
			/// Channel 1 output function: Toggle 0 (true flag), Set 1, Clear 2, None 3.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Clear,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			None,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Channel 2 begins here. Its BasePtr is SI32_EPCA_0_CH2 on every member, and a member
			/// copied from another channel that keeps its old BasePtr would still compile.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Y_Phase,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			/// <summary>
			/// Low again maps to clear_output_state and holds value 0 with the true flag.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			/// <summary>
			/// Channel 2 X phase state: Low 0 with the true flag, High 1.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			/// <summary>
			/// Channel 2 Y phase state with the same two members and values.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			/// <summary>
			/// Channel 2 modes run from Edge_Aligned 0 to N_Bit_Edge_Aligned 4, with the true flag
			/// only on Edge_Aligned.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Center_Aligned,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High_Frequency_Square_Wave,
			/// <summary>
			/// Timer_Capture is value 3 on this channel as on the others.
			/// </summary>
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Timer_Capture,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			N_Bit_Edge_Aligned,
		}

		/**
		 * @brief Capture/Compare Modes 'Output Function Select' Options Enumeration
		 */
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum {
			/// <summary>
			/// Channel 2 output function keeps Toggle first. Its value 0 makes it the default, and
			/// it alone carries the true flag.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Clear,
			/// <summary>
			/// None is value 3 for channel 2.
			/// </summary>
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			None,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Channel 3 enums use BasePtr SI32_EPCA_0_CH3. Y_Phase again comes first with value 0
			/// and the true flag.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Y_Phase,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			/// <summary>
			/// Channel 3 output state: Low 0 (clear_output_state, true flag), High 1
			/// (set_output_state).
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			/// <summary>
			/// Channel 3 X phase state, Low 0 and High 1.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			/// <summary>
			/// Channel 3 Y phase state, Low 0 and High 1.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			/// <summary>
			/// Channel 3 modes keep the shared order, so a value such as 2 still means
			/// High_Frequency_Square_Wave.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Center_Aligned,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High_Frequency_Square_Wave,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Timer_Capture,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			N_Bit_Edge_Aligned,
		}

		/**
		 * @brief Capture/Compare Modes 'Output Function Select' Options Enumeration
		 */
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum {
			/// <summary>
			/// Channel 3 output function: Toggle 0 with the true flag, then Set, Clear and None.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Clear,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			None,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Channel 4 enums use BasePtr SI32_EPCA_0_CH4 and start the same way, with Y_Phase at
			/// 0 carrying the true flag.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Y_Phase,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			/// <summary>
			/// Channel 4 output state keeps Low at 0, mapped to clear_output_state.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			/// <summary>
			/// Channel 4 X phase state, Low 0 and High 1.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			/// <summary>
			/// Channel 4 Y phase state, Low 0 and High 1.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			/// <summary>
			/// Channel 4 modes follow the shared order from Edge_Aligned 0 to N_Bit_Edge_Aligned 4.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Center_Aligned,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High_Frequency_Square_Wave,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Timer_Capture,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			N_Bit_Edge_Aligned,
		}

		/**
		 * @brief Capture/Compare Modes 'Output Function Select' Options Enumeration
		 */
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum {
			/// <summary>
			/// Channel 4 output function: Toggle 0 with the true flag, Set 1, Clear 2, None 3.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Clear,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			None,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Active Channel' Options Enumeration
		 */
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Channel 5 enums use BasePtr SI32_EPCA_0_CH5. Y_Phase is value 0 with the true flag.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Y_Phase,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			X_Phase,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Channel Output State' Options Enumeration
		 */
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
			/// <summary>
			/// Channel 5 output state: Low 0 maps to clear_output_state and High 1 to
			/// set_output_state.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial X Phase State' Options Enumeration
		 */
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum {
			/// <summary>
			/// Channel 5 X phase state, Low 0 and High 1.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High,
		}

		/**
		 * @brief Capture/Compare Control 'Initial Y Phase State' Options Enumeration
		 */
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
			/// <summary>
			/// Channel 5 Y phase state, Low 0 and High 1.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High,
		}

		/**
		 * @brief Capture/Compare Modes 'Channel Operating Mode' Options Enumeration
		 */
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
			/// <summary>
			/// Channel 5 modes keep the shared order, with Edge_Aligned at 0 as the default and the
			/// only true flag.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Edge_Aligned,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			Center_Aligned,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High_Frequency_Square_Wave,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			Timer_Capture,
			/// <summary>
			/// N_Bit_Edge_Aligned is value 4 and is the last member in this part of the partial
			/// class. Like every other member, it pairs a readable label with an identifier string
			/// and the BasePtr of its own channel.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			N_Bit_Edge_Aligned,
		}
	}
}
