/*
 * Exposes the capture/compare settings of channels 2, 3 and 4 of an EPCA peripheral as properties
 * that a property grid can edit. Each property reads and writes its own backing field, and a
 * setter raises a change notification only when the new value differs. The PropertyTools and
 * ComponentModel attributes set where each property appears: the Category text names the channel
 * before the bar and the section after it. The AppBuilderBool and AppBuilderRange attributes
 * attach SI32_EPCACH_A routine names and a per-channel BasePtr for the code that reads them. No
 * property reads or writes another, so setters can be called in any order.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.ComponentModel;

    public abstract partial class SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Initial X phase setting for channel 2, shown under its Capture/Compare Control section.
        /// Every property here uses SortOrder 100, so that attribute sets no order among them. Like
        /// the other enum-typed properties in this class, this one carries only display attributes
        /// and no AppBuilder routine name.
        /// </summary>
        [SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Initial X Phase State")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the stored field directly, so a value set earlier is read back unchanged and
            // nothing is computed or looked up.
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                // The equality guard means that assigning the current value again does nothing.
                // For example, setting the same enum member twice raises one notification, not
                // two. Without the guard, every redundant assignment from a binding would notify
                // listeners again.
                if (this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    // The field is written before the notification is raised, so a handler that
                    // reads the property back already sees the new value.
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Initial output state of channel 2. It follows the same compare, store and notify
        /// sequence as the X phase property above. The enum type is nested in this base class, so
        /// the accepted members are fixed by that nested type.
        /// </summary>
        [SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Initial Channel Output State")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Plain read of the channel 2 output-state field. It has no side effects and no
            // fallback value beyond whatever the field holds.
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                if (this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 DMA request on capture/compare. AppBuilderBool pairs an enable routine name
        /// with a disable routine name and scopes both to the BasePtr string SI32_EPCA_0_CH2. The
        /// same routine names appear on channel 3 with a different BasePtr, so BasePtr alone tells
        /// the channels apart.
        /// </summary>
        [SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Capture/Compare DMA Request"), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // For a bool, the guard means a notification is raised only when the value
                // actually flips between true and false.
                if (this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 sync signal on capture/compare. The attribute is the same shape as the DMA
        /// request one above; only the routine names differ, and the BasePtr stays on channel 2.
        /// </summary>
        [SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Capture/Compare Sync Signal "), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Same flip-only rule as the other bool setters. Repeated true assignments leave
                // the field and the listeners untouched.
                if (this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 DMA request on intermediate overflow. This is a separate flag from the
        /// capture/compare DMA request, with its own field, notification name and routine pair, so
        /// the two can be set independently.
        /// </summary>
        [SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Intermediate Overflow DMA Request"), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 sync signal on intermediate overflow, the last channel 2 entry here. Its
        /// enable/disable pair and BasePtr follow the pattern of the three bool properties before
        /// it.
        /// </summary>
        [SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Intermediate Overflow Sync Signal"), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// First channel 3 property, placed under the Capture/Compare Modes section, which is a
        /// separate group from Capture/Compare Control. It is enum-typed with display attributes
        /// only, like the other enum properties.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Modes"), DisplayName("Output Function Select")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            // Returns the channel 3 output function field unchanged.
            get
            {
                return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 PWM N-bit width. AppBuilderRange names the width routine and lists 0 and 15
        /// next to it, with BasePtr SI32_EPCA_0_CH3. The setter stores any long it is given; for
        /// example, assigning 20 stores 20 and raises the event. Any bound is carried only by the
        /// attribute.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Modes"), DisplayName("PWM N-Bit Mode Width"), AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Compares long values, so the event fires for any numeric change, including one
                // that moves outside the values listed on the attribute.
                if (this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 differential signal generator switch. It is a bool mapped to an enable/disable
        /// routine pair on the channel 3 BasePtr, and it is independent of the output function and
        /// operating mode properties beside it.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Modes"), DisplayName("Differential Signal Generator"), AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 operating mode, an enum without an AppBuilder attribute. Changing it does not
        /// reset or check the width, generator or capture flags, because this setter touches only
        /// its own field.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Modes"), DisplayName("Channel Operating Mode")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // The guard compares enum values, so reassigning the same mode member is a no-op.
                if (this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 capture on positive edges. It is a bool with its own enable/disable routine
        /// pair and is stored separately from the negative-edge flag.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Control"), DisplayName("Positive Edge Input Capture"), AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Only a change of value reaches the field write and the notification below it.
                if (this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 capture on negative edges. Both edge flags can be true at the same time,
        /// because neither setter reads or clears the other.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Control"), DisplayName("Negative Edge Input Capture"), AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 capture/compare value. The range attribute lists 0 and 4294967295, the largest
        /// 32-bit unsigned value. That number is above the int maximum of 2147483647, which is why
        /// the property is a long. The setter itself applies no bounds.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Control"), DisplayName("Capture/Compare Value"), AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Any differing long, including a negative one or one above 4294967295, passes
                // this check and is stored.
                if (this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 initial Y phase. Channel 2 shows only its X phase property in this class,
        /// while channels 3 and 4 each have both Y and X phase properties.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Control"), DisplayName("Initial Y Phase State")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Setting the same Y phase member again skips the write and raises no event.
                if (this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 initial active channel. It is an enum chosen from the nested type of the same
        /// name and carries only grid display attributes.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Control"), DisplayName("Initial Active Channel")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // The compare, store, then notify order matches the other setters; the property
                // name constant passed to RaisePropertyChanged identifies which value changed.
                if (this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 initial X phase. It has its own field and nested enum type, separate from the
        /// channel 2 and channel 4 X phase properties, so changing one channel never changes
        /// another.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Control"), DisplayName("Initial X Phase State")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 initial output state, the last enum in the channel 3 control group.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Control"), DisplayName("Initial Channel Output State")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // An unchanged output state leaves both the field and the listeners untouched.
                if (this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 capture/compare DMA request. Its attribute matches the channel 2 one except
        /// that BasePtr is SI32_EPCA_0_CH3.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Control"), DisplayName("Capture/Compare DMA Request"), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Only a true/false flip passes, as with every bool setter here.
                if (this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 capture/compare sync signal. It uses the same enable/disable routine pair as
        /// channel 2's sync signal, scoped to channel 3.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Control"), DisplayName("Capture/Compare Sync Signal "), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 intermediate overflow DMA request, stored apart from the capture/compare DMA
        /// request flag.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Control"), DisplayName("Intermediate Overflow DMA Request"), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 intermediate overflow sync signal, the final channel 3 entry. Its pattern is
        /// identical to channel 2's except for BasePtr.
        /// </summary>
        [SortOrder(100), Category("Ch3|Capture/Compare Control"), DisplayName("Intermediate Overflow Sync Signal"), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // The guard keeps a repeated false or true from raising a notification.
                if (this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// First channel 4 property. The Ch4 properties mirror channel 3 in order and type, but
        /// each has its own field, notification name and SI32_EPCA_0_CH4 BasePtr wherever a routine
        /// attribute is present.
        /// </summary>
        [SortOrder(100), Category("Ch4|Capture/Compare Modes"), DisplayName("Output Function Select")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Output function changes on channel 4 notify only when the selected member
                // changes.
                if (this._Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 PWM N-bit width. The attribute lists the same routine and the same 0 and 15
        /// values as channel 3, with a channel 4 BasePtr. The setter again stores any long without
        /// clamping.
        /// </summary>
        [SortOrder(100), Category("Ch4|Capture/Compare Modes"), DisplayName("PWM N-Bit Mode Width"), AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // A change from, say, 8 to 9 stores 9 and notifies; assigning 9 again does
                // neither.
                if (this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 differential signal generator. It is a bool tied to the enable/disable routine
        /// pair on the channel 4 BasePtr.
        /// </summary>
        [SortOrder(100), Category("Ch4|Capture/Compare Modes"), DisplayName("Differential Signal Generator"), AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 operating mode. As on channel 3, setting it leaves every other channel 4
        /// property unchanged.
        /// </summary>
        [SortOrder(100), Category("Ch4|Capture/Compare Modes"), DisplayName("Channel Operating Mode")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 positive-edge capture flag, independent of the negative-edge flag that follows
        /// it.
        /// </summary>
        [SortOrder(100), Category("Ch4|Capture/Compare Control"), DisplayName("Positive Edge Input Capture"), AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 negative-edge capture flag. True on both edge properties is accepted, since no
        /// setter checks the other.
        /// </summary>
        [SortOrder(100), Category("Ch4|Capture/Compare Control"), DisplayName("Negative Edge Input Capture"), AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 capture/compare value. It is a long so that the listed top value of 4294967295
        /// fits. No range check runs in the setter, so out-of-range values are stored as given.
        /// </summary>
        [SortOrder(100), Category("Ch4|Capture/Compare Control"), DisplayName("Capture/Compare Value"), AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Any differing long passes this check; the range attribute is not consulted here.
                if (this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 initial Y phase, an enum with display attributes only.
        /// </summary>
        [SortOrder(100), Category("Ch4|Capture/Compare Control"), DisplayName("Initial Y Phase State")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 initial active channel, chosen from its own nested enum type rather than
        /// channel 3's.
        /// </summary>
        [SortOrder(100), Category("Ch4|Capture/Compare Control"), DisplayName("Initial Active Channel")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // A repeated member assignment is ignored, so bound editors do not loop on their
                // own updates.
                if (this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 initial X phase. It is stored separately from the Y phase and from the X phase
        /// of the other channels.
        /// </summary>
        [SortOrder(100), Category("Ch4|Capture/Compare Control"), DisplayName("Initial X Phase State")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 initial output state, the last property in this class. It follows the same
        /// compare, store and notify sequence.
        /// </summary>
        [SortOrder(100), Category("Ch4|Capture/Compare Control"), DisplayName("Initial Channel Output State")]
        public virtual SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // When the value differs, the field is updated first and the notification second,
                // so listeners read the new output state.
                if (this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
