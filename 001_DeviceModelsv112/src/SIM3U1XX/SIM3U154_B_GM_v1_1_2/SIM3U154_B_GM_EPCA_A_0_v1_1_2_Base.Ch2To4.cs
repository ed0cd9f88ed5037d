/*
 * Models, for a configuration tool, the capture/compare settings of channels 3 and 4 of the
 * peripheral instance that the attributes call SI32_EPCA_0, plus part of the channel 2 settings,
 * as properties on an abstract class derived from EPCA_A_v1_1_2. Every property keeps its value in
 * a backing field and calls RaisePropertyChanged with a matching name constant only when the value
 * really changes, so bound views and other listeners see each edit once. Boolean settings carry an
 * AppBuilderBool attribute that pairs an enable function name with a disable function name. Long
 * settings carry an AppBuilderRange attribute that names a set or write function. In both cases a
 * BasePtr string selects the channel, while the enum settings carry only property grid placement
 * attributes. All properties are virtual, so a derived device model can override any of them.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    public abstract partial class SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// The attribute lists the enable name as the true call and the disable name as the false
        /// call, with empty TrueParamName and FalseParamName. BasePtr SI32_EPCA_0_CH3 is the only
        /// thing that binds this flag to channel 3, so copying the block for another channel means
        /// changing BasePtr as well as the names. In the Category, the bar splits a tab name (Ch3)
        /// from a group name (Capture/Compare Modes) for the PropertyTools grid.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
            // The inequality test runs first, so assigning the value already held neither rewrites
            // the field nor raises a notice: setting true, then true again, raises exactly one
            // notice. Listeners that match on the property name refresh only if the name constant
            // holds this property's name.
            set { if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }

        /// <summary>
        /// This enum setting has only grid attributes and no AppBuilder attribute, unlike the bool
        /// and long settings around it. This declaration therefore links it to no device function
        /// name, and its allowed choices are exactly the members of its enum type.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
            // For an enum, != compares the underlying numeric values, so two members that share a
            // number count as equal and switching between them raises no notice.
            set { if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }

        /// <summary>
        /// The output function choice sits in the same Modes group as the operating mode and stores
        /// independently of it. Nothing here stops a combination of the two that the channel may
        /// not use.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value) { _Ch3_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }

        /// <summary>
        /// AppBuilderRange names the function that sets the n-bit edge-aligned PWM width on channel
        /// 3, followed by 1, 0L, 15L and 0L. The property is a long like the other range settings.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // The setter accepts any long and does not compare it against the attribute's 0 and
            // 15. For example, 20 is stored and announced unchanged.
            set { if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }

        /// <summary>
        /// Positive and negative edge capture are two separate flags with separate fields and
        /// setters. All four combinations can be stored, including both true for capture on either
        /// edge, or both false.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// Same shape as the positive edge flag above. Only the enable/disable function names
        /// differ, and BasePtr stays on channel 3.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// 4294967295 is 2^32 − 1, the largest unsigned 32-bit value. It is larger than
        /// int.MaxValue (2147483647), so a long can hold the whole span while an int could not. The
        /// setter does no bounds check, so a negative long is stored as given.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
            // Because the field is a long, an edit from 0 to 4294967295 is one change and raises
            // one notice, with no wraparound in this code.
            set { if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }

        /// <summary>
        /// The X and Y phase states are separate enums with separate types, so a value of one
        /// cannot be assigned to the other without a cast, even where their members look alike.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }

        /// <summary>
        /// Paired with the X phase state above; the two are kept in separate fields and neither
        /// setter reads the other.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }

        /// <summary>
        /// The initial output state is stored only as a grid choice. No device function is named
        /// here, so this declaration alone does not decide when or how it is applied.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }

        /// <summary>
        /// The initial active channel is likewise an attribute-free enum, and its choices are
        /// whatever its enum type declares.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch3_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }

        /// <summary>
        /// The DMA request flag and the sync signal flag below react to the same capture/compare
        /// event but are separate settings. Turning one on leaves the other as it was.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }

        /// <summary>
        /// The trailing space in the display name is part of the string the grid shows, so code
        /// that looks the label up by text must include it.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }

        /// <summary>
        /// The intermediate overflow pair repeats the DMA request and sync signal split for the
        /// overflow event. Each flag maps to its own enable/disable function names on channel 3.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }

        /// <summary>
        /// This is the last channel 3 setting in this declaration set; every channel 3 attribute
        /// above uses BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }

        /// <summary>
        /// Channel 4 repeats the channel 3 settings with BasePtr SI32_EPCA_0_CH4 and its own Ch4_
        /// enum types. Because the types differ, a channel 3 enum value cannot be assigned to a
        /// channel 4 property without a cast.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
            // The change test and notice work exactly as for channel 3. Editing channel 4 raises
            // only its own name constant and leaves channel 3 state untouched.
            set { if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }

        /// <summary>
        /// As for channel 3, the operating mode has no AppBuilder attribute and is limited only by
        /// its enum type.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }

        /// <summary>
        /// The output function select for channel 4 is kept apart from channel 3's, so the two
        /// channels can be set to different functions.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value) { _Ch4_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }

        /// <summary>
        /// This uses the same set-width function name and the same 1, 0, 15, 0 arguments as channel
        /// 3. Only BasePtr moves the call to channel 4.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // As with channel 3, any long is stored; a width of 16 would be kept and announced.
            set { if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }

        /// <summary>
        /// The edge capture flags are again independent, so channel 4 can capture on rising edges
        /// while channel 3 captures on falling ones.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// Only BasePtr distinguishes this negative-edge flag from channel 3's. The enable and
        /// disable names are the same strings.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// The capture/compare value follows the same write function and the same 0 to 4294967295
        /// span as channel 3, which is why it is also a long.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
            set { if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch4_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }

        /// <summary>
        /// The channel 4 phase, output and active channel settings are attribute-free enums like
        /// their channel 3 counterparts, each with its own Ch4_ type.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }

        /// <summary>
        /// The Y phase state is stored independently of the X phase state above, with no check
        /// between them.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }

        /// <summary>
        /// The initial output state is set only through the grid for channel 4, with no device
        /// function named in this declaration.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }

        /// <summary>
        /// This is the last channel 4 setting here; every channel 4 attribute above uses BasePtr
        /// SI32_EPCA_0_CH4.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch4_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }

        /// <summary>
        /// The Category begins with Ch2 and BasePtr is SI32_EPCA_0_CH2. Those strings, not the
        /// position after channel 4 in the source, place this flag under channel 2 and aim its
        /// enable/disable call at that channel.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            // Same change test as the other setters: repeated writes of false after false raise
            // nothing.
            set { if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }

        /// <summary>
        /// This is the channel 2 sync flag for the intermediate overflow event, separate from the
        /// DMA flag just above.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }

        /// <summary>
        /// The channel 2 enums have their own Ch2_ types, so values from channel 3 or 4 enums need
        /// a cast to be stored here.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }

        /// <summary>
        /// The initial output state for channel 2 has no AppBuilder attribute, like the same
        /// setting on the other channels.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }

        /// <summary>
        /// The capture/compare DMA request on channel 2 maps to the same enable/disable names as on
        /// channels 3 and 4; only BasePtr SI32_EPCA_0_CH2 selects the channel.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }

        /// <summary>
        /// The label keeps the same trailing space as channel 3's sync signal, so the two display
        /// identically in their tabs.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            // Like every setter here, this one raises its notice after the field is assigned. A
            // listener that reads the property while handling the notice therefore sees the new
            // value.
            set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }
    }
}
