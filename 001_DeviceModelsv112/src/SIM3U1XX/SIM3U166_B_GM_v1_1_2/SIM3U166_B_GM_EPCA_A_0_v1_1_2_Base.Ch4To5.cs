/*
 * Holds part of an abstract configuration model for channels 4 and 5 of the EPCA_0 peripheral.
 * Each setting is kept in a private backing field and exposed as a virtual property that derived
 * device classes may override. Every setter compares the incoming value with the stored one. Only
 * when they differ does it store the value and call RaisePropertyChanged with the class's matching
 * static name constant, so listeners get one notification per real change. Attributes place each
 * property in a channel-and-section category, and the bool and numeric settings also name
 * SI32_EPCACH_A functions with a BasePtr. No setter reads or changes another property, so settings
 * may be assigned in any order.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.ComponentModel;

    public abstract partial class SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Channel 4 capture/compare DMA request. AppBuilderBool pairs an enable function with a
        /// disable function, and BasePtr SI32_EPCA_0_CH4 ties the pair to channel 4. The Ch5
        /// property of the same display name below uses the same function names and differs only in
        /// BasePtr and category prefix.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                // The getter has no side effects and returns whatever the setter last stored.
                return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                // Writing the value already held, for example true over true, skips both the
                // assignment and the notification, so re-applying a loaded configuration raises no
                // events.
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The field is updated before the notification is raised, so a handler that
                    // reads this property during the event already sees the new value.
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 capture/compare sync signal, a bool switched between its own enable and
        /// disable functions on SI32_EPCA_0_CH4. It is independent of the DMA request setting
        /// above, so both may be true at once.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 intermediate overflow DMA request. It follows the same enable/disable pattern
        /// with BasePtr SI32_EPCA_0_CH4 and is stored separately from the capture/compare DMA
        /// request.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The last channel 4 setting in this part of the class, the intermediate overflow sync
        /// signal. Every property after it belongs to channel 5 and uses BasePtr SI32_EPCA_0_CH5
        /// where a BasePtr is given.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 output function, chosen from an enum. Unlike the bool and numeric settings, it
        /// carries no AppBuilder attribute here, so the attributes name no SI32 function for it.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            }

            set
            {
                // Enum values are compared by their underlying numbers. Any value of the enum type
                // is stored as given, including a number cast to the enum that matches no named
                // member.
                if ((this._Ch5_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 PWM N-bit width. AppBuilderRange names a single set function rather than an
        /// enable/disable pair, and its arguments include 0 and 15.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }

            set
            {
                // The setter itself applies no bounds and stores any long it receives. For
                // example, 20 is kept and notified exactly like 8.
                if ((this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 differential signal generator on/off, mapped to its enable and disable
        /// functions on SI32_EPCA_0_CH5.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 operating mode, an enum with no AppBuilder attribute. Changing it does not
        /// reset or adjust the PWM width, edge capture or other channel 5 settings, each of which
        /// keeps its own field.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 positive-edge input capture. This setting and the negative-edge setting below
        /// are separate bools, so both, either or neither may be enabled.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 negative-edge input capture, with its own enable/disable function pair. It is
        /// stored independently of the positive-edge setting above.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare value, written through a single function. The property is a
        /// long, which can hold 4294967295 (2^32 − 1); that value lies beyond the range of int.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }

            set
            {
                // A plain long comparison, so a value outside the attribute's numbers, such as -1,
                // is still stored and notified here.
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial Y phase state. This and the next three initial-state settings are
        /// enums without AppBuilder attributes, each kept in its own field.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial active channel, an enum setting that is independent of the X and Y
        /// phase states around it.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial X phase state. It is set separately from the Y phase state, so no
        /// relation between the two is enforced here.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial channel output state, the last enum setting in this part of the class.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare DMA request. It calls the same enable/disable functions as the
        /// channel 4 property but with BasePtr SI32_EPCA_0_CH5, and it has its own backing field,
        /// so the two channels never share a value.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare sync signal, the channel 5 counterpart of the channel 4
        /// setting with the same display name.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow DMA request, mirroring channel 4 with BasePtr
        /// SI32_EPCA_0_CH5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow sync signal, the last setting in this part of the class.
        /// It is independent of the DMA request above.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            set
            {
                if ((this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // As in every setter here, this notification is reached only after a real
                    // change, and it uses the name constant for this exact property, so listeners
                    // can tell it apart from the channel 4 setting of the same display name.
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
}
