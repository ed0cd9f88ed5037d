/*
 * Holds the editable settings of channels 2, 3 and 4 of an EPCA peripheral instance as
 * change-notifying properties, each backed by its own field of this abstract partial class. Every
 * getter returns its field directly. Every setter compares the incoming value with the field and,
 * only when they differ, stores it and then calls RaisePropertyChanged with that property's name
 * constant, so a bound property grid and other listeners refresh. Attributes group the properties
 * by channel and section for a PropertyTools.Wpf grid, and on the bool and numeric ones link the
 * value to an ApplicationBuilder call name and a channel-specific BasePtr. No property reads or
 * writes another property's field, so they can be set in any order.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    public abstract partial class SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Channel 2 setting typed by its own nested enum, with only grid attributes and no
        /// ApplicationBuilder mapping. The category text splits at the bar into a channel label and
        /// a section label, so this shows under Ch2 beside the other Capture/Compare Control items.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Initial X Phase State"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Reading has no side effects and raises no event. The value is whatever the last
            // effective set stored, or the field's initial value if no set has happened.
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Assigning the member already stored does nothing at all, so a grid or binding
                // that writes back the value it just read cannot trigger a fresh change event or a
                // notification loop.
                if (this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    // The field is updated before notifying, so handlers that read the property
                    // during the event see the new value. With the two lines swapped they would
                    // read the old one.
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // Names the change through the class's name constant. Listeners match on that
                    // string, so it has to equal the property's name for a bound view to refresh.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the X phase setting above. Each channel's enum is its own nested type,
        /// so a Ch2 value is not of the type that the Ch3 or Ch4 property with the same display
        /// name expects.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Initial Channel Output State"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                // Returns the channel 2 output state unchanged; no conversion happens in this
                // getter.
                return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    // Stored before RaisePropertyChanged, as in every setter here, so a listener
                    // that re-reads the property inside its handler does not see a stale value.
                    this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The ApplicationBuilder attribute pairs an enable call name with a disable call name, one
        /// for each boolean state, and BasePtr names the channel 2 instance. The same name pair
        /// recurs on channels 3 and 4 with only BasePtr changed, so copying this attribute to
        /// another channel needs BasePtr edited.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Capture/Compare DMA Request"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Toggling from true to false or back passes this guard. A repeated write of the
                // same state does not.
                if (this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Sync-signal switch for channel 2. It is independent of the DMA-request switch above,
        /// since neither setter reads or changes the other's field, so both can be on together.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal "), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                // Returns the flag as stored; being a bool, it has no null case to handle.
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate-overflow DMA switch for channel 2, separate from the capture/compare DMA
        /// switch; each has its own enable/disable name pair and its own field.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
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
        /// Channel 2 item under Ch2|Capture/Compare Control with sort order 100. Every item shares
        /// that value, so the sort order does not separate them from one another.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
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
        /// First channel 3 item, placed in the Capture/Compare Modes section rather than Control.
        /// Only the text after the bar in the category string picks the section.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes"), global::System.ComponentModel.DisplayName("Output Function Select"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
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
        /// In C#, two attribute lists on one member act the same as one combined list, so attribute
        /// order carries no meaning. The range attribute gives 0 and 15 for the channel 3 PWM width
        /// call, but the long setter below accepts any value because nothing in it checks those
        /// bounds.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes"), global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Plain long comparison: writing 15 over a stored 15 is ignored, while writing 16
                // is stored and announced like any other change, because the guard tests only
                // equality.
                if (this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 differential signal generator switch. The setter changes only this flag and
        /// leaves the output function and operating mode properties as they are, so combining them
        /// consistently rests with whoever sets them.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes"), global::System.ComponentModel.DisplayName("Differential Signal Generator"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Bool inequality is the whole test, so true to false and false to true both count
                // as changes.
                if (this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Operating mode selection for channel 3. This enum has no ApplicationBuilder mapping,
        /// unlike the switches and numeric values of the same channel.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes"), global::System.ComponentModel.DisplayName("Channel Operating Mode"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive and negative edge capture are two separate bools. Nothing here makes them
        /// exclusive, so both, either or neither may be true at once.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Positive Edge Input Capture"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative-edge counterpart of the switch above, mapped through the same attribute pattern
        /// with channel 3's BasePtr.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Negative Edge Input Capture"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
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
        /// Capture/compare value for channel 3, typed long because the attribute's upper figure
        /// 4294967295 exceeds int.MaxValue of 2147483647. A value such as 3000000000 fits here but
        /// would overflow an int. The setter stores any long, including negatives, without checking
        /// the attribute's figures.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Capture/Compare Value"), global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Raised once per effective change: setting 100 and then 100 again gives one
                    // event, while setting 100 and then 101 gives two.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Y phase state for channel 3. Together with the X phase state below it forms a
        /// pair of independent settings, and changing one raises an event only for that one.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Initial Y Phase State"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial active channel choice for channel 3, held in its own nested enum. The property
        /// stores the choice and does no cross-check against the differential generator switch.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Initial Active Channel"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3's X phase state, the counterpart of the channel 2 one at the top but a
        /// distinct property with its own enum type and field.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Initial X Phase State"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Initial output state for channel 3, stored and announced only when it differs from the
        /// current value.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Initial Channel Output State"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Start of channel 3's four DMA and sync switches. Each maps to the same enable/disable
        /// names as channel 2's, with BasePtr set to the channel 3 instance.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Capture/Compare DMA Request"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // A repeated write of true while true is stored leaves both the field and
                // listeners alone.
                if (this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture/compare sync switch for channel 3. Its display name text matches channel 2's
        /// exactly, so in the grid the two are told apart only by the channel part of the category.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal "), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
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
        /// Intermediate overflow DMA switch for channel 3, independent of its capture/compare DMA
        /// switch.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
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
        /// Writes here affect only this channel 3 flag and leave the channel 4 properties that
        /// follow untouched.
        /// </summary>
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// First channel 4 item. Channel 4 reuses channel 3's section names, so the grid shows
        /// parallel Modes and Control groups under a separate Ch4 label.
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes"), global::System.ComponentModel.DisplayName("Output Function Select"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (this._Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Here the range attribute and the grid attributes share one list, which has the same
        /// effect as the two lists on channel 3's width; only BasePtr differs between the two. As
        /// on channel 3, the setter does not enforce the 0 and 15 figures.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4"), global::System.ComponentModel.Category("Ch4|Capture/Compare Modes"), global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // A change from, say, 8 to 12 passes the guard, is stored, and is then announced
                // under channel 4's width name.
                if (this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 differential generator switch, mapped through the same enable/disable pair as
        /// channel 3's, with BasePtr pointing at channel 4.
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes"), global::System.ComponentModel.DisplayName("Differential Signal Generator"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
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
        /// Channel 4 operating mode, an enum without an ApplicationBuilder attribute, selected
        /// independently of channel 3's mode.
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes"), global::System.ComponentModel.DisplayName("Channel Operating Mode"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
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
        /// Start of channel 4's edge capture switches. As on channel 3, positive and negative
        /// capture can be on together, since neither setter looks at the other.
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Positive Edge Input Capture"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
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
        /// Negative edge capture for channel 4, mapped to the channel 4 instance through BasePtr.
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Negative Edge Input Capture"), global::PropertyTools.Wpf.SortOrder(100), global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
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
        /// Channel 4 capture/compare value, with the same long type and the same 0 and 4294967295
        /// attribute figures as channel 3's, but all attributes in one list. The setter stores
        /// whatever long arrives.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4"), global::System.ComponentModel.Category("Ch4|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Capture/Compare Value"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Assigning the stored value again, for example 500 over a stored 500, raises
                // nothing.
                if (this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 initial Y phase state, with its own nested enum type and field.
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Initial Y Phase State"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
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
        /// Channel 4 initial active channel choice, kept apart from channel 3's and not checked
        /// against any other channel 4 setting.
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Initial Active Channel"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 initial X phase state. Like its channel 2 and 3 counterparts, it sits under
        /// the Control section.
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Initial X Phase State"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Channel 4's initial output state follows the same compare, store, then notify order as
        /// every other setter. The property is virtual, so an override that leaves out
        /// RaisePropertyChanged would stop bound views from updating for it.
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control"), global::System.ComponentModel.DisplayName("Initial Channel Output State"), global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
