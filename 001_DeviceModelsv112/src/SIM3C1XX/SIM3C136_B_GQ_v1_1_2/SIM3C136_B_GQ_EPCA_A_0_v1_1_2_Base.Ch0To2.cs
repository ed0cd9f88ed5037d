/*
 * Holds the Ch0, Ch1 and Ch2 channel settings of this EPCA model as virtual properties that raise
 * change notifications. Each property reads and writes only its own backing field. The setter
 * compares the incoming value with the stored one and, only when they differ, stores it and then
 * calls RaisePropertyChanged with that property's name constant. No property here reads or changes
 * another, so no call order has to be kept. Attributes supply the category, display name and sort
 * order, and the bool and Int64 settings also carry an AppBuilderBool or AppBuilderRange record
 * with function names and a per-channel BasePtr.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// The Category text puts the channel before the bar and the group name after it, so this
		/// entry belongs to Ch0's Capture/Compare Control group. Every property in this code uses
		/// SortOrder 100, so this attribute does not order the properties against one another.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Y Phase State")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{
			// The getter returns the stored field unchanged. Nothing here derives the value from
			// other channel settings or from the device.
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				// The inequality test makes a repeated write of the current value silent: with
				// value A stored, setting A again makes the comparison false, so there is no field
				// write and no notification. Only an actual change reaches the two lines inside.
				if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					// The cast targets the property's own enum type, which value already has, so
					// the stored value is exactly what the caller passed. C# enums accept numbers
					// that are not named members, and this setter stores those too.
					_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum)value;
					// Storing before notifying means anything RaisePropertyChanged triggers that
					// reads this property sees the new value. With the two lines swapped, it would
					// see the old one.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// This property follows the same pattern as Initial Y Phase State above but has its own
		/// field and name constant. Setting one never raises a notification for the other.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Active Channel")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				// The comparison uses the enum's equality, so setting the same member twice gives
				// one notification, not two.
				if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Active_Channel = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum)value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// The display name is shared with Ch1's property of the same kind further down. Only the
		/// Category prefix tells the two entries apart.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial X Phase State")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					// This is the same no-op cast as in the other enum setters: the value is
					// stored as passed, with no mapping or range check.
					_Ch0_Capture_Compare_Control_Initial_X_Phase_State = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum)value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// The Initial Channel Output State has no AppBuilder record, like every enum property in
		/// this code. It carries only category, sort order and display name.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum)value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// The AppBuilderBool record names an enable function for true and a disable function for
		/// false, with BasePtr SI32_EPCA_0_CH0. The Ch1 property of the same name repeats both
		/// function names and changes only BasePtr to SI32_EPCA_0_CH1, so BasePtr is the only field
		/// that picks the channel.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", - 1, "SI32_EPCACH_A_disable_capture_compare_dma_request" , -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// Because of this guard, a setting equal to the stored flag triggers nothing. A
				// handler that depends on PropertyChanged firing on every write would miss
				// repeated writes.
				if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// This flag is separate from the DMA request flag above. Neither setter looks at the
		/// other, so both, either or neither can be true.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", - 1, "SI32_EPCACH_A_disable_capture_compare_sync_signal" , -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				// Same guard as the other bool setters: one notification per change of state, none
				// for a repeat.
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// The record pairs the enable_intermediate_overflow_dma_request and
		/// disable_intermediate_overflow_dma_request function names with Ch0's BasePtr, following
		/// the same layout as the capture/compare DMA property above.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", - 1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request" , -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// This is the last Ch0 property in this code. Its record mirrors the DMA one above but
		/// names the sync-signal functions.
		/// </summary>
		[global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", - 1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal" , -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		public virtual System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					// The name constant passed here must match this property. If it named another
					// property, listeners would be told that property changed while this one went
					// unreported.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 starts here with its Capture/Compare Modes group. Its Capture/Compare Control
		/// group begins at Positive Edge Input Capture and holds the same initial-state, DMA and
		/// sync settings as Ch0's group above, plus edge-capture and value settings.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Output Function Select")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch1_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch1_Capture_Compare_Modes_Output_Function_Select = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// The AppBuilderRange record gives the function name
		/// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode and BasePtr SI32_EPCA_0_CH1. The
		/// setter below stores any Int64, negative or large, without comparing it with the numbers
		/// in this attribute.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		public virtual global::System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Example: with 8 stored, setting 8 does nothing. Setting 9 stores 9 and raises
				// one notification with Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name.
				if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// The Differential Signal Generator has a bool record naming the enable and disable
		/// differential-signal-generator functions for channel 1. Its value is independent of the
		/// Operating Mode and Output Function settings, since no setter here reads them.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", - 1, "SI32_EPCACH_A_disable_differential_signal_generator" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Differential Signal Generator")]
		public virtual System.Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// The Operating Mode is an enum with no AppBuilder record. Changing it neither resets nor
		/// notifies any of Ch1's other settings.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Channel Operating Mode")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Positive and negative edge capture are separate flags. Nothing here rejects any
		/// combination, so both, one or neither can be set.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", - 1, "SI32_EPCACH_A_disable_positive_edge_input_capture" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// The record matches the positive-edge one above in layout and BasePtr and differs only in
		/// the negative-edge function names.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", - 1, "SI32_EPCACH_A_disable_negative_edge_input_capture" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// The Int64 type holds 4294967295, the largest number in this attribute, which is above
		/// Int32.MaxValue (2147483647), so an int-typed property could not store it. The record
		/// names SI32_EPCACH_A_write_ccapv for SI32_EPCA_0_CH1.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare Value")]
		public virtual global::System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// Example: from 0, setting 4294967295 stores it and raises one notification;
				// setting 4294967295 again raises none. A value of -1 is also stored, because
				// nothing here checks the sign.
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// The display name repeats Ch0's Initial Y Phase State, and the Ch1 Category prefix is
		/// what separates them. The enum type is Ch1's own, not the Ch0 type.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Y Phase State")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					// The value is stored unchanged, with no mapping between the Ch0 and Ch1 enum
					// types, because each channel's field has its own type.
					_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Active Channel")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				// The guard here is the same as in Ch0's Initial Active Channel, but it compares
				// Ch1's field only. The two channels never affect each other's notifications.
				if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Active_Channel = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial X Phase State")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				// Only a different enum value passes this check. The notification below then names
				// Ch1's X Phase State constant.
				if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_X_Phase_State = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				// Only a different output-state value passes this check. Ch0's Initial Channel
				// Output State field is untouched.
				if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum)value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// The attributes are identical to Ch0's DMA request property except for BasePtr
		/// SI32_EPCA_0_CH1. Copying such a property to another channel means changing BasePtr,
		/// backing field and name constant together, or the copy would target or notify for the
		/// wrong channel.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", - 1, "SI32_EPCACH_A_disable_capture_compare_dma_request" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// The record uses the same enable and disable sync-signal function names as Ch0. BasePtr
		/// is the only channel-specific part.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", - 1, "SI32_EPCACH_A_disable_capture_compare_sync_signal" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// The record names the intermediate overflow DMA request functions for SI32_EPCA_0_CH1.
		/// The flag is independent of the capture/compare DMA flag above.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", - 1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// This is the last Ch1 property. Its guard and notification follow the same rules as Ch0's
		/// Intermediate Overflow Sync Signal and touch only Ch1 state.
		/// </summary>
		[global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", - 1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal" , -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		public virtual System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 starts here with the same Capture/Compare Modes layout as Ch1, using Ch2 enum
		/// types, fields and name constants.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Output Function Select")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch2_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch2_Capture_Compare_Modes_Output_Function_Select = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum)value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// The attribute order differs from Ch1's matching property (SortOrder before
		/// AppBuilderRange). This does not change which attributes C# attaches, and the record
		/// matches Ch1's except for BasePtr SI32_EPCA_0_CH2.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		[global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		public virtual global::System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					// Any Int64 is stored here as well. The range record above is data on the
					// property and is not consulted by this setter.
					_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// This flag is the Ch2 counterpart of Ch1's Differential Signal Generator. Writing it
		/// touches only the Ch2 field and the Ch2 name constant.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", - 1, "SI32_EPCACH_A_disable_differential_signal_generator" , -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Differential Signal Generator")]
		public virtual System.Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// The Ch2 operating mode is an enum with no AppBuilder record. The setter stores it
		/// unchanged and notifies once per change.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Channel Operating Mode")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum)value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Positive edge capture for Ch2 is tied to SI32_EPCA_0_CH2. It can be combined freely with
		/// the negative-edge flag below.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", - 1, "SI32_EPCACH_A_disable_positive_edge_input_capture" , -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		public virtual System.Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// This negative-edge record differs from the positive-edge one above only in its function
		/// names.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", - 1, "SI32_EPCACH_A_disable_negative_edge_input_capture" , -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		public virtual System.Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// The Capture/Compare Value has the same record as Ch1's apart from BasePtr
		/// SI32_EPCA_0_CH2. Int64 again leaves room for 4294967295.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Capture/Compare Value")]
		public virtual global::System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// Example: stored 100, set 100 gives no change; set 250 stores 250 and raises the
				// Ch2 Capture/Compare Value notification once.
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// This Ch2 Initial Y Phase State uses its own enum type and field. Writing it does not
		/// touch the Ch0 or Ch1 fields of the same display name.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Y Phase State")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum)value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// This is the last property in this code. Its getter and setter follow the same compare,
		/// store, notify order as every other property here.
		/// </summary>
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[global::PropertyTools.Wpf.SortOrder(100)]
		[global::System.ComponentModel.DisplayName("Initial Active Channel")]
		public virtual global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				// When the value differs, Ch2's Initial Active Channel field is replaced and
				// exactly one notification follows; when it is the same, the setter leaves
				// everything as it was.
				if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Active_Channel = (global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2.SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum)value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
	}
}
