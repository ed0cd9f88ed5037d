/*
 * Holds the channel 2 to 4 capture/compare settings of an EPCA peripheral model as virtual
 * properties on an abstract partial base class derived from EPCA_A_v1_1_2. Each property reads
 * straight from its backing field. Its setter stores a new value and calls RaisePropertyChanged
 * with the matching name constant, so listeners hear only about real changes. Category,
 * DisplayName and SortOrder attributes place each setting in a PropertyTools WPF grid.
 * AppBuilderBool and AppBuilderRange attributes tie the bool and long settings to function names
 * on a per-channel base pointer. The only shared state is the backing fields, and no call order is
 * needed.
 */
using System.ComponentModel;
using DeviceModels.v1_1_2.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract partial class SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Channel 2 initial X phase state, typed by an enum nested in this base class. Like every
        /// enum-typed setting here, it carries no AppBuilder attribute, so only the grid attributes
        /// describe it. The text before the bar in Category is the channel and the text after it is
        /// the group.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                // The getter does no computing or validating; it returns whatever the setter last
                // stored, or the field's initial value if nothing was set.
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // The inequality test keeps repeated assignments quiet. Setting the state it
                // already holds leaves the field alone and raises no notification. Setting a
                // different enum member stores it and notifies once.
                if(this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The name constant passed here must belong to this same property. A setter
                    // copied to make a new property has to switch both the backing field and the
                    // constant, or the notification will name the wrong setting.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 initial channel output state, another enum setting with no AppBuilder mapping.
        /// Its getter and setter follow the same compare, store and notify pattern as every
        /// property in this class.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // A notification happens only after the field already holds the new value. Any
                // handler that reads the property back therefore sees the updated state.
                if(this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 capture/compare DMA request as a bool. AppBuilderBool pairs the enable
        /// function name with the disable function name, and BasePtr SI32_EPCA_0_CH2 ties both to
        /// channel 2. The same two names appear on channel 3 with a different BasePtr, so the
        /// BasePtr alone tells the channels apart.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Flipping false to true or true to false stores the value and notifies. Assigning
                // the current value does nothing.
                if(this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 capture/compare sync signal as a bool. It uses the enable and disable
        /// sync-signal function names with the channel 2 base pointer, in the same order as the DMA
        /// request setting above.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Bool settings have only two values, so a change is always a flip between them.
                if(this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 intermediate overflow DMA request. It uses the same function names as the
        /// matching channel 3 setting, and only the BasePtr differs.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Checking against the stored field and not against a cached copy means the first
                // assignment after construction notifies only if it differs from the field's
                // initial value.
                if(this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 intermediate overflow sync signal, mapped to the enable and disable
        /// intermediate overflow sync function names on the channel 2 base pointer.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // When copying this block for another channel, the field, the name constant and
                // the BasePtr in the attribute must all be changed together.
                if(this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// The channel 3 settings start here. Output function select is an enum setting with no
        /// AppBuilder attribute. Its enum type is nested in this base class and belongs to channel
        /// 3 only, separate from the channel 4 enum of the same display name.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum members are compared by their underlying values, so two different names
                // that share one underlying number would count as no change.
                if(this._Ch3_Capture_Compare_Modes_Output_Function_Select != value) {
                    this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 PWM N-bit mode width as a long. AppBuilderRange names the set-width function
        /// for the channel 3 base pointer and carries the numbers 0 and 15. The setter itself
        /// enforces no bounds.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Any long is accepted here. For example, going from 5 to 8 stores 8 and notifies.
                // Assigning 20 is also stored and notified, because this code has no limit check.
                if(this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 differential signal generator as a bool. It is mapped to the enable and
        /// disable differential-signal-generator function names on SI32_EPCA_0_CH3.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // A flip stores the value first and then notifies, the same order as every other
                // setter in this class.
                if(this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 channel operating mode, an enum setting shown under the Capture/Compare Modes
        /// group. It has no AppBuilder attribute.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Assigning the mode it already holds is a no-op, so code that pushes the same
                // mode many times does not trigger repeated change handling.
                if(this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 positive edge input capture, a bool mapped to the enable and disable
        /// positive-edge capture function names. This setting is shown under the Capture/Compare
        /// Control group, not the Modes group.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // This setter only stores and notifies. Nothing here links it to the negative-edge
                // setting, so both can be true at once.
                if(this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 negative edge input capture, a bool paired with the enable and disable
        /// negative-edge capture function names on the channel 3 base pointer.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // The change test and the notification touch only this property; no other field is
                // updated as a side effect.
                if(this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 capture/compare value. The largest number in AppBuilderRange is 4294967295,
        /// which is 2^32 − 1. That is above int.MaxValue (2147483647), so the property is a long
        /// and can hold the full span.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Values outside the attribute's numbers, such as −1 or 4294967296, are still
                // stored and notified, because the setter compares and assigns without any range
                // test.
                if(this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value) {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 initial Y phase state, an enum setting with its own channel-specific nested
        /// enum type and no AppBuilder mapping.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Same guard as the other setters: no field write and no notification when the
                // incoming member equals the stored one.
                if(this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 initial active channel, an enum setting shown in the Capture/Compare Control
        /// group next to the X and Y phase states.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // The setter does not check the value against the phase-state settings, so any
                // combination of enum members can be stored.
                if(this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value) {
                    this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 initial X phase state. It uses the channel 3 enum type, not the channel 2 type
        /// of the same display name, so the two channels' values cannot be assigned across without
        /// a conversion.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // A value is stored only when it differs, and the property name is raised right
                // after the store.
                if(this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 initial channel output state, an enum setting with no AppBuilder attribute.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // The assignment comes before the notification so that handlers reading the
                // property see the new state.
                if(this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 capture/compare DMA request, mapped to the same enable and disable function
        /// names as on channel 2, with BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Only an actual flip of the bool reaches the store and the notification.
                if(this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 capture/compare sync signal, a bool using the sync-signal enable and disable
        /// names on the channel 3 base pointer.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Repeated assignments of the same bool raise nothing, which keeps bindings from
                // refreshing without need.
                if(this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 intermediate overflow DMA request, mapped to the intermediate-overflow DMA
        /// enable and disable names for channel 3.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // The same compare, store and notify steps as the other bool settings.
                if(this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 intermediate overflow sync signal. This is the last channel 3 property, and
        /// channel 4 starts after it.
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // The name constant passed here must match this property, the same as in every
                // other setter.
                if(this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// The channel 4 settings start here with output function select, an enum of channel 4's
        /// own nested type and no AppBuilder mapping.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Changing the selection stores it and notifies; selecting the current member does
                // nothing.
                if(this._Ch4_Capture_Compare_Modes_Output_Function_Select != value) {
                    this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 PWM N-bit mode width. It has the same function name and numbers as channel 3,
        /// and the BasePtr SI32_EPCA_0_CH4 is the only difference.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // As on channel 3, the setter accepts any long, and the attribute numbers are not
                // checked here.
                if(this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 differential signal generator as a bool, paired with the same enable and
        /// disable names as channel 3 but on the channel 4 base pointer.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Only a flip stores the value and notifies.
                if(this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 channel operating mode, an enum setting in the Capture/Compare Modes group
        /// without an AppBuilder attribute.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Reassigning the same mode is a no-op, and a new mode is stored before the
                // notification.
                if(this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 positive edge input capture, a bool mapped to the positive-edge capture enable
        /// and disable names on SI32_EPCA_0_CH4.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // This setting is independent of the negative-edge setting; this setter never
                // changes the other one.
                if(this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 negative edge input capture, a bool paired with the negative-edge capture
        /// function names for channel 4.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Same guard: the field and notification change only on a real flip.
                if(this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 capture/compare value. Its largest attribute number is 4294967295, the same as
        /// on channel 3, so it too needs a long rather than an int.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // For example, going from 0 to 65535 stores 65535 and notifies once, and assigning
                // 65535 again does nothing.
                if(this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value) {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 initial Y phase state, an enum setting of channel 4's own nested type.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // The stored member changes and a notification fires only when the incoming member
                // differs.
                if(this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 initial active channel, an enum setting with no AppBuilder attribute.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // The setter does not check the value against the X or Y phase states.
                if(this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value) {
                    this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 initial X phase state, an enum of its own channel 4 type, separate from the
        /// channel 2 and 3 types with the same display name.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // No write and no notification on an equal value; otherwise the value is stored
                // and then announced.
                if(this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 initial channel output state, the last setting here, with the same compare,
        /// store and notify setter as the rest.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        public virtual global::DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Only a differing member reaches the store and the RaisePropertyChanged call that
                // follows.
                if(this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
