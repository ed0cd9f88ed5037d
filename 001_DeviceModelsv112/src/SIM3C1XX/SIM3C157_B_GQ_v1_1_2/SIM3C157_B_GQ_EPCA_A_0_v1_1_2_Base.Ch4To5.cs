/*
 * Adds channel 4's last capture/compare control flags and channel 5's capture/compare mode and
 * control settings to the abstract EPCA peripheral model. Each setting has three parts: a private
 * backing field, a public virtual property, and a string constant holding the property's own name.
 * A setter stores a value only when it differs from the current one, then calls
 * RaisePropertyChanged with that constant. Attributes give each property a display label, a
 * "channel|group" category and a sort order; most also carry routine names and a channel base
 * pointer. No property reads or writes another's field, so the settings are independent and can be
 * assigned in any order.
 */
#pragma warning disable 169, 649, 1591

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using Microsoft.Win32;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2 {
    public abstract partial class SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {

        /// <summary>
        /// Each constant's value is exactly the name of the property it belongs to, and setters
        /// pass it to RaisePropertyChanged, so listeners receive the property name. Renaming a
        /// property without renaming its constant's value would send a name that no longer matches
        /// any property.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// The channel 5 constants cover the mode settings (output function, PWM width,
        /// differential generator, operating mode) as well as the same control flags that channel 4
        /// has here.
        /// </summary>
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
        /// A Boolean field starts as false, so a new model reports this request as off until
        /// something assigns true, and no change notification is raised for that starting state.
        /// </summary>
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /// <summary>
        /// The attribute names an enable routine and a disable routine and a base pointer for
        /// channel 4; the channel 5 property of the same kind further down differs only in that
        /// pointer, its category and its name constant.
        /// </summary>
        [DisplayName(@"Capture/Compare DMA Request")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr=@"SI32_EPCA_0_CH4", TrueParamName=@"", FalseParamName=@"")]
        [Category(@"Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            // A setter that receives the value already held does nothing. Assigning true twice in
            // a row stores once and raises one notification, so a handler that writes the same
            // value back does not start another round.
            set {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    // The field is written before the notification is raised, so a handler that
                    // reads the getter during the event sees the new value; swapping these two
                    // lines would hand listeners the old one.
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /// <summary>
        /// Same enable/disable pattern as the DMA request above, but with the sync signal routine
        /// pair on the same channel 4 base pointer.
        /// </summary>
        [DisplayName(@"Capture/Compare Sync Signal ")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr=@"SI32_EPCA_0_CH4", TrueParamName=@"", FalseParamName=@"")]
        [Category(@"Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /// <summary>
        /// Listing order of the attributes varies from property to property; each attribute is read
        /// as a separate piece of metadata, so the order does not change what any of them states.
        /// </summary>
        [AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr=@"SI32_EPCA_0_CH4", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Intermediate Overflow DMA Request")]
        [Category(@"Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// The category string joins the channel and the group with a pipe, so all four channel 4
        /// flags fall under the same "Capture/Compare Control" group for Ch4, apart from the
        /// channel 5 groups that follow.
        /// </summary>
        [Category(@"Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr=@"SI32_EPCA_0_CH4", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Intermediate Overflow Sync Signal")]
        public virtual Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// An enum field starts at the enum's zero value rather than at any member chosen here.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// Unlike the Boolean and Int64 settings, this enum property carries only label, sort and
        /// category attributes, with no routine name or base pointer attached in this class.
        /// </summary>
        [DisplayName(@"Output Function Select")]
        [SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Modes")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {
            get {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Starts at 0, which is also the lower bound listed in the range attribute below.
        /// </summary>
        private Int64 _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /// <summary>
        /// The range attribute lists 0 and 15 as the bounds and points at channel 5. The setter
        /// does not check them: assigning 20 stores 20 and raises a notification like any other
        /// change, so any limit has to come from whatever reads the attribute.
        /// </summary>
        [DisplayName(@"PWM N-Bit Mode Width")]
        [AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr=@"SI32_EPCA_0_CH5")]
        [Category(@"Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Independent on/off flag for channel 5; setting it does not touch the operating mode or
        /// output function properties nearby.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        [DisplayName(@"Differential Signal Generator")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [Category(@"Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator {
            get {
                return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Another enum setting with only display metadata; its value is stored and announced
        /// exactly as the other setters do, with no cross-check against the differential generator
        /// flag.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        [DisplayName(@"Channel Operating Mode")]
        [SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Modes")]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {
            get {
                return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive and negative edge capture are separate flags with separate fields, so this code
        /// allows both to be true at the same time, or both false.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        [SortOrder(100)]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Positive Edge Input Capture")]
        [Category(@"Ch5|Capture/Compare Control")]
        public virtual Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Mirrors the positive edge flag with its own enable/disable routine pair on the same
        /// channel 5 base pointer.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        [DisplayName(@"Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [Category(@"Ch5|Capture/Compare Control")]
        public virtual Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Int64 holds the full range listed below, 0 to 4294967295, which is the largest 32-bit
        /// unsigned value; an Int32 field tops out at 2147483647 and could not store the upper half
        /// of that range.
        /// </summary>
        private Int64 _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        /// <summary>
        /// Only one routine name is given here, for writing the value; as with the PWM width, the
        /// setter does not enforce the bounds, so a negative number would be stored and announced.
        /// </summary>
        [Category(@"Ch5|Capture/Compare Control")]
        [AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr=@"SI32_EPCA_0_CH5")]
        [DisplayName(@"Capture/Compare Value")]
        [SortOrder(100)]
        public virtual Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The four initial-state enums that follow (Y phase, active channel, X phase, output
        /// state) share one pattern: zero-valued start, no routine attribute, and a notification
        /// only on a real change.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        [DisplayName(@"Initial Y Phase State")]
        [Category(@"Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {
            get {
                return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Chooses which channel is active at start; stored independently of the X and Y phase
        /// states around it.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        [DisplayName(@"Initial Active Channel")]
        [Category(@"Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {
            get {
                return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Like the Y phase state above, stored and announced on its own with no link to the other
        /// initial-state settings.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        [Category(@"Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Initial X Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {
            get {
                return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Last of the enum settings in this group; nothing here derives it from the X or Y phase
        /// values.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        [DisplayName(@"Initial Channel Output State")]
        [Category(@"Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Same routine pair as the channel 4 DMA request, with BasePtr switched to channel 5. When
        /// copying a channel 4 property to another channel, the base pointer, the category and the
        /// name constant all have to change together.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        [AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Capture/Compare DMA Request")]
        [SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        public virtual Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get {
                return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 counterpart of the channel 4 sync signal flag; it has its own field, so
        /// toggling one channel never changes the other.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        [Category(@"Ch5|Capture/Compare Control")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 counterpart of the channel 4 intermediate overflow DMA request, on the channel
        /// 5 base pointer.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        [Category(@"Ch5|Capture/Compare Control")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [DisplayName(@"Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Last setting here; like every other property it raises a notification only when the
        /// stored Boolean actually flips.
        /// </summary>
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr=@"SI32_EPCA_0_CH5", TrueParamName=@"", FalseParamName=@"")]
        [SortOrder(100)]
        public virtual Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // Passes the channel 5 sync constant, not the channel 4 one, so listeners can
                    // tell which channel's flag changed.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
}

#pragma warning restore 169, 649, 1591
