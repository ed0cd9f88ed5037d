/*
 * Holds the design-time settings for channels 4 and 5 of an EPCA peripheral as bindable properties
 * on an abstract class built on EPCA_A_v1_1_2. Every setting follows the same pattern: a private
 * backing field, a public constant holding the property's own name, and a virtual property whose
 * setter stores a new value and then calls RaisePropertyChanged with that constant. Channel 4
 * exposes only four capture/compare control flags. Channel 5 exposes its mode settings, edge
 * capture flags, a compare value and initial state enums, alongside the same four flags.
 * Attributes on each property give a property grid its category, label and order, and most
 * properties also carry SI32_EPCACH_A names and a base pointer.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2 {
	public abstract partial class SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {
		/// <summary>
		/// Each constant's text matches the name of the property it belongs to, and that property's
		/// setter passes it to RaisePropertyChanged, so listeners receive the real property name.
		/// Renaming a property without updating its constant would make notifications report a name
		/// that no binding watches.
		/// </summary>
		public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
		public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		/// <summary>
		/// Channel 5 has more constants than channel 4 because its mode, capture, value and
		/// initial-state properties are declared here as well as the four DMA and sync flags.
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
		/// Backing fields start at the language defaults: false for the flags, 0 for the longs, and
		/// the enum value numbered 0 for each enum. A new instance therefore reports every setting
		/// at that default until something assigns it.
		/// </summary>
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
		/// <summary>
		/// Held as a long even though the attribute on its property lists 0L and 15L. Nothing in
		/// this class narrows the field to that span.
		/// </summary>
		private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
		private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
		private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
		/// <summary>
		/// Stored as a long so that every value up to 4294967295, the largest 32-bit unsigned value
		/// listed on its property, fits without turning negative. An int field could not hold
		/// values above 2147483647.
		/// </summary>
		private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
		private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
		private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
		private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
		private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		#region Ch4
		#region Capture/Compare Control
		/// <summary>
		/// Each flag attribute pairs an enable name with a disable name. BasePtr SI32_EPCA_0_CH4
		/// ties this one to channel 4, and the channel 5 copy further down differs only in that
		/// pointer. An edit to one channel's attribute text has to be repeated on the other to keep
		/// the two channels alike.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			// The inequality check turns a repeated assignment of the same value into a no-op. A
			// binding that writes back the value it just read therefore raises no second
			// notification.
			set { if(_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The notification comes after the field is written, so a handler that reads
					// the property back sees the new value rather than the old one.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
					
				}
			}
		}
		/// <summary>
		/// Follows the same pattern as the DMA request flag above, but uses the sync signal enable
		/// and disable names for channel 4. Every property in this class carries SortOrder 100, so
		/// this attribute ranks none of them above another.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set { if(_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
					
				}
			}
		}
		/// <summary>
		/// The intermediate overflow DMA flag uses its own enable and disable names and is stored
		/// separately from the capture/compare DMA flag. Setting one leaves the other unchanged.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set { if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
					
				}
			}
		}
		/// <summary>
		/// The last channel 4 flag closes the Ch4 category. Its setter follows the same compare,
		/// store, then notify order as the three flags above it.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set { if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
					
				}
			}
		}
		#endregion //Capture/Compare Control
		#endregion //Ch4
		#region Ch5
		#region Capture/Compare Modes
		/// <summary>
		/// This enum property has no AppBuilder attribute, unlike the flags and ranges. In this
		/// class it carries only Category, DisplayName and SortOrder metadata.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {
			get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
			// The != check compares the enum's underlying values. Assigning a cast number equal to
			// the current value is a no-op, just like assigning the same named member again.
			set { if(_Ch5_Capture_Compare_Modes_Output_Function_Select != value) {
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
					
				}
			}
		}
		/// <summary>
		/// The range attribute names the call that sets the N-bit edge-aligned PWM width, lists 0L
		/// and 15L, and points at channel 5. The setter below stores any long it receives, so a
		/// value such as 20 is kept as is and still raises a notification.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set { if(_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					// Notifies with the PWM width constant only after a real change. Moving from 0
					// to 15 raises one notification, and a second assignment of 15 raises none.
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
					
				}
			}
		}
		/// <summary>
		/// The differential signal generator flag uses the same enable and disable attribute shape
		/// as the channel 4 flags, but with the channel 5 base pointer.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {
			get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
			set { if(_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value) {
					_Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
					
				}
			}
		}
		/// <summary>
		/// Like the output function select, the channel operating mode enum carries grid metadata
		/// but no AppBuilder attribute.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {
			get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
			set { if(_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value) {
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
					
				}
			}
		}
		#endregion //Capture/Compare Modes
		#region Capture/Compare Control
		/// <summary>
		/// The positive and negative edge capture flags are independent fields. Neither setter
		/// reads the other, so both can be true at once, and both can be false.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { if(_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
					
				}
			}
		}
		/// <summary>
		/// The negative edge flag mirrors the positive edge flag above, using its own enable and
		/// disable names for channel 5.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { if(_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
					_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
					
				}
			}
		}
		/// <summary>
		/// The range attribute names the capture/compare value write call with 0L and 4294967295L.
		/// As with the PWM width, the setter itself does not check the value against these numbers.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value {
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
			// The comparison is a plain long comparison. Setting 4294967295 twice raises one
			// notification, and setting it to 0 on a new instance raises none, because the field
			// already holds 0.
			set { if(_Ch5_Capture_Compare_Control_Capture_Compare_Value != value) {
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
					
				}
			}
		}
		/// <summary>
		/// The four initial-state enums that follow (Y phase, active channel, X phase and output
		/// state) each have their own field and notification. Changing one neither resets nor
		/// checks the others.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {
			get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
			set { if(_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value) {
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
					
				}
			}
		}
		/// <summary>
		/// The initial active channel has no AppBuilder attribute. Its value lives only in the
		/// backing field and reaches listeners through the notification below.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {
			get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
			set { if(_Ch5_Capture_Compare_Control_Initial_Active_Channel != value) {
					_Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
					
				}
			}
		}
		/// <summary>
		/// The initial X phase state follows the Y phase pattern exactly, with its own enum type
		/// and name constant.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {
			get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
			set { if(_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value) {
					_Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
					
				}
			}
		}
		/// <summary>
		/// The initial channel output state is the last enum in the channel 5 control group, stored
		/// and notified like the three above it.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {
			get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { if(_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value) {
					_Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
					
				}
			}
		}
		/// <summary>
		/// From here on, the four channel 5 flags repeat the channel 4 ones, with the same enable
		/// and disable names and BasePtr SI32_EPCA_0_CH5. The two channels' fields and
		/// notifications stay separate.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set { if(_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
					
				}
			}
		}
		/// <summary>
		/// The channel 5 sync signal flag uses the same attribute text as its channel 4
		/// counterpart, apart from the base pointer.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set { if(_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
					_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
					
				}
			}
		}
		/// <summary>
		/// The channel 5 intermediate overflow DMA flag uses the same enable and disable names as
		/// channel 4, apart from the base pointer.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set { if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
					
				}
			}
		}
		/// <summary>
		/// The final flag follows the same compare, store, then notify order. Adding a setting to
		/// either channel means adding a constant, a field and a property in this same three-part
		/// shape.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set { if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					// Passes the channel 5 constant, not the channel 4 one, so listeners can tell
					// the two overflow sync flags apart by name.
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
					
				}
			}
		}
		#endregion //Capture/Compare Control
		#endregion //Ch5
	}
}
