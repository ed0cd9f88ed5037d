/*
 * Holds design-time settings for channels 0 to 2 of one EPCA instance as virtual properties on an
 * abstract partial base class, each backed by a private field and shown in a property grid under a
 * channel-and-group category. Every setter follows one pattern: compare with the stored value,
 * store the new one, then raise a change notification under the property's matching _Name member.
 * Writing an equal value therefore changes nothing and notifies no one. Boolean and numeric
 * settings also carry AppBuilderBool or AppBuilderRange attributes that name SI32_EPCACH_A
 * functions and a BasePtr of SI32_EPCA_0_CH0, CH1 or CH2, which ties each value to one channel.
 * Enum settings carry only display attributes in this class.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public abstract partial class SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Ch0|Capture/Compare Control:Initial Y Phase State
            /// <summary>
            /// Each category has two parts, the channel before the bar and the group after it.
            /// SortOrder is 100 on every property in this class, so it gives no order among them.
            /// Enum-typed settings such as this one have no AppBuilder attribute here, only
            /// Category, DisplayName and SortOrder.
            /// </summary>
            [Category("Ch0|Capture/Compare Control")]
            [DisplayName("Initial Y Phase State")]
            [SortOrder(100)]
            public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State 
            { 
                // Returns the backing field exactly as stored and computes nothing. Before any
                // set, it yields whatever the field was initialized to where it is declared.
                get
                {
                    return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
                }
                // Being virtual, the setter can be overridden by a derived model, and an override
                // that skips this body also skips the notification below.
                set
                {
                    // The guard skips both the store and the notification when the value is
                    // unchanged. A grid that writes back the same selection therefore raises no
                    // PropertyChanged, and listeners do not re-run.
                    if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                    {
                        _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                        // The notification is raised after the field is written, so a handler that
                        // reads the property back sees the new value. The name comes from the
                        // _Name member rather than a string literal, so renaming must keep the two
                        // in step.
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                    }
                }
            }
        #endregion

        #region Ch0|Capture/Compare Control:Initial Active Channel
            /// <summary>
            /// Shares its Category and SortOrder with the Y phase setting above, so the grid tells
            /// the two apart only by DisplayName.
            /// </summary>
            [Category("Ch0|Capture/Compare Control")]
            [DisplayName("Initial Active Channel")]
            [SortOrder(100)]
            public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel 
            { 
                get
                {
                    return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
                }
                set
                {
                    // Enum comparison with != is by underlying value, so two named members that
                    // share a number count as equal and raise no notification.
                    if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                    {
                        _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                    }
                }
            }
        #endregion

        #region Ch0|Capture/Compare Control:Initial X Phase State
            /// <summary>
            /// Third of the four Ch0 initial-state enums in the Capture/Compare Control group, in
            /// the same unannotated enum form as the two before it.
            /// </summary>
            [Category("Ch0|Capture/Compare Control")]
            [DisplayName("Initial X Phase State")]
            [SortOrder(100)]
            public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State 
            { 
                get
                {
                    return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
                }
                set
                {
                    // Same guard as the other enum settings. A repeated choice of the same X phase
                    // state leaves the field and listeners untouched.
                    if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                    {
                        _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                    }
                }
            }
        #endregion

        #region Ch0|Capture/Compare Control:Initial Channel Output State
            /// <summary>
            /// Last Ch0 enum setting in this class. The settings that follow are booleans with
            /// AppBuilderBool attributes.
            /// </summary>
            [Category("Ch0|Capture/Compare Control")]
            [DisplayName("Initial Channel Output State")]
            [SortOrder(100)]
            public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State 
            { 
                get
                {
                    return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
                }
                set
                {
                    // Only a change of selection passes this check. Picking the current output
                    // state again returns without any side effect.
                    if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                    {
                        _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                    }
                }
            }
        #endregion

        #region Ch0|Capture/Compare Control:Capture/Compare DMA Request

            /// <summary>
            /// The attribute pairs an enable function, used for true, with a disable function, used
            /// for false, on base SI32_EPCA_0_CH0. The four Ch0 boolean settings differ only in
            /// that function pair. The same pairs recur for Ch1 and Ch2 with only BasePtr changed.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Capture/Compare DMA Request")]
            [Category("Ch0|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
            { 
                // Plain bool read, with no lookup against the attribute.
                get
                {
                    return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
                }
                set
                {
                    // For a bool, only a flip from false to true or back reaches
                    // RaisePropertyChanged. For example, setting true twice in a row raises one
                    // notification, not two.
                    if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                    {
                        _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                        // Raised once per actual flip, so a listener counting notifications counts
                        // state changes.
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                    }
                }
            }
        #endregion

        #region Ch0|Capture/Compare Control:Capture/Compare Sync Signal

            /// <summary>
            /// Same attribute shape as the DMA request above but with the sync-signal enable and
            /// disable pair. The DisplayName string is used exactly as written, including its
            /// trailing space.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Capture/Compare Sync Signal ")]
            [Category("Ch0|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
            { 
                get
                {
                    return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                }
                set
                {
                    // The guard keeps this flag's notifications independent of the DMA request
                    // flag. Each property only ever announces its own name.
                    if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                    {
                        _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                    }
                }
            }
        #endregion

        #region Ch0|Capture/Compare Control:Intermediate Overflow DMA Request

            /// <summary>
            /// Intermediate overflow settings use their own enable and disable pair, separate from
            /// the capture/compare pair. They still point at the same CH0 base, so both kinds of
            /// flag configure one channel.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Intermediate Overflow DMA Request")]
            [Category("Ch0|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
            { 
                get
                {
                    return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                }
                set
                {
                    // A false-to-true change here stores the flag and announces it. Nothing in
                    // this setter touches the capture/compare flags.
                    if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                    {
                        _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                    }
                }
            }
        #endregion

        #region Ch0|Capture/Compare Control:Intermediate Overflow Sync Signal

            /// <summary>
            /// Last Ch0 setting in this file, again on SI32_EPCA_0_CH0, with the sync-signal
            /// variant of the intermediate overflow pair.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Intermediate Overflow Sync Signal")]
            [Category("Ch0|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
            { 
                get
                {
                    return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                }
                set
                {
                    // Unchanged writes stop here, as with every other flag.
                    if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                    {
                        _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Modes:Output Function Select
            /// <summary>
            /// Ch1 settings start here. The Modes group holds the output function, PWM width,
            /// differential generator and operating mode. The Control group below holds edge
            /// capture, the compare value, the initial states and the DMA and sync flags.
            /// </summary>
            [Category("Ch1|Capture/Compare Modes")]
            [DisplayName("Output Function Select")]
            [SortOrder(100)]
            public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select 
            { 
                get
                {
                    return _Ch1_Capture_Compare_Modes_Output_Function_Select;
                }
                set
                {
                    // The setter does not cross-check the output function against the operating
                    // mode or any other Ch1 setting. Each field changes on its own.
                    if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                    {
                        _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Modes:PWM N-Bit Mode Width

            /// <summary>
            /// The attribute names the N-bit edge-aligned PWM width function for SI32_EPCA_0_CH1
            /// and carries 0L and 15L, the same figures used for Ch2's width further down.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")] 
            [Category("Ch1|Capture/Compare Modes")]
            [DisplayName("PWM N-Bit Mode Width")]
            [SortOrder(100)]
            public virtual Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
            {
                get
                {
                    // Returns the stored Int64 as is. A value never set is whatever the field was
                    // initialized to.
                    return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                }
                set
                {
                    // The setter stores any Int64 it receives and does not clamp it to the 0 and
                    // 15 in the attribute. For example, 20 is kept and announced unchanged, so any
                    // bound comes only from whatever reads the attribute.
                    if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                    {
                        _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                        // Announced under the width's own _Name member, separate from the Ch2
                        // width, which has its own field and name.
                        RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Modes:Differential Signal Generator

            /// <summary>
            /// Same enable and disable pair as the Ch2 differential generator below. Only BasePtr,
            /// here SI32_EPCA_0_CH1, tells them apart.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Differential Signal Generator")]
            [Category("Ch1|Capture/Compare Modes")]
            [SortOrder(100)]
            public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
            { 
                get
                {
                    return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
                }
                set
                {
                    // Switching the generator on or off changes only this field. The setter does
                    // not alter the Y phase or output state settings of the same channel.
                    if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                    {
                        _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Modes:Channel Operating Mode
            /// <summary>
            /// Enum setting, so it has no AppBuilder attribute. It sits in the Modes group beside
            /// the output function select.
            /// </summary>
            [Category("Ch1|Capture/Compare Modes")]
            [DisplayName("Channel Operating Mode")]
            [SortOrder(100)]
            public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode 
            { 
                get
                {
                    return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
                }
                set
                {
                    // A new mode is stored and announced without touching the PWM width or the
                    // other mode fields.
                    if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                    {
                        _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Control:Positive Edge Input Capture

            /// <summary>
            /// Positive and negative edge capture are two separate booleans, each with its own
            /// enable and disable pair on SI32_EPCA_0_CH1. Either, both or neither may be set.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Positive Edge Input Capture")]
            [Category("Ch1|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
            { 
                get
                {
                    return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                }
                set
                {
                    // Setting this flag does not clear or set the negative-edge flag. The two
                    // guards run independently.
                    if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                    {
                        _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Control:Negative Edge Input Capture

            /// <summary>
            /// Counterpart of the positive-edge setting above, with the negative-edge pair on the
            /// same CH1 base.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Negative Edge Input Capture")]
            [Category("Ch1|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
            { 
                get
                {
                    return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                }
                set
                {
                    // Only a change from the current negative-edge state gets past this check.
                    if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                    {
                        _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Control:Capture/Compare Value

            /// <summary>
            /// 4294967295 is 2^32 - 1, the largest unsigned 32-bit value. The property is Int64 so
            /// the whole span from 0 to 4294967295 fits, which an Int32 could not hold.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")] 
            [Category("Ch1|Capture/Compare Control")]
            [DisplayName("Capture/Compare Value")]
            [SortOrder(100)]
            public virtual Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
            {
                // Returns the stored compare value. No masking or conversion to 32 bits happens on
                // read.
                get
                {
                    return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
                }
                set
                {
                    // Any Int64 passes to the store, including negatives or values above
                    // 4294967295. For example, 5000000000 would be kept and announced as is, and
                    // only a reader of the attribute could apply its range.
                    if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                    {
                        _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                        // The notification carries only the name. A listener that wants the number
                        // reads the property back, which already holds the new value.
                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Control:Initial Y Phase State
            /// <summary>
            /// Ch1's initial-state enums mirror the Ch0 set at the top: Y phase, active channel, X
            /// phase and output state, in that order.
            /// </summary>
            [Category("Ch1|Capture/Compare Control")]
            [DisplayName("Initial Y Phase State")]
            [SortOrder(100)]
            public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State 
            { 
                get
                {
                    return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
                }
                set
                {
                    // Same guard as Ch0's Y phase setter, but on its own field, so the channels
                    // never share state.
                    if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                    {
                        _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Control:Initial Active Channel
            /// <summary>
            /// Second of the Ch1 initial-state enums, grouped under Ch1's Control category.
            /// </summary>
            [Category("Ch1|Capture/Compare Control")]
            [DisplayName("Initial Active Channel")]
            [SortOrder(100)]
            public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel 
            { 
                get
                {
                    return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
                }
                set
                {
                    // A repeated selection of the same active channel returns without writing or
                    // notifying.
                    if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                    {
                        _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Control:Initial X Phase State
            /// <summary>
            /// Third Ch1 initial-state enum, matching Ch0's X phase setting apart from type, field
            /// and category.
            /// </summary>
            [Category("Ch1|Capture/Compare Control")]
            [DisplayName("Initial X Phase State")]
            [SortOrder(100)]
            public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State 
            { 
                get
                {
                    return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
                }
                set
                {
                    // Unchanged writes stop here, so only a new X phase state reaches the store.
                    if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                    {
                        _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Control:Initial Channel Output State
            /// <summary>
            /// Last Ch1 enum setting. The Ch1 booleans for DMA and sync follow.
            /// </summary>
            [Category("Ch1|Capture/Compare Control")]
            [DisplayName("Initial Channel Output State")]
            [SortOrder(100)]
            public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State 
            { 
                get
                {
                    return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
                }
                set
                {
                    // A new output state is stored before the notification so that readers in the
                    // handler see it.
                    if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                    {
                        _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Control:Capture/Compare DMA Request

            /// <summary>
            /// Same DMA request pair as Ch0 but on SI32_EPCA_0_CH1, so the same functions serve
            /// each channel and differ only by base.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Capture/Compare DMA Request")]
            [Category("Ch1|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
            { 
                get
                {
                    return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
                }
                set
                {
                    // Flipping this flag does not affect the Ch0 or Ch2 DMA request settings,
                    // which keep their own fields.
                    if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                    {
                        _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Control:Capture/Compare Sync Signal

            /// <summary>
            /// The sync-signal pair on the CH1 base. As for Ch0, the DisplayName keeps its trailing
            /// space.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Capture/Compare Sync Signal ")]
            [Category("Ch1|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
            { 
                get
                {
                    return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                }
                set
                {
                    // Guarded like the other flags, so only a real change is announced.
                    if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                    {
                        _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Control:Intermediate Overflow DMA Request

            /// <summary>
            /// Intermediate overflow DMA request for Ch1, with the same pair as Ch0's and the CH1
            /// base.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Intermediate Overflow DMA Request")]
            [Category("Ch1|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
            { 
                get
                {
                    return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                }
                set
                {
                    // Only a flip of the stored flag passes, and setting the same value twice
                    // raises at most one notification.
                    if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                    {
                        _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                    }
                }
            }
        #endregion

        #region Ch1|Capture/Compare Control:Intermediate Overflow Sync Signal

            /// <summary>
            /// Last Ch1 setting, with the intermediate overflow sync pair on SI32_EPCA_0_CH1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Intermediate Overflow Sync Signal")]
            [Category("Ch1|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
            { 
                get
                {
                    return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                }
                set
                {
                    // The store and the notification happen together or not at all.
                    if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                    {
                        _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                    }
                }
            }
        #endregion

        #region Ch2|Capture/Compare Modes:Output Function Select
            /// <summary>
            /// Ch2 settings begin here and repeat Ch1's layout, with SI32_EPCA_0_CH2 as the base on
            /// every annotated property.
            /// </summary>
            [Category("Ch2|Capture/Compare Modes")]
            [DisplayName("Output Function Select")]
            [SortOrder(100)]
            public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select 
            { 
                get
                {
                    return _Ch2_Capture_Compare_Modes_Output_Function_Select;
                }
                set
                {
                    // Stores the Ch2 output function independently of the Ch1 choice. Each channel
                    // has its own field and _Name member.
                    if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                    {
                        _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                        RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                    }
                }
            }
        #endregion

        #region Ch2|Capture/Compare Modes:PWM N-Bit Mode Width

            /// <summary>
            /// Same function and the same 0L and 15L figures as Ch1's width, with only BasePtr
            /// changed to CH2.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")] 
            [Category("Ch2|Capture/Compare Modes")]
            [DisplayName("PWM N-Bit Mode Width")]
            [SortOrder(100)]
            public virtual Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
            {
                get
                {
                    return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                }
                set
                {
                    // Like Ch1's width setter, this one keeps any Int64 without range checks. For
                    // example, both -1 and 16 are stored if they differ from the current value.
                    if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                    {
                        _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                        RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                    }
                }
            }
        #endregion

        #region Ch2|Capture/Compare Modes:Differential Signal Generator

            /// <summary>
            /// The differential generator pair on the CH2 base, matching Ch1's setting apart from
            /// the base.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Differential Signal Generator")]
            [Category("Ch2|Capture/Compare Modes")]
            [SortOrder(100)]
            public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
            { 
                get
                {
                    return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
                }
                set
                {
                    // Only a change in the flag reaches the store and notification.
                    if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                    {
                        _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                        RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                    }
                }
            }
        #endregion

        #region Ch2|Capture/Compare Modes:Channel Operating Mode
            /// <summary>
            /// Ch2's operating mode is an enum with display attributes only, like Ch1's.
            /// </summary>
            [Category("Ch2|Capture/Compare Modes")]
            [DisplayName("Channel Operating Mode")]
            [SortOrder(100)]
            public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode 
            { 
                get
                {
                    return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
                }
                set
                {
                    // A new mode is written and announced, and the other Ch2 mode settings stay as
                    // they were.
                    if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                    {
                        _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                        RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                    }
                }
            }
        #endregion

        #region Ch2|Capture/Compare Control:Positive Edge Input Capture

            /// <summary>
            /// Positive-edge capture for Ch2. It is independent of the negative-edge flag below,
            /// exactly as on Ch1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Positive Edge Input Capture")]
            [Category("Ch2|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
            { 
                get
                {
                    return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
                }
                set
                {
                    // The guard compares booleans, so setting false on a field already false does
                    // nothing.
                    if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                    {
                        _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                        RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                    }
                }
            }
        #endregion

        #region Ch2|Capture/Compare Control:Negative Edge Input Capture

            /// <summary>
            /// Negative-edge capture pair on SI32_EPCA_0_CH2.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
            [DisplayName("Negative Edge Input Capture")]
            [Category("Ch2|Capture/Compare Control")]
            [SortOrder(100)]
            public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
            { 
                get
                {
                    return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
                }
                set
                {
                    // A change here leaves the positive-edge flag untouched.
                    if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                    {
                        _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                        RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                    }
                }
            }
        #endregion

        #region Ch2|Capture/Compare Control:Capture/Compare Value

            /// <summary>
            /// The compare value range runs from 0 up to 2^32 - 1 again, so the property is Int64,
            /// as it is for Ch1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")] 
            [Category("Ch2|Capture/Compare Control")]
            [DisplayName("Capture/Compare Value")]
            [SortOrder(100)]
            public virtual Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
            {
                get
                {
                    return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
                }
                set
                {
                    // Like Ch1's compare value, the setter takes any Int64, so the attribute's
                    // figures are not enforced here.
                    if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                    {
                        _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                        RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                    }
                }
            }
        #endregion

        #region Ch2|Capture/Compare Control:Initial Y Phase State
            /// <summary>
            /// Ch2's Y phase initial state, in the same enum form as the Ch0 and Ch1 settings.
            /// </summary>
            [Category("Ch2|Capture/Compare Control")]
            [DisplayName("Initial Y Phase State")]
            [SortOrder(100)]
            public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State 
            { 
                get
                {
                    return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
                }
                set
                {
                    // Unchanged selections leave the field and listeners as they were.
                    if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                    {
                        _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                        RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                    }
                }
            }
        #endregion

        #region Ch2|Capture/Compare Control:Initial Active Channel
            /// <summary>
            /// Final property in this class: Ch2's initial active channel, an enum with display
            /// attributes only.
            /// </summary>
            [Category("Ch2|Capture/Compare Control")]
            [DisplayName("Initial Active Channel")]
            [SortOrder(100)]
            public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel 
            { 
                get
                {
                    return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
                }
                set
                {
                    // As with the other enum setters, only a different value is stored and then
                    // announced under its _Name member.
                    if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                    {
                        _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                        RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                    }
                }
            }
        #endregion
    }
}
