/*
 * Holds the editable configuration of the EPCA_0 block: two counter-level interrupts plus six
 * channels, CH0 to CH5, each with its own copies of the same enums and settings. Each setting is a
 * virtual property whose attributes give the editor a name, a category and a sort order, and whose
 * AppBuilder attributes tie the value to function names and a per-channel base pointer. Setters
 * write private backing fields and notify through RaisePropertyChanged using matching name
 * constants. SaveState copies fields into a state object keyed by this type's full name, LoadState
 * reads it back through the setters, and the constructor registers includes, signals and interrupt
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Markup;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Windows.Controls;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using DeviceModels.v1_0.Common;
using IO = System.IO;
using DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0;
using Common = DeviceModels.v1_0.Common;
using Peripherals = DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_0_Base : Common.Peripherals.EPCA_A_v1_0
    {
        /// <summary>
        /// Choices for CH0's initial active phase. Each AppBuilderEnum names a function and carries
        /// BasePtr SI32_EPCA_0_CH0. Only the first member, Y_Phase, passes true as its fourth
        /// argument, and because it is value 0 it is also what an unassigned backing field of this
        /// type holds. Attribute arguments are fixed per type, so a distinct enum per channel is
        /// the only way for the same two members to carry six different BasePtr strings.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase is declared first, so it gets value 0; moving it would change both the
            /// numeric value and the default that a fresh CH0 field starts with.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase,
            /// <summary>
            /// X_Phase is value 1. Its fourth argument is false, unlike Y_Phase's, so across this
            /// enum exactly one member is flagged true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// Choices for CH0's initial output level. Low ties to the clear-state function and High to
        /// the set-state function, so the choice picks which of two separate calls is named rather
        /// than supplying a number to one call. Low is value 0, so an unassigned field reads as
        /// Low.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// The first argument is the function name and BasePtr the channel it targets;
            /// Description holds the human-readable label, here "Low".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Choices for CH0's initial X phase state in differential mode. Low and High each name
        /// their own select function; Low is value 0, the starting value of the matching backing
        /// field.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Same two-member shape as the X phase enum, but the function names refer to the Y phase.
        /// Low, value 0, is the unassigned default.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH0's five operating modes, numbered 0 to 4 in declaration order. Edge_Aligned is value
        /// 0 and the only member with true as its fourth argument, so a new model starts in it.
        /// Inserting a member anywhere but the end shifts the numbers of the ones after it.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned,
            /// <summary>
            /// The enum member name uses underscores where the Description uses a slash and hyphen,
            /// so the label and the identifier differ in spelling.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture,
            /// <summary>
            /// Last member, value 4. Its function name differs from the edge-aligned one only by
            /// the n_bit part; the width it uses is a separate long property.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// CH0's output function, four members numbered 0 to 3. Toggle is value 0 and flagged true,
        /// so it is the starting value; None is last at 3.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear,
            /// <summary>
            /// None still names a function of its own, so choosing it selects a call like the other
            /// three rather than suppressing one.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// CH1's copy of the active-phase enum. Members, order and function names match CH0's
        /// exactly; only BasePtr changes to SI32_EPCA_0_CH1, which is why this is a separate type.
        /// Y_Phase is value 0 and the default.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// CH1 initial output level, Low value 0 tied to the clear function and High value 1 tied
        /// to the set function, all aimed at SI32_EPCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH1 differential X phase state. Same member order as every other channel's copy, so Low
        /// and High have the same numbers 0 and 1 across channels.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH1 differential Y phase state. Low is value 0 and therefore the value an unset CH1
        /// field reports.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH1 operating modes, same five members in the same order as CH0, so a given mode has the
        /// same number on both channels even though the types are unrelated.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// CH1 output function: Toggle 0, Set 1, Clear 2, None 3, each attribute pointing at
        /// SI32_EPCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// CH2 active-phase enum, identical to CH0's apart from BasePtr SI32_EPCA_0_CH2. Values
        /// from one channel's enum cannot be assigned to another channel's property without a cast,
        /// because the types are distinct.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// CH2 initial output level; Low is value 0 and maps to the clear function, High maps to
        /// the set function.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH2 differential X phase state; Low value 0 is the default and the only member flagged
        /// true.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH2 differential Y phase state, same layout as the X phase enum with y in the function
        /// names.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH2 operating modes, 0 Edge_Aligned through 4 N_Bit_Edge_Aligned, all targeting
        /// SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// CH2 output function. Toggle, value 0, is flagged true and is where an unassigned CH2
        /// field starts.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// CH3 active-phase enum; BasePtr SI32_EPCA_0_CH3 is the only difference from the other
        /// channels' copies.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// CH3 initial output level, Low 0 to the clear function, High 1 to the set function.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH3 differential X phase state, Low the default at value 0.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH3 differential Y phase state, Low the default at value 0.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH3 operating modes in the shared order; Edge_Aligned at 0 is the default.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// CH3 output function, four members with Toggle at 0 as the default.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// CH4 active-phase enum; each attribute targets SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// CH4 initial output level; Low 0 is flagged true and is the unset default.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH4 differential X phase state, Low value 0 by default.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH4 differential Y phase state, Low value 0 by default.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH4 operating modes in the same five-member order as the other channels.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// CH4 output function: Toggle 0, Set 1, Clear 2, None 3.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// CH5 active-phase enum with BasePtr SI32_EPCA_0_CH5. CH5's output function enum is
        /// declared further down with explicit values instead of in this group.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// CH5 initial output level, Low 0 to the clear function, High 1 to the set function.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH5 differential X phase state, Low 0 by default.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH5 differential Y phase state, Low 0 by default.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// CH5 operating modes; this closes the run of enums in this part of the class, so the CH5
        /// output function enum has to be looked up later.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

    }

	public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_0_Base: DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
	{
        /// <summary>
        /// CH2 initial X phase state. The type is written with the class name in front, which names
        /// the same nested enum as the unqualified form used elsewhere. The backing field has no
        /// initializer, so it starts at Low, value 0.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                // Returns the backing field directly; the getter does no lookup or conversion.
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Equal values return without notifying, so reassigning the current value, which
                // LoadState does for every unchanged setting, raises no change event.
                if(_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) 
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // Passes the name constant, whose text equals the property name, so anything
                    // matching change events by property name sees this property.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// CH2 initial output level, Low by default. It sits in the same "Ch2|Capture/Compare
        /// Control" category as the other CH2 control settings, all with SortOrder 100.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Enum comparison is by numeric value, so only an actual change of level gets past
                // this check.
                if(_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) 
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// CH2 capture/compare DMA request flag. AppBuilderBool names an enable function for true
        /// and a disable function for false, both against SI32_EPCA_0_CH2. The field starts false.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Bool settings follow the same change-then-notify rule as the enum ones; setting
                // false on a false field is silent.
                if(_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) 
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// CH2 capture/compare sync signal flag, false by default, with its own enable/disable
        /// function pair aimed at CH2.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if(_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) 
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// CH2 intermediate overflow DMA request, false by default. The DMA flags for
        /// capture/compare and intermediate overflow are independent bools with separate function
        /// pairs.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) 
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// CH2 intermediate overflow sync signal, false by default, last of the CH2 properties in
        /// this part of the class.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) 
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// CH3 output function, starting at Toggle. It belongs to the "Capture/Compare Modes"
        /// category rather than "Capture/Compare Control".
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if(_Ch3_Capture_Compare_Modes_Output_Function_Select != value) 
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// CH3 PWM N-bit width as a long. The attribute names a set-width function and lists the
        /// numbers 1, 0, 15 and 0; the setter itself stores any long without clamping, and the
        /// backing field starts at 1.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The check compares the long directly, so any different number, in or outside the
                // attribute's span, is stored and announced.
                if(_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) 
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// CH3 differential signal generator switch, false by default, tied to an enable/disable
        /// pair on SI32_EPCA_0_CH3.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if(_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) 
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// CH3 operating mode, Edge_Aligned by default because the backing field is left at value
        /// 0.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if(_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) 
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// CH3 positive-edge capture flag, false by default; the negative-edge flag is a separate
        /// property, so both edges can be enabled at once.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) 
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// CH3 negative-edge capture flag, false by default, with its own enable/disable functions.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value) 
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// CH3 capture/compare value. The attribute carries 0 and 4294967295, the largest unsigned
        /// 32-bit number; a long can hold that whole span, which an int could not. The field starts
        /// at 0.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // No range check is made here, so a negative or larger-than-32-bit value is stored
                // as given.
                if(_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) 
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// CH3 initial Y phase state, Low by default.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) 
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// CH3 initial active phase, Y_Phase by default since that is value 0 of its enum.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Initial_Active_Channel != value) 
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// CH3 initial X phase state, Low by default.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) 
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// CH3 initial output level, Low by default.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) 
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// CH3 capture/compare DMA request, false by default, enable/disable functions on
        /// SI32_EPCA_0_CH3.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value) 
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// CH3 capture/compare sync signal, false by default.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) 
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// CH3 intermediate overflow DMA request, false by default.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) 
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// CH3 intermediate overflow sync signal, false by default.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) 
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// CH4 output function, Toggle by default, under "Ch4|Capture/Compare Modes".
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if(_Ch4_Capture_Compare_Modes_Output_Function_Select != value) 
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// CH4 PWM N-bit width; the field starts at 1 and the setter accepts any long.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if(_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) 
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// CH4 differential signal generator, false by default.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if(_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value) 
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// CH4 operating mode, Edge_Aligned by default.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if(_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) 
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// CH4 positive-edge capture, false by default.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value) 
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// CH4 negative-edge capture, false by default.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value) 
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// CH4 capture/compare value, a long starting at 0; the attribute's upper number 4294967295
        /// is 2 to the 32nd minus 1.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) 
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// CH4 initial Y phase state, Low by default.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) 
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// CH4 initial active phase, Y_Phase by default.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) 
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// CH4 initial X phase state, Low by default.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) 
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// CH4 initial output level, Low by default. CH4's DMA and sync flags are declared in a
        /// later part of the class.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) 
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
	}

	// ----------------------------------------------------------------------------------
	// Class declaration
	// ----------------------------------------------------------------------------------
	public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
	{
		/// <summary>
		/// CH5's output function enum. Its values are spelled out as 0 to 3, which are the same
		/// numbers the other channels' copies get implicitly from declaration order. Attribute
		/// order on Clear is reversed compared with the other members, which makes no difference to
		/// either attribute.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle is flagged true and is value 0, so an unassigned CH5 output function field
			/// reads as Toggle, as on the other channels.
			/// </summary>
			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5" )]
			[Description( "Toggle" )]
			Toggle = 0,
			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
			[Description( "Set" )]
			Set = 1,
			[Description( "Clear" )]
			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
			Clear = 2,
			/// <summary>
			/// None is value 3; adding a member after it with an explicit value keeps the existing
			/// numbers stable.
			/// </summary>
			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
			[Description( "None" )]
			None = 3,
			
		}
		
	}

    public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
{
    /// <summary>
    /// Turns the counter flow/limit interrupt on or off, false by default. The attribute's "EPCA0"
    /// and "Counter Flow/Limit Interrupt" strings match the first-level handler name and the
    /// second-level handler name built in the constructor, so renaming either side breaks the link.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Counter Flow/Limit Interrupt")]
    [Category("Interrupts|Counter Flow/Limit Interrupt")]
    public virtual bool Counter_Flow_Limit_Interrupt_Enable
    {
        // Single-line accessors, but the same rule as the channel properties: read the field, and
        // write only on change.
        get { return _Counter_Flow_Limit_Interrupt_Enable; }
        set
        {
            if (_Counter_Flow_Limit_Interrupt_Enable != value)
            {
                _Counter_Flow_Limit_Interrupt_Enable = value;
                RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Name of the handler for the counter flow/limit interrupt. It starts as "EPCA0_IRQHandler",
    /// the same string the constructor gives the first-level handler's Function.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Counter Flow/Limit Interrupt")]
    [Category("Interrupts|Counter Flow/Limit Interrupt")]
    public virtual string Counter_Flow_Limit_Interrupt_Handler
    {
        get { return _Counter_Flow_Limit_Interrupt_Handler; }
        set
        {
            // String != compares contents, so assigning an equal string is silent; a null value
            // differs from any non-null string and is stored and announced.
            if (_Counter_Flow_Limit_Interrupt_Handler != value)
            {
                _Counter_Flow_Limit_Interrupt_Handler = value;
                RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Halt input interrupt enable, false by default. The "Halt Input Interrupt" string must match
    /// the second-level handler the constructor creates with that name.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Halt Input Interrupt")]
    [Category("Interrupts|Halt Input Interrupt")]
    public virtual bool Halt_Input_Interrupt_Enable
    {
        get { return _Halt_Input_Interrupt_Enable; }
        set
        {
            if (_Halt_Input_Interrupt_Enable != value)
            {
                _Halt_Input_Interrupt_Enable = value;
                RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for the halt input interrupt, "EPCA0_IRQHandler" by default.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Halt Input Interrupt")]
    [Category("Interrupts|Halt Input Interrupt")]
    public virtual string Halt_Input_Interrupt_Handler
    {
        get { return _Halt_Input_Interrupt_Handler; }
        set
        {
            if (_Halt_Input_Interrupt_Handler != value)
            {
                _Halt_Input_Interrupt_Handler = value;
                RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH0 capture/compare interrupt enable, false by default. The category names EPCA0_CH0 while
    /// the attribute names "Channel 0 Capture/Compare Interrupt", the string used by the matching
    /// handler in the constructor. Attributes here are listed in a different order from the
    /// neighbouring properties, which does not matter to either.
    /// </summary>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 0 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH0's capture/compare interrupt, "EPCA0_IRQHandler" until changed.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 0 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH0 intermediate overflow interrupt enable, false by default; matched by name to "Channel 0
    /// Intermediate Overflow Interrupt".
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 0 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH0's intermediate overflow interrupt, "EPCA0_IRQHandler" by default.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 0 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH1 capture/compare interrupt enable, false by default. Each channel gets one enable and one
    /// handler property per interrupt kind, two kinds per channel.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 1 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH1's capture/compare interrupt.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 1 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH1 intermediate overflow interrupt enable, false by default.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 1 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH1's intermediate overflow interrupt.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 1 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH2 capture/compare interrupt enable, false by default.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 2 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH2's capture/compare interrupt.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 2 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH2 intermediate overflow interrupt enable, false by default.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 2 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH2's intermediate overflow interrupt.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 2 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH3 capture/compare interrupt enable, false by default.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 3 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH3's capture/compare interrupt.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 3 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH3 intermediate overflow interrupt enable, false by default.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 3 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH3's intermediate overflow interrupt.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 3 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH4 capture/compare interrupt enable, false by default.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 4 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH4's capture/compare interrupt.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 4 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH4 intermediate overflow interrupt enable, false by default.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 4 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH4's intermediate overflow interrupt.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 4 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH5 capture/compare interrupt enable, false by default.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 5 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH5's capture/compare interrupt.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 5 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH5 intermediate overflow interrupt enable, false by default.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 5 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for CH5's intermediate overflow interrupt, the last of the fourteen
    /// enable/handler pairs.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 5 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// CH0 output function, Toggle by default. These CH0 properties use SortOrder 100, lower than
    /// the 1000 on the interrupt settings above.
    /// </summary>
    [DisplayName("Output Function Select")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
    {
        get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
        set
        {
            if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
            {
                _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
            }
        }
    }

    /// <summary>
    /// CH0 PWM N-bit width. The attribute's numbers are written with an L suffix here and without
    /// one on CH1 to CH4, which gives the same values. The field starts at 1.
    /// </summary>
    [DisplayName("PWM N-Bit Mode Width")]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
      1,0L,15L,0L,false,BasePtr = "SI32_EPCA_0_CH0")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
        get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
        set
        {
            if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
            {
                _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
            }
        }
    }

    /// <summary>
    /// CH0 differential signal generator, false by default; the attribute is split across lines but
    /// carries the same arguments as the other channels' copies.
    /// </summary>
    [DisplayName("Differential Signal Generator")]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,
           "SI32_EPCACH_A_disable_differential_signal_generator",-1,false,BasePtr = "SI32_EPCA_0_CH0",TrueParamName = "",FalseParamName = "")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
    {
        get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
        set
        {
            if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
            {
                _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
            }
        }
    }

    /// <summary>
    /// CH0 operating mode, Edge_Aligned by default.
    /// </summary>
    [DisplayName("Channel Operating Mode")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
    {
        get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
        set
        {
            if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
            {
                _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
            }
        }
    }

    /// <summary>
    /// CH0 positive-edge capture, false by default.
    /// </summary>
    [DisplayName("Positive Edge Input Capture")]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,
           "SI32_EPCACH_A_disable_positive_edge_input_capture",-1,false,BasePtr = "SI32_EPCA_0_CH0",TrueParamName = "",FalseParamName = "")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
        get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
        set
        {
            if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
            {
                _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
            }
        }
    }

    /// <summary>
    /// CH0 negative-edge capture, false by default.
    /// </summary>
    [DisplayName("Negative Edge Input Capture")]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,
           "SI32_EPCACH_A_disable_negative_edge_input_capture",-1,false,BasePtr = "SI32_EPCA_0_CH0",TrueParamName = "",FalseParamName = "")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
        get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
        set
        {
            if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
            {
                _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
            }
        }
    }

    /// <summary>
    /// CH0 capture/compare value, starting at 0; the attribute's bounds are 0 and 4294967295.
    /// </summary>
    [DisplayName("Capture/Compare Value")]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv",1,0L,4294967295L,0L,false,BasePtr = "SI32_EPCA_0_CH0")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
    {
        get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
        set
        {
            if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
            {
                _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
            }
        }
    }
}

    public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        #region Capture/Compare Control

        /// <summary>
        /// CH0 initial Y phase state, Low by default. Attributes in this part are written with full
        /// namespaces, which names the same attribute types as the short forms elsewhere.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // The same change check as every other setter: LoadState and editor writes only
                // notify when the value differs.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// CH0 initial active phase, Y_Phase by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// CH0 initial X phase state, Low by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// CH0 initial output level, Low by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// CH0 capture/compare DMA request, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1,  "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// CH0 capture/compare sync signal, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,  "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// CH0 intermediate overflow DMA request, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1,  "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// CH0 intermediate overflow sync signal, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,  "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        #endregion

        #region Capture/Compare Modes

        /// <summary>
        /// CH1 output function, Toggle by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// CH1 PWM N-bit width, starting at 1; the setter stores any long.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1,  0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// CH1 differential signal generator, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1,  "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// CH1 operating mode, Edge_Aligned by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion

        #region Capture/Compare Control

        /// <summary>
        /// CH1 positive-edge capture, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1,  "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// CH1 negative-edge capture, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1,  "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// CH1 capture/compare value, starting at 0.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1,  0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// CH1 initial Y phase state, Low by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// CH1 initial active phase, Y_Phase by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// CH1 initial X phase state, Low by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// CH1 initial output level, Low by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// CH1 capture/compare DMA request, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1,  "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// CH1 capture/compare sync signal, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,  "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// CH1 intermediate overflow DMA request, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1,  "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// CH1 intermediate overflow sync signal, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,  "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        #endregion

        #region Capture/Compare Modes

        /// <summary>
        /// CH2 output function, Toggle by default. CH2's remaining properties are split between
        /// this part and the first part of the class.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// CH2 PWM N-bit width, starting at 1.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1,  0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// CH2 differential signal generator, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1,  "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// CH2 operating mode, Edge_Aligned by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion

        #region Capture/Compare Control

        /// <summary>
        /// CH2 positive-edge capture, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1,  "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// CH2 negative-edge capture, false by default.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1,  "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// CH2 capture/compare value, starting at 0.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1,  0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// CH2 initial Y phase state, Low by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// CH2 initial active phase, Y_Phase by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        #endregion
    }

	public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
	{
		
		/// <summary>
		/// CH4 capture/compare DMA request, false by default. DisplayName and SortOrder share one
		/// bracket here, which applies both attributes just as separate brackets would.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// CH4 capture/compare sync signal, false by default.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal "), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// CH4 intermediate overflow DMA request, false by default.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// CH4 intermediate overflow sync signal, false by default.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 output function, typed by the enum with explicit values 0 to 3; the field starts at
		/// Toggle.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if(_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 PWM N-bit width, starting at 1; like the other channels, no clamping in the setter.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width"), SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if(_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 differential signal generator, false by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if(_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 operating mode, Edge_Aligned by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if(_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 positive-edge capture, false by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 negative-edge capture, false by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 capture/compare value, a long starting at 0.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value"), SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 initial Y phase state, Low by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 initial active phase, Y_Phase by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 initial X phase state, Low by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 initial output level, Low by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 capture/compare DMA request, false by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 capture/compare sync signal, false by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal "), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 intermediate overflow DMA request, false by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// CH5 intermediate overflow sync signal, false by default.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
	}

   /// <summary>
   /// A class representing the programmable counter array
   ///
   /// </summary>
    public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
   {

    /// <summary>
    /// SaveState
    /// Construct and save a module state object
    /// </summary>
    protected override void SaveState()
    {
        // The base class saves its own state first; this method then adds one more state object
        // alongside it.
        base.SaveState();
        // A fresh object is built on each save, so nothing from an earlier save carries over into
        // this one.
        SIM3U167_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U167_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1();
        
        // Values are copied from the backing fields, not read through the virtual getters, so a
        // subclass overriding a getter does not change what is saved.
        stateObject.Counter_Flow_Limit_Interrupt_Enable=_Counter_Flow_Limit_Interrupt_Enable;

        stateObject.Counter_Flow_Limit_Interrupt_Handler=_Counter_Flow_Limit_Interrupt_Handler;

        stateObject.Halt_Input_Interrupt_Enable=_Halt_Input_Interrupt_Enable;

        stateObject.Halt_Input_Interrupt_Handler=_Halt_Input_Interrupt_Handler;

        // Channel interrupt settings follow in channel order, enable then handler, capture/compare
        // before intermediate overflow.
        stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable=_EPCA0_CH0_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler=_EPCA0_CH0_Capture_Compare_Interrupt_Handler;

        stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

        stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

        stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable=_EPCA0_CH1_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler=_EPCA0_CH1_Capture_Compare_Interrupt_Handler;

        stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

        stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

        stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable=_EPCA0_CH2_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler=_EPCA0_CH2_Capture_Compare_Interrupt_Handler;

        stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

        stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

        stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable=_EPCA0_CH3_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler=_EPCA0_CH3_Capture_Compare_Interrupt_Handler;

        stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

        stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

        stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable=_EPCA0_CH4_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler=_EPCA0_CH4_Capture_Compare_Interrupt_Handler;

        stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

        stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

        stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable=_EPCA0_CH5_Capture_Compare_Interrupt_Enable;

        stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler=_EPCA0_CH5_Capture_Compare_Interrupt_Handler;

        stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable=_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

        stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler=_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        // CH0's channel settings start here; each channel's block copies the same fourteen
        // settings in the same order.
        stateObject.Ch0_Capture_Compare_Modes_Output_Function_Select=_Ch0_Capture_Compare_Modes_Output_Function_Select;
        stateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator=_Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode=_Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value=_Ch0_Capture_Compare_Control_Capture_Compare_Value;
        stateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State=_Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel=_Ch0_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State=_Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // CH1 block, same settings in the same order as CH0.
        stateObject.Ch1_Capture_Compare_Modes_Output_Function_Select=_Ch1_Capture_Compare_Modes_Output_Function_Select;
        stateObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator=_Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode=_Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value=_Ch1_Capture_Compare_Control_Capture_Compare_Value;
        stateObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State=_Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch1_Capture_Compare_Control_Initial_Active_Channel=_Ch1_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State=_Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // CH2 block.
        stateObject.Ch2_Capture_Compare_Modes_Output_Function_Select=_Ch2_Capture_Compare_Modes_Output_Function_Select;
        stateObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator=_Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode=_Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        stateObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Value=_Ch2_Capture_Compare_Control_Capture_Compare_Value;
        stateObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State=_Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch2_Capture_Compare_Control_Initial_Active_Channel=_Ch2_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State=_Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // CH3 block.
        stateObject.Ch3_Capture_Compare_Modes_Output_Function_Select=_Ch3_Capture_Compare_Modes_Output_Function_Select;
        stateObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator=_Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode=_Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        stateObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Value=_Ch3_Capture_Compare_Control_Capture_Compare_Value;
        stateObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State=_Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch3_Capture_Compare_Control_Initial_Active_Channel=_Ch3_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State=_Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // CH4 block.
        stateObject.Ch4_Capture_Compare_Modes_Output_Function_Select=_Ch4_Capture_Compare_Modes_Output_Function_Select;
        stateObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator=_Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode=_Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        stateObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Value=_Ch4_Capture_Compare_Control_Capture_Compare_Value;
        stateObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State=_Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch4_Capture_Compare_Control_Initial_Active_Channel=_Ch4_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State=_Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // CH5 block, the last copied before the object is stored.
        stateObject.Ch5_Capture_Compare_Modes_Output_Function_Select=_Ch5_Capture_Compare_Modes_Output_Function_Select;
        stateObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width=_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        stateObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator=_Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        stateObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode=_Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        stateObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture=_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        stateObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture=_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Value=_Ch5_Capture_Compare_Control_Capture_Compare_Value;
        stateObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State=_Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        stateObject.Ch5_Capture_Compare_Control_Initial_Active_Channel=_Ch5_Capture_Compare_Control_Initial_Active_Channel;
        stateObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State=_Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        stateObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request=_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal=_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request=_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal=_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;



        // The key is the full name of this base type rather than of the runtime subclass, so every
        // derived model stores under the same key; LoadState must use the identical key to find
        // it.
        AddStateObject(typeof(SIM3U167_B_GM_EPCA_A_0_v1_0_Base).FullName,stateObject);            
    }    
   }

	public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
	{
		protected override void LoadState()
		{
			// The base class restores its own state before this type looks for its object.
			base.LoadState();
			// Looks up the object under the same key SaveState used; "as" yields null both when no
			// object is stored under that key and when the stored object is of another type.
			SIM3U167_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 a = base.GetStateObject(typeof(SIM3U167_B_GM_EPCA_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1;
			// With nothing to restore, every property keeps its current value, which on a new
			// instance is the field default.
			if (a == null)
			{
				return;
			}
			// Values go through the property setters, not straight into fields, so each restored
			// value that differs from the current one raises a change notification and a subclass
			// override of a setter runs.
			Counter_Flow_Limit_Interrupt_Enable = a.Counter_Flow_Limit_Interrupt_Enable;
			Counter_Flow_Limit_Interrupt_Handler = a.Counter_Flow_Limit_Interrupt_Handler;
			Halt_Input_Interrupt_Enable = a.Halt_Input_Interrupt_Enable;
			Halt_Input_Interrupt_Handler = a.Halt_Input_Interrupt_Handler;
			// Channel interrupt settings are restored in the same order SaveState wrote them.
			EPCA0_CH0_Capture_Compare_Interrupt_Enable = a.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			EPCA0_CH0_Capture_Compare_Interrupt_Handler = a.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH1_Capture_Compare_Interrupt_Enable = a.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			EPCA0_CH1_Capture_Compare_Interrupt_Handler = a.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH2_Capture_Compare_Interrupt_Enable = a.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			EPCA0_CH2_Capture_Compare_Interrupt_Handler = a.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH3_Capture_Compare_Interrupt_Enable = a.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			EPCA0_CH3_Capture_Compare_Interrupt_Handler = a.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH4_Capture_Compare_Interrupt_Enable = a.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			EPCA0_CH4_Capture_Compare_Interrupt_Handler = a.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			EPCA0_CH5_Capture_Compare_Interrupt_Enable = a.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			EPCA0_CH5_Capture_Compare_Interrupt_Handler = a.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = a.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = a.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// CH0's channel settings; from here the assignments mirror the channel blocks in
			// SaveState.
			Ch0_Capture_Compare_Modes_Output_Function_Select = a.Ch0_Capture_Compare_Modes_Output_Function_Select;
			Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch0_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch0_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = a.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch0_Capture_Compare_Control_Initial_Active_Channel = a.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			Ch0_Capture_Compare_Control_Initial_X_Phase_State = a.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// CH1's settings.
			Ch1_Capture_Compare_Modes_Output_Function_Select = a.Ch1_Capture_Compare_Modes_Output_Function_Select;
			Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch1_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch1_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = a.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch1_Capture_Compare_Control_Initial_Active_Channel = a.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			Ch1_Capture_Compare_Control_Initial_X_Phase_State = a.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// CH2's settings.
			Ch2_Capture_Compare_Modes_Output_Function_Select = a.Ch2_Capture_Compare_Modes_Output_Function_Select;
			Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch2_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch2_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch2_Capture_Compare_Control_Capture_Compare_Value = a.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			Ch2_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch2_Capture_Compare_Control_Initial_Active_Channel = a.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			Ch2_Capture_Compare_Control_Initial_X_Phase_State = a.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// CH3's settings.
			Ch3_Capture_Compare_Modes_Output_Function_Select = a.Ch3_Capture_Compare_Modes_Output_Function_Select;
			Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch3_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch3_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch3_Capture_Compare_Control_Capture_Compare_Value = a.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			Ch3_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch3_Capture_Compare_Control_Initial_Active_Channel = a.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			Ch3_Capture_Compare_Control_Initial_X_Phase_State = a.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// CH4's settings.
			Ch4_Capture_Compare_Modes_Output_Function_Select = a.Ch4_Capture_Compare_Modes_Output_Function_Select;
			Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch4_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch4_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch4_Capture_Compare_Control_Capture_Compare_Value = a.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			Ch4_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch4_Capture_Compare_Control_Initial_Active_Channel = a.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			Ch4_Capture_Compare_Control_Initial_X_Phase_State = a.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// CH5's settings, the final group restored.
			Ch5_Capture_Compare_Modes_Output_Function_Select = a.Ch5_Capture_Compare_Modes_Output_Function_Select;
			Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = a.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			Ch5_Capture_Compare_Modes_Differential_Signal_Generator = a.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			Ch5_Capture_Compare_Modes_Channel_Operating_Mode = a.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = a.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = a.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch5_Capture_Compare_Control_Capture_Compare_Value = a.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			Ch5_Capture_Compare_Control_Initial_Y_Phase_State = a.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			Ch5_Capture_Compare_Control_Initial_Active_Channel = a.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			Ch5_Capture_Compare_Control_Initial_X_Phase_State = a.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = a.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = a.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = a.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = a.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}

		/// <summary>
		/// Registers everything the block needs outside its settings: a header, a source file, its
		/// base pointer, seven pins and a two-level interrupt tree. Runs once per instance, after
		/// field initializers have set the defaults.
		/// </summary>
		public SIM3U167_B_GM_EPCA_A_0_v1_0_Base()
		{
			// Adds the channel type header by name to the system includes.
			base.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
			// The path string holds two backslash characters at each separator, and this source
			// file is registered for all toolchains.
			base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
			// Priority 0 is stored on the base class; what order it produces is decided by code
			// outside this class.
			base.InitializationPriority = 0;
			// Revision "A" matches the _A in the type and function names used throughout.
			base.Revision = "A";
			// The base pointer "SI32_EPCA_0" is the prefix of every per-channel BasePtr string,
			// such as "SI32_EPCA_0_CH3", used in the attributes above.
			base.BasePtrAddress = "SI32_EPCA_0";
			// One signal per channel output, CEX0 to CEX5, each owned by this instance.
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
			// The ECI signal is the only one given a required I/O mode, an open-drain digital
			// input.
			base.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput
			});
			// A single first-level handler collects all fourteen second-level handlers built
			// below.
			ApplicationBuilder.Model.FirstLevelInterruptHandler a = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			// This name is the first argument of every AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attribute on the interrupt properties, so the two
			// must stay equal.
			a.Name = "EPCA0";
			// The function name equals the default value of every handler-name field,
			// "EPCA0_IRQHandler".
			a.Function = "EPCA0_IRQHandler";
			// The first string is the handler name that the Counter_Flow_Limit interrupt
			// properties refer to; the second is its own function name.
			ApplicationBuilder.Model.InterruptHandler t = new ApplicationBuilder.Model.InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			// Counter-level handlers register a pending check with an empty argument string and
			// -1, where channel handlers pass a channel number and 1.
			t.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			// Counter-level handlers also register an enabled check; the channel handlers below
			// register none.
			t.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			// Counter-level enable and disable functions take no base address, unlike the channel
			// ones that set one per channel.
			t.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			t.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			// Each handler is added before the variable is reused; reassigning first would drop
			// the configured handler.
			a.AddSecondLevelHandlers(t);
			// Halt input handler, built the same way as the counter one with its own pending,
			// enabled, enable and disable functions.
			t = new ApplicationBuilder.Model.InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			t.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			t.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			t.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			a.AddSecondLevelHandlers(t);
			// Channel 0 capture/compare handler; its name matches the attribute string on the
			// EPCA0_CH0 capture/compare properties.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			// All six channel capture/compare handlers share this pending-check function and
			// differ only in the string, "0" to "5", naming the channel.
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Enable and disable both target SI32_EPCA_0_CH0, the same base pointer the CH0
			// setting attributes use.
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			a.AddSecondLevelHandlers(t);
			// Channel 0 intermediate overflow handler, sharing a pending-check function with the
			// other channels' overflow handlers.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			a.AddSecondLevelHandlers(t);
			// Channel 1 capture/compare handler; the argument "1" and base address SI32_EPCA_0_CH1
			// are what set it apart from channel 0's.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			a.AddSecondLevelHandlers(t);
			// Channel 1 intermediate overflow handler.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			a.AddSecondLevelHandlers(t);
			// Channel 2 capture/compare handler.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			a.AddSecondLevelHandlers(t);
			// Channel 2 intermediate overflow handler.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			a.AddSecondLevelHandlers(t);
			// Channel 3 capture/compare handler.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			a.AddSecondLevelHandlers(t);
			// Channel 3 intermediate overflow handler.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			a.AddSecondLevelHandlers(t);
			// Channel 4 capture/compare handler.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			a.AddSecondLevelHandlers(t);
			// Channel 4 intermediate overflow handler.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			a.AddSecondLevelHandlers(t);
			// Channel 5 capture/compare handler.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			a.AddSecondLevelHandlers(t);
			// Channel 5 intermediate overflow handler, the last second-level handler added.
			t = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			t.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			t.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			t.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			t.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			t.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			a.AddSecondLevelHandlers(t);
			// The first-level handler is registered only after all its second-level handlers are
			// attached.
			base.AddFirstLevelInterruptHandler(a);
		}
	}

// #GENERATED_START(Implementation, MEMBERS)
    public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        /// <summary>
        /// Name constants passed to RaisePropertyChanged. Each string equals its property's name,
        /// so renaming a property means changing its constant too. Being const, the values are
        /// copied into any code that references them when it is compiled.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";

        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";

        /// <summary>
        /// Per-channel interrupt names, an enable and a handler name for each interrupt kind.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";

        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";

        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";

        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";

        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";

        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// Per-channel setting names from here on, one for each channel property, in the same
        /// channel order as the properties.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";

        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";

        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";

        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";

        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";

        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";

        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";

        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";

        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";

        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";

        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";

        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";

        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";

        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";

        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";

        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";

        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";

        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";

        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";

        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";

        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";

        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";

        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";

        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";

        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";

        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";

        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";

        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";

        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";

        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";

        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";

        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";

        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";

        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";

        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Backing fields. Interrupt enables start false and handler names start as
        /// "EPCA0_IRQHandler", the function given to the first-level handler in the constructor.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable = false;

        /// <summary>
        /// Every handler-name field starts with this same string, so a new model names one common
        /// function for all fourteen interrupts until the user changes one.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _Halt_Input_Interrupt_Enable = false;

        private string _Halt_Input_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable = false;

        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler = "EPCA0_IRQHandler";

        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = false;

        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = "EPCA0_IRQHandler";

        /// <summary>
        /// Enum fields without an initializer start at value 0, the first member of each enum,
        /// which is also the member flagged true in its attributes.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// PWM width fields start at 1, not 0.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = false;

        /// <summary>
        /// Starts at Edge_Aligned, value 0 of the operating mode enum.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        /// <summary>
        /// Capture/compare value fields start at 0.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

        /// <summary>
        /// Starts at Y_Phase, value 0 of the active-phase enum.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

        /// <summary>
        /// Starts at Low, value 0 of the output-level enum.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        /// <summary>
        /// CH1 fields follow the same defaults as CH0: first enum member, width 1, value 0, flags
        /// false.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = false;

        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        /// <summary>
        /// CH2 fields, same defaults as CH0.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = false;

        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        /// <summary>
        /// CH3 fields, same defaults as CH0.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = false;

        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;

        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        /// <summary>
        /// CH4 fields, same defaults as CH0.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = false;

        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        /// <summary>
        /// CH5 fields; the output function field uses the enum whose values are written explicitly,
        /// so it starts at Toggle = 0.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0x1L;

        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = false;

        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = false;

        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = false;

        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value = 0x0L;

        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = false;

        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;

        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;

        /// <summary>
        /// Last backing field; the set ends with CH5's intermediate overflow sync flag, false by
        /// default.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

// #GENERATED_END(Implementation, MEMBERS)
    }
}
