/*
 * Declares, inside an abstract partial class derived from EPCA_A_v1_1_2, the nested enumerations
 * that list the selectable settings for EPCA channels 0 through 5. Each member pairs an explicit
 * integer value with two attributes: a Description string meant for display, and an
 * AppBuilderEnumAttribute carrying a string key, further positional arguments and a BasePtr string
 * that names the channel. The option groups repeat from channel to channel with the same members,
 * values, descriptions and keys, and only the channel suffix in BasePtr changes. Nothing here runs
 * logic; the meaning lives in the values and attributes, which other code can only read back
 * through reflection.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Windows;
using System.Windows.Controls;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;
using SiLabsComponents.Controls;
using System.IO.Ports;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    public abstract partial class SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Enumerated Types
        
        /// <summary>
        /// Two-choice group for which phase of channel 0 starts active. Y_Phase has the value 0,
        /// and the default of any enum is its zero value, so a field or array element of this type
        /// that is never assigned holds Y_Phase.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Description supplies the text for display, while the member name stays the
            /// identifier, so ToString() on this value still returns "Y_Phase" and not "Y Phase".
            /// BasePtr is passed as a named argument, which C# only allows when it is a public
            /// settable field or property of the attribute.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Y_Phase = 0,
            /// <summary>
            /// The fourth positional argument of AppBuilderEnumAttribute is false here and true on
            /// Y_Phase. Checked across every enum in this class, that flag is true on the
            /// zero-valued member and false on all others. A member added later keeps that pattern
            /// only if it gets false, unless it takes over the value 0.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            X_Phase = 1,
        }
        
        /// <summary>
        /// Initial level of channel 0's output. The keys here use clear and set wording rather than
        /// low and high, so Low = 0 is tied to the clear_output_state key and High = 1 to the
        /// set_output_state key. A search by key has to use that wording for this group.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low is the zero value, so an unassigned field of this type reads as Low, with
            /// Description "Low".
            /// </summary>
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }
        
        /// <summary>
        /// Follows the same scheme as the output state group, 0 = Low and 1 = High. As a worked
        /// case, casting the integer 1 to this type yields High, whose key is the
        /// x_phase_state_high string.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,
            /// <summary>
            /// Only the key distinguishes this member from the High of the Y phase group below. The
            /// descriptions and values are identical, so display text alone cannot tell the two
            /// groups apart.
            /// </summary>
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }
        
        /// <summary>
        /// Mirror of the X phase group, with y in each key. The two are separate types, so a value
        /// of one cannot be assigned to a variable of the other without an explicit cast, even
        /// though both hold only 0 or 1.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }
        
        /// <summary>
        /// Five operating modes numbered 0 to 4 without gaps. Because the numbers are written out,
        /// reordering the member lines leaves each name's value unchanged. Renumbering would change
        /// what an integer cast back to this type means, so 3 would no longer give Timer_Capture.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Edge_Aligned = 0,
            /// <summary>
            /// Center_Aligned is 1. Arithmetic on the value, such as adding 1, gives
            /// High_Frequency_Square_Wave only because the numbering is contiguous.
            /// </summary>
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Center_Aligned = 1,
            /// <summary>
            /// The identifier replaces the hyphens and slash of the description with underscores,
            /// since C# names cannot contain those characters. The readable form exists only in
            /// Description.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Timer_Capture = 3,
            /// <summary>
            /// N_Bit_Edge_Aligned is the highest value, 4. Casting 5 or any larger integer to this
            /// type still compiles and runs, but the result matches no named member, so
            /// Enum.IsDefined returns false for it and no Description attribute can be found for
            /// it.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// Four output functions valued 0 to 3. Toggle is the zero value, and so it is what an
        /// unassigned field of this type holds.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Clear = 2,
            /// <summary>
            /// None is an ordinary member with the value 3, not the zero value, so it is not the
            /// default. Code that tests whether a field was left unset cannot rely on seeing None.
            /// </summary>
            [Description("None")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            None = 3,
        }
        
        /// <summary>
        /// Channel 1 repeats channel 0's groups member for member. The only change in each
        /// attribute is a BasePtr ending in CH1, so a group copied to another channel needs every
        /// BasePtr edited, or its attributes will still name the channel it was copied from.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Y_Phase = 0,
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            X_Phase = 1,
        }
        
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }
        
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }
        
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }
        
        /// <summary>
        /// Same numbering as channel 0's mode group but a distinct type. The integer 2 means
        /// High_Frequency_Square_Wave in both, so casting a value from one channel's type to the
        /// other's through its integer lands on the member with the same name.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// Two different enum types cannot be compared with == in C#. To check that channels 0 and
        /// 1 use the same output function, compare the integer values or the member names.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            None = 3,
        }
        
        /// <summary>
        /// Channel 2 block. BasePtr switches to CH2 in every attribute, while the keys,
        /// descriptions and values stay as they are in channels 0 and 1.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Y_Phase = 0,
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            X_Phase = 1,
        }
        
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }
        
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }
        
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }
        
        /// <summary>
        /// Edge_Aligned stays the zero value here as well, so every channel's mode group defaults
        /// to edge-aligned when its field is left unassigned.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// The members keep the same order and values as the other channels' output function
        /// groups. Code that walks the members with Enum.GetValues gets them in ascending value
        /// order: Toggle, Set, Clear, None.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            None = 3,
        }
        
        /// <summary>
        /// Channel 3 block, with BasePtr ending in CH3 on every member. As in the channels before
        /// it, each group's zero-valued member carries the true flag.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Y_Phase = 0,
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            X_Phase = 1,
        }
        
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }
        
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }
        
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }
        
        /// <summary>
        /// Five modes again, 0 to 4. Reading the Description of Timer_Capture gives
        /// "Timer/Capture", while its name gives "Timer_Capture".
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned = 4,
        }
        
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            None = 3,
        }
        
        /// <summary>
        /// Channel 4 block, with BasePtr ending in CH4. The keys are shared with every other
        /// channel, so only BasePtr ties an attribute to this channel.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Y_Phase = 0,
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            X_Phase = 1,
        }
        
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }
        
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }
        
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }
        
        /// <summary>
        /// Same contiguous 0 to 4 numbering as the other mode groups. An integer taken from any
        /// channel's mode enum maps to the same-named member here.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            N_Bit_Edge_Aligned = 4,
        }
        
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            None = 3,
        }
        
        /// <summary>
        /// Channel 5 block, with BasePtr ending in CH5 and the same keys and values as the channels
        /// before it.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Y_Phase = 0,
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            X_Phase = 1,
        }
        
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }
        
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }
        
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }
        
        /// <summary>
        /// Last mode group in the class. Its members, values, keys and true flag on Edge_Aligned
        /// match the other channels' mode groups; only BasePtr differs.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Timer_Capture = 3,
            /// <summary>
            /// Highest member of the final enum, value 4. Any larger integer cast to this type
            /// names no member and has no attributes to read.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned = 4,
        }
        
        #endregion
    }
}
