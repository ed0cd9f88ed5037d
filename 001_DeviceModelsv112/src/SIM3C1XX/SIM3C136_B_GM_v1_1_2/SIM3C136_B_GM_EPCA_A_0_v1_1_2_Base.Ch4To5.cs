/*
 * Holds editable settings for two channels of an EPCA peripheral model: Ch4's capture/compare and
 * intermediate-overflow DMA request and sync signal flags, and Ch5's modes, edge capture, compare
 * value, initial output states and the same DMA/sync flags. Every property follows one pattern: a
 * private backing field, a public name constant, and a virtual property whose setter stores a new
 * value and calls RaisePropertyChanged with that constant only when the value differs. Bool
 * properties carry AppBuilderBool, the two long properties carry AppBuilderRange, and the six enum
 * properties carry only Category, DisplayName and SortOrder. No property reads or writes another,
 * so they can be set in any order.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base
        : EPCA_A_v1_1_2
    {
        /// <summary>
        /// The constant's text matches the property identifier exactly, so the name passed to
        /// RaisePropertyChanged names the property. Renaming the property without updating this
        /// string breaks that match. It is public so outside code can compare against it instead of
        /// repeating a literal.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// A bool field starts false, so a new instance reports this channel 4 DMA request as off
        /// until the setter changes it.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        /// <summary>
        /// The attribute pairs true with the enable string and false with the disable string, and
        /// BasePtr ties this flag to SI32_EPCA_0_CH4. Each Ch4 bool in this class uses that same
        /// BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter reads the backing field directly, with no computation, fallback or
            // validation.
            get { return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // Because of this inequality guard, assigning the current value does nothing. For
                // example, setting true while the flag is already true raises no notification.
                if (this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The field is written before the notification is raised, so a handler that
                    // reads the property during the callback gets the new value.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the channel 4 capture/compare sync signal flag. It follows the DMA request
        /// pattern above: a name constant equal to the identifier, a false default and a guarded
        /// setter.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        /// <summary>
        /// Only the signal name in the enable and disable strings differs from the DMA request
        /// attribute; BasePtr is again SI32_EPCA_0_CH4.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This is the channel 4 intermediate-overflow DMA request. It is independent of the
        /// capture/compare DMA flag, so both, either or neither may be true.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// These enable and disable strings name the intermediate-overflow DMA request rather than
        /// the capture/compare one, still with BasePtr SI32_EPCA_0_CH4.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last channel 4 setting here, the intermediate-overflow sync signal. It uses
        /// the same guarded-setter pattern as the three flags before it.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// This attribute shares its BasePtr SI32_EPCA_0_CH4 with the other Ch4 flags, which is
        /// what groups them under channel 4.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The channel 5 settings start here. Each Ch5 property that carries an AppBuilder
        /// attribute sets BasePtr to SI32_EPCA_0_CH5, so copying a Ch4 property means changing the
        /// name constant, Category and BasePtr together.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// An enum field starts as default of its type, the value whose underlying number is zero,
        /// whether or not the enum names a member for zero.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// This property has no AppBuilder attribute, unlike the bool and long ones. Its only
        /// attributes are Category, DisplayName and SortOrder.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get { return this._Ch5_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Enum equality compares underlying values. A different member name with the same
                // underlying number therefore counts as unchanged and raises nothing.
                if (this._Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// This is the width setting for channel 5's N-bit PWM mode. Unlike the flags, it is a
        /// number.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// A long field starts at 0, so a new instance reports a width of 0 until assigned.
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The attribute passes BasePtr SI32_EPCA_0_CH5 and the numbers 1, 0, 15, 0. The setter
        /// below does no range check, so any long, including negatives or values above 15, is
        /// stored as given.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // For example, assigning 15 twice stores 15 once and raises one notification,
                // because the second assignment fails the guard.
                if (this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// This is the channel 5 differential signal generator flag. It defaults to false and does
        /// not change the operating mode or output function properties.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// The enable and disable strings name the differential signal generator, and BasePtr
        /// selects channel 5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// This is the channel 5 operating mode, an enum. No code here links it to the edge capture
        /// or PWM width settings.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// It starts at the enum's zero value, like the other enum fields in this class.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// This property also carries only display attributes, sharing the Capture/Compare Modes
        /// category with the output function, PWM width and differential generator settings.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// This is the positive-edge capture flag for channel 5. It is stored independently of the
        /// negative-edge flag.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// The attribute pairs the positive-edge enable and disable strings with BasePtr
        /// SI32_EPCA_0_CH5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This is the negative-edge capture flag. With the positive-edge flag it gives four
        /// combinations, and nothing here prevents both being true at once.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// The negative-edge enable and disable strings are bound to channel 5 through BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This is channel 5's capture/compare value. It is one of the two numeric settings in this
        /// class.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The backing type is long, so 4294967295 (2^32 − 1), which appears in the attribute, fits
        /// without overflow. An int stops at 2147483647 and could not hold it.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// The setter does not enforce the 0 and 4294967295 arguments, so a negative value or one
        /// above 4294967295 is accepted and stored unchanged.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // For example, setting 4294967295 stores exactly 4294967295, because nothing in
                // this code truncates it to 32 bits.
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// This is the initial Y phase state for channel 5. It is one of four enum-typed
        /// initial-state settings that are each stored separately.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        /// <summary>
        /// It starts at the enum's zero value.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// This is the initial active channel selection. Changing it does not touch the X or Y
        /// phase states.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This is the initial X phase state. It is the counterpart of the Y phase setting above
        /// and raises only its own name on change.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// This is the initial channel output state, the last enum setting for channel 5. It has no
        /// AppBuilder attribute, like the other enums.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// This is channel 5's capture/compare DMA request. It mirrors the Ch4 flag but has its own
        /// field and name constant, so the two channels never share state.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        /// <summary>
        /// This attribute matches the Ch4 capture/compare DMA one except for BasePtr
        /// SI32_EPCA_0_CH5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is channel 5's capture/compare sync signal flag. Its setter raises only its own
        /// name, leaving the DMA request flag untouched.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        /// <summary>
        /// The sync signal enable and disable strings are the same as channel 4's, with BasePtr
        /// selecting channel 5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This is channel 5's intermediate-overflow DMA request, independent of the
        /// capture/compare DMA request above it.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// The intermediate-overflow DMA strings are bound to SI32_EPCA_0_CH5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is channel 5's intermediate-overflow sync signal, the final setting in this class.
        /// It follows the same guarded-setter pattern as every property here.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// BasePtr SI32_EPCA_0_CH5 is what separates this attribute from the channel 4
        /// intermediate-overflow sync signal attribute.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
}
