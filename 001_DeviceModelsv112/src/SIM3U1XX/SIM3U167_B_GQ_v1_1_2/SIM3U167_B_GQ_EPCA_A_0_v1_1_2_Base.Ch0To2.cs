/*
 * Holds editable settings for channels 0 to 2 of the EPCA 0 peripheral of this device model as
 * bindable properties shown in a property grid. Each property reads and writes its own backing
 * field. Its setter stores a new value and then calls RaisePropertyChanged with that property's
 * name constant, and it does nothing when the incoming value equals the stored one. Category,
 * DisplayName and SortOrder attributes place each setting under a channel and a section in the
 * editor. Every boolean and long setting also carries an AppBuilder attribute naming an
 * SI32_EPCACH_A routine and the channel base pointer it applies to, while the enum settings carry
 * none.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// The category string pairs the channel name with a section name, separated by a bar. The
        /// property type is an enum nested in this class that belongs to channel 0 alone, so a Ch1
        /// or Ch2 enum value with the same member name cannot be assigned here without a cast.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                // Returns the stored field as is. Nothing is computed, cached or looked up on
                // read.
                return this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // The inequality guard makes repeated writes silent. Setting Initial Y Phase State
                // to the member it already holds stores nothing and raises no notification, so
                // bound views and listeners react only to real changes.
                if (this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The notification is raised after the field is written. A handler that reads
                    // the property back therefore sees the new value, not the old one.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// This enum setting has no AppBuilder attribute, unlike the boolean settings in the same
        /// section. The SortOrder of 100 is shared by every property in this class, so it sets no
        /// order among them.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Because the property is virtual, a derived model that overrides it replaces this
                // guard and notification unless the override calls the base setter.
                if (this._Ch0_Capture_Compare_Control_Initial_Active_Channel != value) {
                    this._Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Initial X Phase State is paired with Initial Y Phase State above. The two use separate
        /// enum types and separate backing fields, so changing one leaves the other unchanged and
        /// raises only its own name.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    this._Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Enum comparison in the setter is by underlying numeric value. Two members that shared a
        /// number would count as equal and raise nothing.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderBool pairs the enable routine with true and the disable routine with false.
        /// Both are tied to channel 0 through the SI32_EPCA_0_CH0 base pointer, and TrueParamName
        /// and FalseParamName are left empty.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // A bool has only two states, so the guard passes only when the value actually
                // flips. For example, false to true raises one notification, and a second write of
                // true raises none.
                if (this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The routine names are the same for every channel; only BasePtr ties them to channel 0. A
        /// copy of this property made for another channel must change BasePtr, or its attribute
        /// will still point at CH0.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The intermediate overflow DMA request is mapped like the capture/compare DMA request
        /// above, but to its own enable and disable routine pair on CH0.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
                    this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last channel 0 setting in this class. The properties after it switch to
        /// channel 1, the Ch1 enum types and the SI32_EPCA_0_CH1 base pointer.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
                    this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This is the first channel 1 setting. Its "Ch1|Capture/Compare Modes" category puts it in
        /// a modes section, separate from the control section used further down for the same
        /// channel.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Modes_Output_Function_Select != value) {
                    this._Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The range attribute gives 0 and 15 as bounds for the n-bit edge-aligned PWM width
        /// routine on CH1, which allows 16 distinct widths. The setter itself does no bounds check,
        /// so a long assigned in code is stored and announced whatever its value.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // A plain long equality decides the write. Writing 15 over a stored 15 does
                // nothing, while 15 to 14 stores and raises once.
                if (this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// This boolean chooses between the enable and disable routines of the differential signal
        /// generator, applied through the CH1 base pointer.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// The operating mode is an enum with no AppBuilder attribute, so nothing on this property
        /// ties it to a routine or a base pointer.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive and negative edge capture are two independent booleans, so both can be true at
        /// once. Each maps to its own enable and disable routine pair on CH1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This has the same shape as the positive edge setting above but its own field and name
        /// constant. Toggling it never raises a notification for the positive edge property.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The upper bound 4294967295 is 2^32 − 1, the largest unsigned 32-bit value, which is why
        /// the property is a long. An int stops at 2147483647 and could not hold the upper half of
        /// the range for the SI32_EPCACH_A_write_ccapv routine.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // For example, 3000000000 over a stored 0 is stored and announced. Writing
                // 3000000000 again raises nothing.
                if (this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value) {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// This starts the channel 1 initial phase and output settings. Each uses the Ch1 enum
        /// types and Ch1 name constants, so its notifications never carry a Ch0 or Ch2 property
        /// name.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Like the other enum settings, Initial Active Channel relies only on the guard and
        /// notification. No routine is named for it here.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Initial_Active_Channel != value) {
                    this._Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The X phase state is kept in its own field, independent of the Y phase and active
        /// channel settings around it.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    this._Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// This is the last enum setting of the channel 1 control section, with the same
        /// guard-then-notify setter as the rest.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// This uses the same DMA request routines as channel 0. BasePtr SI32_EPCA_0_CH1 is the
        /// only difference in the attribute.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The capture/compare sync signal on CH1 switches between its enable and disable routines
        /// according to the bool.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The intermediate overflow DMA request on CH1 is mapped to its own routine pair,
        /// independent of the capture/compare DMA request above.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
                    this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last channel 1 setting. The channel 2 settings that follow repeat the
        /// channel 1 layout in the same order.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
                    this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 settings use Ch2 enum types, Ch2 name constants and the SI32_EPCA_0_CH2 base
        /// pointer. They share only the display names and routine names with channel 1.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Modes_Output_Function_Select != value) {
                    this._Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The same 0 to 15 range applies as for channel 1. A value of 8 lies inside it; a value of
        /// 16 lies outside the attribute's bounds, yet the setter would still store and announce
        /// it.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The differential signal generator on CH2 maps true and false to the enable and disable
        /// routines through the CH2 base pointer.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// The operating mode enum for channel 2 is a distinct type from the channel 1 one, so each
        /// channel's mode changes without touching the other.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive edge capture on CH2 is independent of the negative edge setting below it. Both
        /// can be enabled together.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Negative edge capture on CH2 has its own field, so a notification for it never names the
        /// positive edge property.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This has the same full unsigned 32-bit range and write_ccapv routine as the channel 1
        /// value, now on CH2. The two attributes differ only in BasePtr, so both channels accept
        /// the same values.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Capture_Compare_Value != value) {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 initial Y phase state uses its own enum type, so it takes no channel 0 or
        /// channel 1 member without a cast.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial Active Channel is the last setting in this class. Its setter follows the same
        /// rule: store and notify only on a real change.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Initial_Active_Channel != value) {
                    this._Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }
}

#pragma warning restore 1591
