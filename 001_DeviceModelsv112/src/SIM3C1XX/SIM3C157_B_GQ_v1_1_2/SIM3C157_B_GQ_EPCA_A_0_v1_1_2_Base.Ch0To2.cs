/*
 * Holds the editable settings for capture/compare channels 0, 1 and 2 of one EPCA instance as
 * public virtual properties, grouped by Category strings of the form "ChN|Section". Every property
 * follows the same pattern. The getter returns a backing field. The setter writes that field and
 * then calls RaisePropertyChanged with the property's name constant, but only when the new value
 * differs from the stored one. The bool and long properties also carry AppBuilderBool or
 * AppBuilderRange attributes. These pair the setting with SI32_EPCACH_A function names and a
 * BasePtr that names the channel. When a block is copied to another channel, the channel prefix in
 * the property name, the enum type, the Category and the BasePtr must all be changed together.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows.Controls;
using System.Windows;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
public abstract partial class SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
{
	/// <summary>
	/// Enum-typed properties like this one have no AppBuilder attribute, so only Category,
	/// SortOrder and DisplayName describe them. Their setter is the same store-and-notify pattern
	/// as the others.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Y Phase State")]
	public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		set
		{
			// Comparing first keeps RaisePropertyChanged from firing when a binding writes back
			// the value it just read. For example, assigning the member already stored leaves the
			// field unchanged and no listener is notified.
			if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
				// The name constant passed here must belong to this property, or listeners would
				// refresh a different property. Every block below passes its own constant in the
				// same position.
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}

	/// <summary>
	/// SortOrder is 100 on every property in this file, so it gives no ranking among them.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Active Channel")]
	public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
		}
		set
		{
			// Same guard as above: an equal enum member skips both the write and the notification.
			if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}

	/// <summary>
	/// The X phase state is a separate field from the Y phase state, so the two initial phase
	/// settings change and notify independently.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial X Phase State")]
	public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}

	/// <summary>
	/// Each channel has its own enum type for this setting. A value of the Ch1 type therefore
	/// cannot be assigned to this Ch0 property without an explicit cast.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Channel Output State")]
	public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}

	/// <summary>
	/// This flag is linked to an enable and a disable function of the SI32_EPCACH_A family, both
	/// aimed at BasePtr SI32_EPCA_0_CH0. The property itself only stores the flag, and nothing in
	/// this setter calls either function.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare DMA Request")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_capture_compare_dma_request", -1,
	"SI32_EPCACH_A_disable_capture_compare_dma_request", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH0",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		set
		{
			// A bool field holds false unless it is initialised otherwise. On a fresh instance,
			// assigning false raises no notification while assigning true does.
			if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}

	/// <summary>
	/// Same pairing as the DMA request flag, here tied to the capture/compare sync signal enable
	/// and disable functions on the Ch0 base pointer.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Sync Signal ")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,
	"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH0",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}

	/// <summary>
	/// The intermediate-overflow DMA flag is independent of the capture/compare DMA flag above.
	/// Both can be true at once because each has its own field and its own function pair.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow DMA Request")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1,
	"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH0",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}

	/// <summary>
	/// This is the last Ch0 setting here. Everything below belongs to Ch1 or Ch2, and their bool
	/// attributes point at SI32_EPCA_0_CH1 and SI32_EPCA_0_CH2 instead.
	/// </summary>
	[Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,
	"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH0",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get
		{
			return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		set
		{
			if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}

	/// <summary>
	/// Ch1 starts with a "Capture/Compare Modes" group and then a "Capture/Compare Control" group.
	/// The "Ch1" prefix in each Category and every SI32_EPCA_0_CH1 BasePtr below must agree.
	/// </summary>
	[Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Output Function Select")]
	public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
	{
		get
		{
			return _Ch1_Capture_Compare_Modes_Output_Function_Select;
		}
		set
		{
			if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
			{
				_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}

	/// <summary>
	/// The AppBuilderRange attribute names the n-bit width function and carries the values 0, 15
	/// and 0 along with the CH1 base pointer. The setter below does not use any of them.
	/// </summary>
	[Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("PWM N-Bit Mode Width")]
	[AppBuilderRange(
	"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
	1,
	0L,
	15L,
	0L,
	false,
	BasePtr = "SI32_EPCA_0_CH1")]
	public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get
		{
			return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		set
		{
			// Assigning 20 stores 20 and notifies listeners, because the comparison with the old
			// value is the only check before the write.
			if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}

	/// <summary>
	/// The differential signal generator flag uses the same enable/disable pairing as the control
	/// flags, but it is filed under the Modes group.
	/// </summary>
	[Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Differential Signal Generator")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_differential_signal_generator", -1,
	"SI32_EPCACH_A_disable_differential_signal_generator", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get
		{
			return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		set
		{
			if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}

	/// <summary>
	/// Operating mode is an enum with no AppBuilder attribute. Like the output function select
	/// above, it is held only as a Ch1-typed field.
	/// </summary>
	[Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Channel Operating Mode")]
	public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get
		{
			return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		set
		{
			if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}

	/// <summary>
	/// Positive and negative edge capture are stored in separate fields, so this model allows both
	/// to be true at the same time.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Positive Edge Input Capture")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_positive_edge_input_capture", -1,
	"SI32_EPCACH_A_disable_positive_edge_input_capture", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}

	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Negative Edge Input Capture")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_negative_edge_input_capture", -1,
	"SI32_EPCACH_A_disable_negative_edge_input_capture", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}

	/// <summary>
	/// 4294967295 is the largest unsigned 32-bit value. A long can hold it, but an int could not,
	/// which fits the long type of this property.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Value")]
	[AppBuilderRange(
	"SI32_EPCACH_A_write_ccapv",
	1,
	0L,
	4294967295L,
	0L,
	false,
	BasePtr = "SI32_EPCA_0_CH1")]
	public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		}
		set
		{
			// A negative value such as -1, or one above 4294967295, is stored unchanged, since the
			// setter checks only whether the value changed.
			if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}

	/// <summary>
	/// The Ch1 initial-state settings mirror the Ch0 ones block for block, each with its own
	/// Ch1-typed enum and name constant.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Y Phase State")]
	public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}

	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Active Channel")]
	public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}

	/// <summary>
	/// Changing this property notifies only its own name, not the Y phase or active channel
	/// properties. Listeners that depend on several of them must subscribe to each.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial X Phase State")]
	public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}

	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Channel Output State")]
	public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}

	/// <summary>
	/// The Ch1 flags repeat the Ch0 function names exactly. Only BasePtr differs, so one function
	/// name serves every channel and the base pointer tells them apart.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare DMA Request")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_capture_compare_dma_request", -1,
	"SI32_EPCACH_A_disable_capture_compare_dma_request", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}

	/// <summary>
	/// Same function pair as the Ch0 sync signal flag, aimed at SI32_EPCA_0_CH1.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Sync Signal ")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,
	"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}

	/// <summary>
	/// Independent of the capture/compare DMA flag, as on Ch0, and tied to the
	/// intermediate-overflow DMA pair on the CH1 base pointer.
	/// </summary>
	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow DMA Request")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1,
	"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}

	[Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,
	"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH1",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get
		{
			return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		set
		{
			if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}

	/// <summary>
	/// Ch2 repeats the Ch1 layout. Its Category strings start with "Ch2", its enums are Ch2-typed,
	/// and its bool and range attributes use BasePtr SI32_EPCA_0_CH2.
	/// </summary>
	[Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Output Function Select")]
	public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
	{
		get
		{
			return _Ch2_Capture_Compare_Modes_Output_Function_Select;
		}
		set
		{
			if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
			{
				_Ch2_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}

	/// <summary>
	/// The width range carries the same values 0, 15 and 0 as on Ch1, with only the base pointer
	/// changed to CH2.
	/// </summary>
	[Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("PWM N-Bit Mode Width")]
	[AppBuilderRange(
	"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
	1,
	0L,
	15L,
	0L,
	false,
	BasePtr = "SI32_EPCA_0_CH2")]
	public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get
		{
			return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		set
		{
			if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}

	/// <summary>
	/// Stored in its own Ch2 field, so enabling the generator here leaves the Ch1 flag of the same
	/// name untouched.
	/// </summary>
	[Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Differential Signal Generator")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_differential_signal_generator", -1,
	"SI32_EPCACH_A_disable_differential_signal_generator", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH2",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get
		{
			return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		set
		{
			if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}

	[Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[DisplayName("Channel Operating Mode")]
	public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get
		{
			return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		set
		{
			if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}

	/// <summary>
	/// As on Ch1, both edge flags may be set together because nothing ties one field to the other.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Positive Edge Input Capture")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_positive_edge_input_capture", -1,
	"SI32_EPCACH_A_disable_positive_edge_input_capture", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH2",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		set
		{
			if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}

	[Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Negative Edge Input Capture")]
	[AppBuilderBool(
	"SI32_EPCACH_A_enable_negative_edge_input_capture", -1,
	"SI32_EPCACH_A_disable_negative_edge_input_capture", -1,
	false,
	BasePtr = "SI32_EPCA_0_CH2",
	TrueParamName = "",
	FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		set
		{
			if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}

	/// <summary>
	/// The same 0 to 4294967295 attribute values as on Ch1, applied to the CH2 base pointer. The
	/// long field again accepts any value the setter is given.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Value")]
	[AppBuilderRange(
	"SI32_EPCACH_A_write_ccapv",
	1,
	0L,
	4294967295L,
	0L,
	false,
	BasePtr = "SI32_EPCA_0_CH2")]
	public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
		}
		set
		{
			// Setting 4294967295 and then 4294967295 again raises one notification, not two,
			// because the second assignment fails the inequality check.
			if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}

	[Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Y Phase State")]
	public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		set
		{
			if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}

	/// <summary>
	/// Ch2's initial active channel setting follows the same enum-with-guard pattern as the Ch0 and
	/// Ch1 versions.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[DisplayName("Initial Active Channel")]
	public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
		}
		set
		{
			if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
				// As in every setter here, the notification follows the field write, so a listener
				// that reads the property during the event already sees the new member.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}
}
}
