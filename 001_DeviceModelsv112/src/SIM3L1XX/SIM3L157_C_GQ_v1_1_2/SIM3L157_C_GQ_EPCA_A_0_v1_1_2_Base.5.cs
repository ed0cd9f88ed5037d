namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Linq;
	using System.Xml.Serialization;
	using DeviceModels.v1_1_2.Common;
	using DeviceModels.v1_1_2.Common.Memory;
	using DeviceModels.v1_1_2.Common.Interrupts;
	using DeviceModels.v1_1_2.Common.Peripherals;
	using DeviceModels.v1_1_2.Common.Pins;
	using DeviceModels.v1_1_2.Common.ClockControl;
	using DeviceModels.v1_1_2.Common.SCB;
	using ApplicationBuilder.Model;
	using PropertyTools;
	using PropertyTools.Wpf;
	using System.ComponentModel.Composition;

	/// <summary>
	/// Contains most of the template code for this peripheral module.
	/// </summary>
	public abstract partial class SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
{
		// Property name constants

	public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
	/// <summary>
	/// The Ch4 and Ch5 constants share suffixes but keep the channel prefix, so a handler can tell
	/// which channel changed from the name alone.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
	public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
	public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

	/// <summary>
	/// Each *_Name constant must spell its property name exactly, because the setters pass it to
	/// RaisePropertyChanged and listeners match the string against the property. Renaming a
	/// property without renaming its constant breaks change reporting with no compile error.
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

		// Private property variables

	private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
	/// <summary>
	/// Ch4 and Ch5 use separate backing fields, so setting a flag on one channel never changes the
	/// same-named flag on the other.
	/// </summary>
	private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
	private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
	private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

	/// <summary>
	/// Until a setter runs, each enum field holds its enum's zero value, the bools hold false and
	/// the longs hold 0. Changing that starting state sends out no change notification.
	/// </summary>
	private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
	/// <summary>
	/// This is stored as a long like the other range-bound values. The 0 to 15 bound for this value
	/// sits only in its AppBuilderRange attribute, and the setter itself keeps whatever long it is
	/// given.
	/// </summary>
	private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
	private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
	private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
	private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
	private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
	/// <summary>
	/// This is a long rather than an int because its AppBuilderRange allows up to 4294967295, the
	/// full unsigned 32-bit span. An int tops out at 2147483647 and could not hold the upper half
	/// of that range.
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

		#region Public Properties
        // Properties spanning all instances of this peripheral.
		
		#region Peripheral Instance: Ch4
		#region 'Capture/Compare Control' Group

	/// <summary>
	/// This bit enables the Capture/Compare DMA Request feature. When this bit is set to 1 and the COVF flag in the
	/// EPCA0_CAPTCOM4 register is set to 1, a DMA link request is asserted.
	/// </summary>
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
	[Category("Ch4|Capture/Compare Control")]
    [DisplayName("Capture/Compare DMA Request")]
	[SortOrder(100)]
	public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		// Every property is virtual so that a derived class can override it, for example to add
		// checks before the base setter stores the value.
		get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
		set {
				// The setter raises PropertyChanged only when the new value differs from the
				// stored one. Re-applying the same bool, for example when a saved configuration is
				// loaded, produces no event.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{ 
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The field is assigned before the event is raised, so a handler that reads
					// the property back sees the new value.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);

				}
			}
	}
	

	/// <summary>
	/// This bit enables the Capture/Compare Sync Signal feature. When this bit is set to 1 and the assigned channel
	/// event is detected by the EPCA module, a synchronization event is generated by dedicated logic associated
	/// with each EPCA module.
	/// </summary>
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
	[Category("Ch4|Capture/Compare Control")]
    [DisplayName("Capture/Compare Sync Signal ")]
	[SortOrder(100)]
	public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
		set {
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{ 
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);

				}
			}
	}
	

	/// <summary>
	/// This bit enables the Intermediate Overflow DMA Request feature. When this bit is set to 1 and the OVF flag in the
	/// EPCA0_PCA0 register is set to 1, a DMA link request is asserted.
	/// </summary>
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
	[Category("Ch4|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow DMA Request")]
	[SortOrder(100)]
	public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
		set {
				if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{ 
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);

				}
			}
	}
	

	/// <summary>
	/// This bit enables the Intermediate Overflow Sync Signal feature. When this bit is set to 1 and an intermediate
	/// overflow occurs, a synchronization event is generated by dedicated logic associated with each EPCA module.
	/// </summary>
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
	[Category("Ch4|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow Sync Signal")]
	[SortOrder(100)]
	public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
		set {
				if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{ 
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);

				}
			}
	}
		#endregion // 'Capture/Compare Control' Group

		#endregion // Peripheral Instance: Ch4

		#region Peripheral Instance: Ch5
		#region 'Capture/Compare Modes' Group

	/// <summary>
	/// When this bit is not set, the Output Function of this Channel, can be driven directly by the module. When this
	/// bit is set, the Output Function of the Channel is gated by the X Phase State Bit. When the X Phase State Bit is
	/// set to 1, the Output Function of the Channel is driven directly from the module. When the X Phase State Bit
	/// is set to 0, the Output Function is driven low. Refer to about the X Phase State Bit in the EPCAn_CHm register.
	/// </summary>
	[Category("Ch5|Capture/Compare Modes")]
    [DisplayName("Output Function Select")]
	[SortOrder(100)]
	public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
	{
		get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
		set {
				// Enum values are compared with the built-in equality, so selecting the value that
				// is already shown leaves the model unchanged and silent.
				if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
				{ 
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);

				}
			}
	}
	

	/// <summary>
	/// In PWM N-Bit mode, this bit configures the module to generate an edge-aligned PWM signal with a duty cycle Emode
	/// determined by the values of PWM Channel Modes bits 0-n+1.
	/// </summary>
	[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
	[Category("Ch5|Capture/Compare Modes")]
    [DisplayName("PWM N-Bit Mode Width")]
	[SortOrder(100)]
	public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
		set {
				// The inequality test means that assigning the current width again raises no
				// PropertyChanged. Listeners therefore see only real changes and emit no repeat
				// driver call.
				if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{ 
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);

				}
			}
	}
	

	/// <summary>
	/// This bit enables the Differential Signal Generator mode. When set to 1, the Channel output expects to see a
	/// differential signal input from Channel 0. The result is an output pair of signals that are 2× the frequency of
	/// the original input signal. In this mode, the input frequency must be 128x larger than the module clock
	/// frequency.
	/// </summary>
	[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
	[Category("Ch5|Capture/Compare Modes")]
    [DisplayName("Differential Signal Generator")]
	[SortOrder(100)]
	public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
		set {
				if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{ 
					_Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);

				}
			}
	}
	

	/// <summary>
	/// A Channel configured in PWM N-Bit Mode output operates as a PWM signal with a fixed frequency and variable
	/// duty cycle, as described by PWM N-Bit Mode Width Selector in the EPCAn_CHm register. A Channel
	/// configured in PWM 16-Bit Mode operates with a 16-bit resolution. Each Channel can be configured in PWM
	/// N- Bit Mode independent of all other Channels in the system.
	/// </summary>
	[Category("Ch5|Capture/Compare Modes")]
    [DisplayName("Channel Operating Mode")]
	[SortOrder(100)]
	public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
		set {
				// Changing the operating mode raises only this property's own name. Properties
				// whose meaning depends on the mode, such as the PWM N-Bit width, get no
				// notification of their own from this setter.
				if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{ 
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);

				}
			}
	}
		#endregion // 'Capture/Compare Modes' Group
		#region 'Capture/Compare Control' Group

	/// <summary>
	/// This bit enables the Positive Edge Input Capture feature. When this bit is set to 1 and a positive edge is
	/// detected on the Channel P0.y/P1.y/P2.y/P3.y pin (000xy, 001xy, 010xy, 011xy), the EPCA loads a ‘1’ into
	/// the Positive Capture Flag bit in the EPCAn_CHm register.
	/// </summary>
	[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
	[Category("Ch5|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
	[SortOrder(100)]
	public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
		set {
				if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{ 
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);

				}
			}
	}
	

	/// <summary>
	/// This bit enables the Negative Edge Input Capture feature. When this bit is set to 1 and a negative edge is
	/// detected on the Channel P0.y/P1.y/P2.y/P3.y pin (000xy, 001xy, 010xy, 011xy), the EPCA loads a ‘1’ into
	/// the Negative Capture Flag bit in the EPCAn_CHm register.
	/// </summary>
	[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
	[Category("Ch5|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
	[SortOrder(100)]
	public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
		set {
				if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{ 
					_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);

				}
			}
	}
	

	/// <summary>
	/// The Capture/Compare Value assigned to the Channel. When the assigned Channel P0.y/P1.y/P2.y/P3.y pin
	/// (000xy, 001xy, 010xy, 011xy) configured in modes 010xy, 1xxxy, 110xy, and 111xy is not driven high at the
	/// same time the Channel’s incrementing counter is equal to the Channel’s CCAP value that bit is set to 1. Any
	/// time the bit is equal to 0 is considered a mismatch event. More than 3581 consecutive mismatch events on any
	/// Channel causes the Watchdog Timer reset to assert (if enabled).
	/// </summary>
	[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5")]
	[Category("Ch5|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
	[SortOrder(100)]
	public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
	{
		get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
		set {
				// The comparison is on the full long, so 0 and 4294967295 are treated as distinct
				// values like any others. A change at either end of the range is reported the same
				// way as one in the middle.
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
				{ 
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);

				}
			}
	}
	

	/// <summary>
	/// Set to 1 to drive the Channel output to 1 when User Software writes a 1 to the enabled RUN Control bit. This
	/// causes the PWM N-Bit or PWM 16-bit mode Channel to begin counting.
	/// </summary>
	[Category("Ch5|Capture/Compare Control")]
    [DisplayName("Initial Y Phase State")]
	[SortOrder(100)]
	public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
		set {
				if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{ 
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);

				}
			}
	}
	

	/// <summary>
	/// Set to 1 to make the associated Channel the Active Channel within a Device. Setting an associated Capture
	/// Channel to Active causes all other Capture Channels to be set to non-Active. Only one PWM N-Bit or
	/// PWM 16-bit Channel within a Device can be Active at a given time.
	/// </summary>
	[Category("Ch5|Capture/Compare Control")]
    [DisplayName("Initial Active Channel")]
	[SortOrder(100)]
	public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
		set {
				// This setter only stores and reports its own channel's value. Nothing here clears
				// the matching setting on other channels, so any rule that allows one active
				// channel at a time has to be kept by whatever code listens for the change.
				if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
				{ 
					_Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);

				}
			}
	}
	

	/// <summary>
	/// Set to 1 so the Channel output does not drive to 1 when User Software writes a 1 to the enabled RUN Control
	/// bit. This causes the PWM N-Bit or PWM 16-bit mode Channel to be low when the incrementing counter equals 0.
	/// </summary>
	[Category("Ch5|Capture/Compare Control")]
    [DisplayName("Initial X Phase State")]
	[SortOrder(100)]
	public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
	{
		get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
		set {
				if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
				{ 
					_Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);

				}
			}
	}
	

	/// <summary>
	/// Set to 1 so the Channel output drives to 1 while the PWM N- Bit Mode or PWM16- Bit Mode incrementing
	/// Channel counter is equal to the Channel Capture/Compare Value. When clear, indicates the channel output
	/// drives to 0 while the Channels PWM N- Bit Mode or PWM16- Bit Mode incrementing Channel counter is equal
	/// to the Channel Capture/Compare Value.
	/// </summary>
	[Category("Ch5|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
	[SortOrder(100)]
	public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
		set {
				if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{ 
					_Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);

				}
			}
	}
	

	/// <summary>
	/// This bit enables the Capture/Compare DMA Request feature. When this bit is set to 1 and the Mismatch flag in
	/// the EPCAn_CHm register is set to 1, a DMA link request is asserted.
	/// </summary>
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
	[Category("Ch5|Capture/Compare Control")]
    [DisplayName("Capture/Compare DMA Request")]
	[SortOrder(100)]
	public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
		set {
				if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{ 
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// This raises the Ch5 constant even though Ch4 exposes an identically titled
					// property. The two stay distinct only through their channel prefix and the
					// BasePtr on each attribute.
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);

				}
			}
	}
	

	/// <summary>
	/// This bit enables the Capture/Compare Sync Signal feature. When this bit is set to 1 and the assigned channel
	/// event is detected by the EPCA module, a synchronization event is generated by dedicated logic associated
	/// with each EPCA module.
	/// </summary>
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
	[Category("Ch5|Capture/Compare Control")]
    [DisplayName("Capture/Compare Sync Signal ")]
	[SortOrder(100)]
	public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
		set {
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{ 
					_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);

				}
			}
	}
	

	/// <summary>
	/// This bit enables the Intermediate Overflow DMA Request feature. When this bit is set to 1 and the OVF flag in the
	/// EPCAn_CHm register is set to 1, a DMA link request is asserted.
	/// </summary>
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
	[Category("Ch5|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow DMA Request")]
	[SortOrder(100)]
	public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
		set {
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{ 
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);

				}
			}
	}
	

	/// <summary>
	/// This bit enables the Intermediate Overflow Sync Signal feature. When this bit is set to 1 and an intermediate
	/// overflow occurs, a synchronization event is generated by dedicated logic associated with each EPCA module.
	/// </summary>
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
	[Category("Ch5|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow Sync Signal")]
	[SortOrder(100)]
	public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
		set {
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{ 
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);

				}
			}
	}
		#endregion // 'Capture/Compare Control' Group

		#endregion // Peripheral Instance: Ch5

		#endregion
		
		#region Expanded Register List
		#endregion

	} // SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base

} // Namespace
