/*
 * Holds the user-editable settings for channels 0 to 2 of an EPCA peripheral as virtual properties
 * on an abstract partial class. Each property reads a backing field, and its setter writes that
 * field and calls RaisePropertyChanged with the property's name constant, but only when the new
 * value differs from the stored one. Assigning an equal value therefore leaves state untouched and
 * raises nothing. The Category, DisplayName and SortOrder attributes place each property in a grid
 * grouped by channel. The AppBuilderBool and AppBuilderRange attributes name the channel function
 * for a setting, and their BasePtr picks which channel instance it applies to.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2 {
	using System;
	using System.ComponentModel;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_2.Common.Peripherals;
	using PropertyTools.Wpf;
	
	public abstract partial class SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {
		/// <summary>
		/// The category text splits at the bar into a channel part and a group part, so all Ch0
		/// control settings share one group. It carries no AppBuilder attribute, so only the grid
		/// attributes describe it.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {
			// Returns the stored enum value with no computation or fallback.
			get {
				return this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set {
				// The inequality guard means only a real change triggers notification. Writing the
				// current value twice fires at most one event.
				if ((this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
					this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
					// The name constant is passed so listeners learn which property changed; the
					// field is written first, so a listener that reads the property back sees the
					// new value.
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		
		/// <summary>
		/// Like the Y phase setting above, this enum property has only grid attributes and the same
		/// change-only setter.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {
			get {
				return this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
			}
			set {
				// The same change-only guard applies here: the field and the notification move
				// together, so they never disagree.
				if ((this._Ch0_Capture_Compare_Control_Initial_Active_Channel != value)) {
					this._Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// Enum-typed and uses the same guarded setter pattern. Every property in this file shares
		/// SortOrder 100, so that value alone does not order them against each other.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {
			get {
				return this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set {
				if ((this._Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)) {
					this._Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		
		/// <summary>
		/// The last of the Ch0 initial-state enums. Its value is stored as is; the setter does no
		/// range or consistency check against the other initial settings.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
			get {
				return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set {
				if ((this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
					this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		
		/// <summary>
		/// The attribute pairs an enable function name with a disable function name for the bool.
		/// BasePtr names channel 0, so this setting targets that channel and no other.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get {
				return this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set {
				// Bool comparison: toggling false to true or back notifies, while reassigning the
				// same value does not.
				if ((this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
					this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Same enable/disable pairing as the DMA request above, applied to the sync signal of
		/// channel 0. The display name ends with a space, and grid labels show that text exactly.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get {
				return this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set {
				if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
					this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// This pairing names the intermediate overflow DMA request functions. Like every Ch0 bool
		/// here, BasePtr points at channel 0.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get {
				return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set {
				if ((this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
					this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// This is the last channel 0 setting in this file. It follows the same bool pattern with
		/// the intermediate overflow sync functions.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get {
				return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set {
				// The guard matches every other setter, so listeners see one event per real
				// change.
				if ((this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
					this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 1 begins here with the modes group. The range attribute lists 0 and 15 beside
		/// the width function name, and BasePtr switches to channel 1.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
		[Category("Ch1|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		public virtual System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get {
				return this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set {
				// The setter itself does no clamping. A value of 20 is stored and notified as is,
				// so any bound from the attribute must be enforced by whatever reads it.
				if ((this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
					this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// Enum-typed mode setting with only grid attributes. Changing it does not touch the PWM
		/// width or any other property.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {
			get {
				return this._Ch1_Capture_Compare_Modes_Output_Function_Select;
			}
			set {
				if ((this._Ch1_Capture_Compare_Modes_Output_Function_Select != value)) {
					this._Ch1_Capture_Compare_Modes_Output_Function_Select = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// Bool pairing for the differential signal generator on channel 1. It is independent of
		/// the operating mode property below, and the setter does not link them.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[Category("Ch1|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		public virtual System.Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator {
			get {
				return this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set {
				if ((this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
					this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		
		/// <summary>
		/// Enum-typed operating mode. It shares the modes group with the width, output function and
		/// differential settings for the same channel.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {
			get {
				return this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set {
				if ((this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
					this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Positive and negative edge capture are separate bools. Both may be true at once, because
		/// neither setter reads the other.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get {
				return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set {
				if ((this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
					this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Mirrors the positive edge property. It has its own backing field and notification name,
		/// so each edge can change and notify on its own.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get {
				return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set {
				if ((this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
					this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// The range attribute lists 0 and 4294967295, which is 2^32 − 1, the largest unsigned
		/// 32-bit value. Int64 is used because Int32 tops out at 2147483647 and cannot hold that
		/// upper end.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value {
			get {
				return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			set {
				// This is a long comparison. Negative values or values above 4294967295 pass the
				// guard and are stored, since the setter never checks them against the attribute's
				// range.
				if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value)) {
					this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 1 repeats the channel 0 initial-state set with its own enum type. Values
		/// therefore cannot be assigned across channels without a conversion.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {
			get {
				return this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set {
				if ((this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
					this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel-specific enum type again. Its backing field is separate from channel 0's, so
		/// editing one channel never changes another.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {
			get {
				return this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
			}
			set {
				if ((this._Ch1_Capture_Compare_Control_Initial_Active_Channel != value)) {
					this._Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// Uses the same change-only setter. Notification carries channel 1's own name constant, so
		/// listeners can tell it apart from the channel 0 setting with the same display name.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {
			get {
				return this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set {
				if ((this._Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)) {
					this._Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		
		/// <summary>
		/// The last of the channel 1 initial-state enums, grouped under the channel 1 control
		/// category.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
			get {
				return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set {
				if ((this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
					this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		
		/// <summary>
		/// This uses the same DMA request function pair as channel 0, and only BasePtr differs.
		/// Copying a property to another channel needs both the BasePtr and the category changed.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get {
				return this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set {
				if ((this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
					this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 1 sync signal uses the same pattern. Its display name has the same trailing
		/// space as the channel 0 version.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get {
				return this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set {
				if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
					this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// Intermediate overflow DMA request for channel 1. It has its own field and notification
		/// name, separate from the capture/compare DMA request above.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get {
				return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set {
				if ((this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
					this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// This is the final channel 1 setting in this file, with the same enable/disable pairing
		/// as channel 0's version.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get {
				return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set {
				if ((this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
					this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 2 starts here with the same width attribute, its listed 0 and 15, and a BasePtr
		/// switched to channel 2.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		public virtual System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get {
				return this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set {
				// The setter is unclamped like channel 1's, so out-of-range numbers are kept and
				// notified.
				if ((this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
					this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 2 output function enum. It has its own type, distinct from channel 1's, even
		/// though both show the same display name.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {
			get {
				return this._Ch2_Capture_Compare_Modes_Output_Function_Select;
			}
			set {
				if ((this._Ch2_Capture_Compare_Modes_Output_Function_Select != value)) {
					this._Ch2_Capture_Compare_Modes_Output_Function_Select = value;
					this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// Differential generator bool for channel 2. BasePtr is the only attribute argument that
		/// differs from the channel 1 copy.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		public virtual System.Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator {
			get {
				return this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set {
				if ((this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
					this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
					this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 2 operating mode enum with only grid attributes, in the channel 2 modes group.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {
			get {
				return this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set {
				if ((this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
					this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
					this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Positive edge capture for channel 2 and independent of the negative edge bool that
		/// follows.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		public virtual System.Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get {
				return this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set {
				if ((this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
					this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Negative edge capture for channel 2. It notifies under its own name, so a change to one
		/// edge does not signal the other.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		public virtual System.Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get {
				return this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set {
				if ((this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
					this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Same 0 to 4294967295 range as channel 1's value, which needs Int64 for the same reason,
		/// with BasePtr set to channel 2.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value {
			get {
				return this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
			}
			set {
				// Values are not checked here either: the guarded write stores any long and raises
				// the event once per change.
				if ((this._Ch2_Capture_Compare_Control_Capture_Compare_Value != value)) {
					this._Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 2 initial Y phase state uses its own enum type and the shared change-only
		/// setter.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {
			get {
				return this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set {
				if ((this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
					this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
					this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		
		/// <summary>
		/// This is the last property in this file. Channel 2's initial active channel follows the
		/// same read-field, compare, write, notify order as every other setter above.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {
			get {
				return this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
			}
			set {
				if ((this._Ch2_Capture_Compare_Control_Initial_Active_Channel != value)) {
					this._Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
					this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
	}
}
