#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	
	public abstract partial class SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base : global::DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
	
		#region Ch2_Capture_Compare_Control_Initial_X_Phase_State
		/// <summary>
		/// DisplayName and Category only tell a property grid how to label and group this value.
		/// Like every enum-typed property in this class, it has no AppBuilder attribute, so it
		/// names no function and no BasePtr; only the bool and long settings do.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Initial X Phase State")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
			get{
					// The getter returns the backing field as is, so a read gives the last value
					// that got past the setter's guard, or the field's starting value if the
					// setter never stored one.
					return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;}
			set {
				// The inequality check makes writing the current value a no-op: it neither stores
				// nor notifies, so a binding that writes back the value it just read raises no
				// extra change event.
				if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) {
					_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
					// The constant passed must be this property's own; passing another property's
					// constant would report a change to that property while listeners of this one
					// hear nothing.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		#endregion

		#region Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		/// <summary>
		/// The property is virtual, so a derived class may override it, and an override that does
		/// not go through this setter also skips the equality guard and the RaisePropertyChanged
		/// call. Its Category string matches the one the neighbouring Ch2 control properties use,
		/// which keeps them in one group.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Initial Channel Output State")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
			get{
					return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;}
			set {
				// For an enum, != compares the underlying integral values, so two enum names that
				// share a number count as the same value and switching between them raises no
				// notification.
				if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) {
					_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		#endregion

		#region Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// <summary>
		/// The first and third arguments name an enable and a disable function for the same
		/// feature, and BasePtr names the channel-2 instance. Besides the property name and
		/// Category, that BasePtr string is what ties this setting to channel 2, so a copy made for
		/// another channel must change it too.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get{
					return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;}
			set {
				// A bool has just two transitions that pass this check, false to true and true to
				// false; setting true while true is already held returns without storing or
				// notifying.
				if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
					_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		#endregion
	
		#region Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		/// <summary>
		/// Same attribute layout as the DMA request above, with the sync-signal function names
		/// instead. Each AppBuilderBool attribute in this class passes -1 as its second and fourth
		/// arguments and false as its fifth, so only the function names and BasePtr vary between
		/// them.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get{
					return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;}
			set {
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
					_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					// The field is assigned before the notification, so a handler that reads the
					// property back during RaisePropertyChanged already sees the new value;
					// swapping these two lines would hand it the old one.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		#endregion
	
		#region Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		/// <summary>
		/// This and the setting below use the intermediate-overflow function names, a pair distinct
		/// from the capture/compare names above, on the same CH2 BasePtr.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get{
					return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;}
			set {
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		#endregion

		#region Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		/// <summary>
		/// Ends the Ch2 settings; the Ch3 properties below repeat these four bool control settings
		/// with the same function names, changing only BasePtr, Category and the property and field
		/// names.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get{
					return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;}
			set {
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		#endregion
	
		#region Ch3_Capture_Compare_Modes_Output_Function_Select
		/// <summary>
		/// First of the Ch3 mode settings: Category "Ch3|Capture/Compare Modes" keeps the output
		/// function, PWM width, differential generator and operating mode apart from the Ch3
		/// control settings.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Output Function Select")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
			get{
					return _Ch3_Capture_Compare_Modes_Output_Function_Select;}
			set {
				if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value) {
					_Ch3_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		#endregion

		#region Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		/// <summary>
		/// The range attribute names the width function, carries the bounds 0 and 15 as its third
		/// and fourth arguments, and points BasePtr at the channel-3 instance.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
		[global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get{
					return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;}
			set {
				// The setter applies no bounds of its own; any long that differs from the held
				// value is stored, and the 0 to 15 range is carried only by the attribute above.
				if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
					_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		#endregion

		#region Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		/// <summary>
		/// The only bool among the Ch3 mode settings; like the control bools, its attribute pairs
		/// an enable with a disable function name on the CH3 BasePtr.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Differential Signal Generator")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
			get{
					return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;}
			set {
				if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) {
					_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		#endregion

		#region Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		/// <summary>
		/// The operating mode is a plain enum with display attributes only; its setter does not
		/// adjust the edge-capture, width or output settings, so those keep their values across a
		/// mode change.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Channel Operating Mode")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
			get{
					return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;}
			set {
				if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) {
					_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		#endregion
	
		#region Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		/// <summary>
		/// Positive and negative edge capture are two separate bools, each with its own enable and
		/// disable function names, so both, either or neither can be set and each notifies on its
		/// own.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get{
					return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;}
			set {
				if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
					_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		#endregion

		#region Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		/// <summary>
		/// Mirrors the positive-edge setting above with the negative-edge function names; the two
		/// share BasePtr CH3 and Category but keep separate backing fields.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get{
					return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;}
			set {
				if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
					_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		#endregion

		#region Ch3_Capture_Compare_Control_Capture_Compare_Value
		/// <summary>
		/// The bounds 0 and 4294967295 cover 0 through 2^32 − 1, the full unsigned 32-bit range;
		/// the upper bound exceeds int.MaxValue (2147483647), so the property and its comparison
		/// need long.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
		[global::System.ComponentModel.DisplayName("Capture/Compare Value")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value {
			get{
					return _Ch3_Capture_Compare_Control_Capture_Compare_Value;}
			set {
				// Worked case: with 0 held, setting 1000 stores it and raises one notification
				// with the Ch3 value's name constant; setting 1000 again finds the values equal
				// and does nothing.
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) {
					_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		#endregion

		#region Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		/// <summary>
		/// The initial Y-phase, active-channel, X-phase and output-state settings are independent
		/// enum properties with no cross-check between them, so each can be set alone and in any
		/// order.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Initial Y Phase State")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
			get{
					return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;}
			set {
				if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) {
					_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		#endregion

		#region Ch3_Capture_Compare_Control_Initial_Active_Channel
		/// <summary>
		/// The sort order is 100 here as on every property in this class, so that value does not
		/// order these properties among themselves.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Initial Active Channel")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {
			get{
					return _Ch3_Capture_Compare_Control_Initial_Active_Channel;}
			set {
				if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value) {
					_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		#endregion

		#region Ch3_Capture_Compare_Control_Initial_X_Phase_State
		/// <summary>
		/// This display name is the same for the Ch2, Ch3 and Ch4 X-phase settings; only the
		/// channel prefix of Category tells them apart in a grid.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Initial X Phase State")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {
			get{
					return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;}
			set {
				if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) {
					_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		#endregion

		#region Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		/// <summary>
		/// Each channel has its own enum type for this setting, so a Ch2 or Ch4 value can't be
		/// assigned to this property without a cast.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Initial Channel Output State")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
			get{
					return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;}
			set {
				if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) {
					_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		#endregion

		#region Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// <summary>
		/// Uses the same DMA-request function names as the Ch2 setting; only BasePtr, CH3 instead
		/// of CH2, and Category separate the two.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get{
					return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;}
			set {
				if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
					_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		#endregion
	
		#region Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		/// <summary>
		/// The display name matches the Ch2 sync-signal one exactly, so the two read the same in a
		/// grid and differ only by their Category.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get{
					return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;}
			set {
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
					_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		#endregion
	
		#region Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		/// <summary>
		/// Until first set, this reads the backing field's starting value; only a change, not a
		/// write of that same value, raises a notification.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get{
					return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;}
			set {
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		#endregion

		#region Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		/// <summary>
		/// Last Ch3 setting; the Ch4 properties below follow the same pattern with BasePtr
		/// SI32_EPCA_0_CH4.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get{
					return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;}
			set {
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		#endregion
	
		#region Ch4_Capture_Compare_Modes_Output_Function_Select
		/// <summary>
		/// Ch4 begins here with the same two Category sections as Ch3, Modes and Control, under the
		/// Ch4 prefix.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Output Function Select")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {
			get{
					return _Ch4_Capture_Compare_Modes_Output_Function_Select;}
			set {
				if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value) {
					_Ch4_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		#endregion

		#region Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		/// <summary>
		/// Same function and 0 to 15 bounds as the Ch3 width; BasePtr CH4 is what directs this copy
		/// at channel 4.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
		[global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get{
					return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;}
			set {
				// As on Ch3, the guard compares longs exactly: changing the width from 8 to 9
				// notifies once, and writing 9 again does not.
				if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
					_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		#endregion

		#region Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		/// <summary>
		/// Uses the same pair of function names as the Ch3 generator; a change here leaves the Ch3
		/// property untouched, since each has its own field.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Differential Signal Generator")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {
			get{
					return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;}
			set {
				if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value) {
					_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		#endregion

		#region Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		/// <summary>
		/// Display attributes only, so among the Ch4 mode settings only the width and the
		/// differential generator name a function.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Channel Operating Mode")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
			get{
					return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;}
			set {
				if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) {
					_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		#endregion
	
		#region Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		/// <summary>
		/// Its function names match the Ch3 positive-edge setting, and BasePtr CH4 keeps this one
		/// on channel 4.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get{
					return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;}
			set {
				if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
					_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		#endregion

		#region Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		/// <summary>
		/// Separate from the positive-edge setting above: the two keep independent fields and
		/// notify under different name constants, so a listener tracking both edges must watch both
		/// names.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get{
					return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;}
			set {
				if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
					_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		#endregion

		#region Ch4_Capture_Compare_Control_Capture_Compare_Value
		/// <summary>
		/// Same 0 to 4294967295 bounds as the Ch3 value; a value such as 3000000000 lies above
		/// int.MaxValue yet within the range, so the long type is needed to hold it.
		/// </summary>
		[global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
		[global::System.ComponentModel.DisplayName("Capture/Compare Value")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value {
			get{
					return _Ch4_Capture_Compare_Control_Capture_Compare_Value;}
			set {
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) {
					_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		#endregion

		#region Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		[global::System.ComponentModel.DisplayName("Initial Y Phase State")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
			get{
					return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;}
			set {
				if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) {
					_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		#endregion

		#region Ch4_Capture_Compare_Control_Initial_Active_Channel
		/// <summary>
		/// A distinct enum type per channel, compared by its underlying number in the guard like
		/// the other enum settings.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Initial Active Channel")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {
			get{
					return _Ch4_Capture_Compare_Control_Initial_Active_Channel;}
			set {
				if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) {
					_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		#endregion

		#region Ch4_Capture_Compare_Control_Initial_X_Phase_State
		[global::System.ComponentModel.DisplayName("Initial X Phase State")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {
			get{
					return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;}
			set {
				if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) {
					_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		#endregion

		#region Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		/// <summary>
		/// Last property in this class; like every setter above, it stores and notifies only when
		/// the new value differs from the held one.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Initial Channel Output State")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
			get{
					return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;}
			set {
				if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) {
					_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		#endregion

	}
}

#pragma warning restore 1591
