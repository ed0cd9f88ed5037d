/*
 * Holds the editable settings for channels 4 and 5 of EPCA_0 on this device model as virtual
 * properties: a bool for each enable/disable pair, an Int64 for each numeric field and an enum for
 * each selectable mode. Attributes on each property give its category, display name and sort
 * order. Bool and numeric properties also carry routine names and a BasePtr of SI32_EPCA_0_CH4 or
 * SI32_EPCA_0_CH5. Every setter follows one pattern: compare with the backing field, store only on
 * a change, then call RaisePropertyChanged with that property's name constant. Listeners therefore
 * hear once per real change and never for a repeated value.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	public abstract partial class SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{

		/// <summary>
		/// The AppBuilderBool attribute pairs the enable and disable names for the capture/compare
		/// DMA request with BasePtr SI32_EPCA_0_CH4. Ch5 later uses the same two names with its own
		/// BasePtr, so only BasePtr tells the two channels apart.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[AppBuilderBool ( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[DisplayName ("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request 
		{
			// Returns the backing field with no computation. The false argument in the attribute
			// is metadata only and is not applied here, so the first read gives whatever the field
			// was initialised to.
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set { 
				// The inequality guard makes a repeated value a no-op. For example, writing true
				// when the field already holds true stores nothing and raises no notification.
				if(_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request!=value) {
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The notification comes after the assignment, so a handler that reads the
					// property back sees the new value. The name passed is the matching _Name
					// member, not a string literal.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Same shape as the DMA request above, but it names the capture/compare sync signal
		/// routines for channel 4.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[AppBuilderBool ( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[DisplayName ("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal 
		{
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set { 
				if(_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal!=value) {
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// The intermediate overflow DMA request has its own field, name pair and notification. It
		/// changes independently of the capture/compare DMA flag.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[AppBuilderBool ( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[DisplayName ("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request 
		{
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set { 
				if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request!=value) {
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// This is the last Ch4 flag in this class. Its sync signal routines pair with BasePtr
		/// SI32_EPCA_0_CH4 like the three above.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[AppBuilderBool ( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[DisplayName ("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal 
		{
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set { 
				if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal!=value) {
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// This is the first Ch5 setting, and it is an enum rather than a bool. It has no
		/// AppBuilder attribute, only category, display name and sort order, so the members of its
		/// enum type alone define the choices.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName ("Output Function Select")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select 
		{
			get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
			set { 
				// Enum values compare by their underlying number, so reassigning the current
				// member raises nothing.
				if(_Ch5_Capture_Compare_Modes_Output_Function_Select!=value) {
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// The attribute lists 0L and 15L with BasePtr SI32_EPCA_0_CH5. The setter below does not
		/// consult these numbers; it stores whatever Int64 it is given and notifies on any change.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[AppBuilderRange ( "SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[DisplayName ("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		public virtual Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width 
		{
			get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set { 
				// Plain Int64 comparison. Going from 0 to 8 stores and notifies, while 8 to 8 does
				// neither.
				if(_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width!=value) {
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// The differential signal generator is a single bool driven by its own enable/disable name
		/// pair on channel 5.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[AppBuilderBool ( "SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName ("Differential Signal Generator")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator 
		{
			get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
			set { 
				if(_Ch5_Capture_Compare_Modes_Differential_Signal_Generator!=value) {
					_Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// The channel operating mode is another enum with only grid metadata and no routine names
		/// or BasePtr attached.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName ("Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode 
		{
			get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
			set { 
				if(_Ch5_Capture_Compare_Modes_Channel_Operating_Mode!=value) {
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Positive and negative edge capture are two separate bools, each with its own name pair.
		/// As far as this class goes, both can be true at once.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[AppBuilderBool ( "SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName ("Positive Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture 
		{
			get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { 
				if(_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture!=value) {
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Same shape as the positive edge flag above, with the negative edge routine names and
		/// BasePtr SI32_EPCA_0_CH5.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[AppBuilderBool ( "SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName ("Negative Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture 
		{
			get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { 
				if(_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture!=value) {
					_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// The attribute lists 0L and 4294967295L, which is 2^32 − 1, the largest unsigned 32-bit
		/// value. An Int64 holds that full span, which an Int32, topping out at 2147483647, could
		/// not.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[AppBuilderRange ( "SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[DisplayName ("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value 
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
			set { 
				// A value above 4294967295 or below 0 still passes this check and is stored,
				// because only equality is tested here.
				if(_Ch5_Capture_Compare_Control_Capture_Compare_Value!=value) {
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// The initial Y phase state is an enum with no AppBuilder attribute, so nothing here ties
		/// it to a routine or BasePtr.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName ("Initial Y Phase State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State 
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
			set { 
				if(_Ch5_Capture_Compare_Control_Initial_Y_Phase_State!=value) {
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// The initial active channel is a separate enum. This class enforces no link between it
		/// and the X or Y phase states.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName ("Initial Active Channel")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel 
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
			set { 
				if(_Ch5_Capture_Compare_Control_Initial_Active_Channel!=value) {
					_Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// The initial X phase state mirrors the Y phase property above with its own enum type and
		/// backing field.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName ("Initial X Phase State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State 
		{
			get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
			set { 
				if(_Ch5_Capture_Compare_Control_Initial_X_Phase_State!=value) {
					_Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// The initial channel output state is the last of the four initial-state enums. Each of
		/// the four raises its own name on change.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName ("Initial Channel Output State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State 
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { 
				if(_Ch5_Capture_Compare_Control_Initial_Channel_Output_State!=value) {
					_Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// From here Ch5 repeats the four Ch4 control flags with identical routine names. Only
		/// BasePtr changes to SI32_EPCA_0_CH5, and each flag keeps its own field.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[AppBuilderBool ( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName ("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request 
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set { 
				if(_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request!=value) {
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// The capture/compare sync signal for channel 5 matches the Ch4 version apart from
		/// BasePtr.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[AppBuilderBool ( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName ("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal 
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set { 
				if(_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal!=value) {
					_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// The intermediate overflow DMA request for channel 5 is independent of its
		/// capture/compare DMA request.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[AppBuilderBool ( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName ("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request 
		{
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set { 
				if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request!=value) {
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// The intermediate overflow sync signal for channel 5 is the last setting in this class
		/// and uses the same guard, store and notify order.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[AppBuilderBool ( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName ("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal 
		{
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set { 
				if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal!=value) {
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					// As with every setter here, the notification is sent only after the new value
					// is stored.
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
	}
}
