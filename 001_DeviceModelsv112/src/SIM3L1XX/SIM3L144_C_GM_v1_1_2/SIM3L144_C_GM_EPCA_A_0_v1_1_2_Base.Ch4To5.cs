/*
 * Holds part of the editable settings of an abstract device-model class: the last four Ch4 control
 * switches and all the Ch5 mode and control settings, each as a virtual property over a backing
 * field. Each setter stores the new value only when it differs from the current one, then raises a
 * change notification named by a matching constant, so re-assigning a value is silent. Display
 * attributes give each property its label, its grid category and a sort order. AppBuilder
 * attributes on most of the bool and Int64 properties name the function pair or setter to apply,
 * and a BasePtr that picks the target channel, CH4 or CH5.
 */
using System;

using ApplicationBuilder.Model;
using DisplayNameAttribute = System.ComponentModel.DisplayNameAttribute;
using CategoryAttribute = System.ComponentModel.CategoryAttribute;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;
using BrowsableAttribute = System.ComponentModel.BrowsableAttribute;
using ReadOnlyAttribute = System.ComponentModel.ReadOnlyAttribute;

using ApplicationBuilder;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    public abstract partial class SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base
        : Common.Peripherals.EPCA_A_v1_1_2
    {



        /// <summary>
        /// Ch4 flag. The AppBuilderBool attribute names the enable function for true and the
        /// disable function for false, each with -1 as its companion argument and empty parameter
        /// names, and BasePtr aims the call at SI32_EPCA_0_CH4. The Ch5 property of the same name
        /// uses the same two functions and differs only in BasePtr, so copying a Ch4 entry to
        /// another channel needs just that one attribute value changed.
        /// </summary>
        [DisplayName(@"Capture/Compare DMA Request")]
        [Category(@"Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH4", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }

        /// <summary>
        /// Same pattern as the DMA request flag above: true maps to the enable sync-signal function
        /// and false to the disable one on CH4. Assigning the value it already holds leaves the
        /// field untouched and raises no notification.
        /// </summary>
        [DisplayName(@"Capture/Compare Sync Signal ")]
        [Category(@"Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH4", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }

        /// <summary>
        /// Ch4 intermediate overflow DMA flag, mapped to its enable and disable functions on the
        /// CH4 base pointer. The flag's own change-name constant is passed to RaisePropertyChanged,
        /// so pasting this block for another flag means changing the field, the constant and both
        /// function names together.
        /// </summary>
        [DisplayName(@"Intermediate Overflow DMA Request")]
        [Category(@"Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH4", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }

        /// <summary>
        /// Ch4 intermediate overflow sync flag. This is the last Ch4 entry here; every entry from
        /// the next one down uses the "Ch5|" category prefix and the SI32_EPCA_0_CH5 base pointer.
        /// </summary>
        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [Category(@"Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH4", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }

        /// <summary>
        /// Ch5 output function, typed by a nested enum of the base class. Unlike the bool and range
        /// properties in this file, it carries no AppBuilder attribute, and its setter only stores
        /// the value and raises a notification.
        /// </summary>
        [DisplayName(@"Output Function Select")]
        [Category(@"Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; } set { if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value) { _Ch5_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name); } } }

        /// <summary>
        /// PWM width stored as Int64. The AppBuilderRange attribute gives the setter function name,
        /// the numbers 1, 0, 15 and 0, a false flag and the CH5 base pointer. The property setter
        /// itself does no bounds test: assigning 16 or -1 stores it as given, like any other Int64.
        /// </summary>
        [DisplayName(@"PWM N-Bit Mode Width")]
        [Category(@"Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
		[AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = @"SI32_EPCA_0_CH5")]
        public virtual Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }

        /// <summary>
        /// Ch5 differential signal generator flag. True maps to the enable function and false to
        /// the disable function, both aimed at CH5, in the same form as every other bool property
        /// in this file.
        /// </summary>
        [DisplayName(@"Differential Signal Generator")]
        [Category(@"Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; } set { if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }

        /// <summary>
        /// Ch5 operating mode as a nested enum. Like the output function select, it has no
        /// AppBuilder attribute in this file, only display metadata and the equality-guarded
        /// setter.
        /// </summary>
        [DisplayName(@"Channel Operating Mode")]
        [Category(@"Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; } set { if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }

        /// <summary>
        /// Positive edge capture flag for CH5. It is an independent property, so it can be true
        /// together with the negative edge flag below.
        /// </summary>
        [DisplayName(@"Positive Edge Input Capture")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }

        /// <summary>
        /// Negative edge capture flag for CH5, with the same enable and disable function layout as
        /// the positive edge flag. Each flag raises its own change notification.
        /// </summary>
        [DisplayName(@"Negative Edge Input Capture")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }

        /// <summary>
        /// Compare value is Int64 because the attribute's upper bound, 4294967295 (2^32 - 1), is
        /// above Int32.MaxValue, 2147483647. An int property could not hold the largest value the
        /// attribute allows. As with the PWM width, the setter accepts any Int64 without checking
        /// it.
        /// </summary>
        [DisplayName(@"Capture/Compare Value")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = @"SI32_EPCA_0_CH5")]
        public virtual Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; } set { if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch5_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name); } } }

        /// <summary>
        /// Initial Y phase state, a nested enum with no AppBuilder attribute. It shares the
        /// "Ch5|Capture/Compare Control" category with the flags and the compare value, so they are
        /// grouped under one heading.
        /// </summary>
        [DisplayName(@"Initial Y Phase State")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; } set { if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }

        /// <summary>
        /// Initial active channel, another nested-enum property without an AppBuilder attribute.
        /// Its setter compares enum values with != before storing, so setting the current member
        /// raises nothing.
        /// </summary>
        [DisplayName(@"Initial Active Channel")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; } set { if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch5_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name); } } }

        /// <summary>
        /// Initial X phase state, the counterpart of the Y phase property above, with the same
        /// attributes and setter shape.
        /// </summary>
        [DisplayName(@"Initial X Phase State")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; } set { if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }

        /// <summary>
        /// Initial channel output state as a nested enum. It is the last enum-typed property here;
        /// the Ch5 entries that follow are bools with enable and disable function pairs.
        /// </summary>
        [DisplayName(@"Initial Channel Output State")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
        public virtual SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; } set { if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }

        /// <summary>
        /// Ch5 counterpart of the Ch4 capture/compare DMA flag: identical function names, with
        /// BasePtr set to SI32_EPCA_0_CH5.
        /// </summary>
        [DisplayName(@"Capture/Compare DMA Request")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }

        /// <summary>
        /// Ch5 capture/compare sync flag. Its display name matches the Ch4 entry, so the two are
        /// told apart only by the "Ch4|" or "Ch5|" category prefix.
        /// </summary>
        [DisplayName(@"Capture/Compare Sync Signal ")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }

        /// <summary>
        /// Ch5 intermediate overflow DMA flag. It mirrors the Ch4 entry except for the category
        /// prefix, the base pointer, the backing field and the change-name constant.
        /// </summary>
        [DisplayName(@"Intermediate Overflow DMA Request")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }

        /// <summary>
        /// Final Ch5 flag, for the intermediate overflow sync signal. Like every property in this
        /// file it is virtual, so a derived device class can override the getter or setter, for
        /// example to add checks or side effects.
        /// </summary>
        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [Category(@"Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH5", TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }
	}
}
