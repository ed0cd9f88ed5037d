/*
 * Holds the user-editable settings for channels 0, 1 and 2 of the EPCA_0 peripheral model as
 * change-notifying properties that the property grid from PropertyTools.Wpf can show and edit.
 * Each property reads its own backing field. Its setter stores a new value and then calls
 * RaisePropertyChanged with that property's name constant, but only when the value differs.
 * Display attributes supply the label, group and sort order. AppBuilderBool and AppBuilderRange
 * attributes tie a bool or long property to named SI32_EPCACH_A routines, plus a BasePtr naming
 * the channel instance. No setter reads another property, so settings may be assigned in any
 * order.
 */
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
	public abstract partial class SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Properties
		
		/// <summary>
		/// Enum-typed settings like this one carry no AppBuilder attribute, unlike the bool and
		/// long settings below. The enum type is nested in this base class, as the qualified type
		/// name shows.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial Y Phase State")][Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
			{
			// Returns the stored field as it is; nothing is computed, defaulted or validated on
			// read.
			get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
				{
				 // Enum values compare by their underlying number, so assigning the member already
				 // held leaves the field alone and raises no notification.
				 if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value){
					// The field is written before the notification so that any handler reading the
					// property back sees the new value, not the old one.
					_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
					// Handlers receive this name constant to tell which setting changed, so each
					// property must pass its own constant and not a neighbour's.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
					}
				}
			}
		
		/// <summary>
		/// This setting follows the same store-and-notify pattern with its own field and name
		/// constant, so changing it never fires a notification for another Ch0 setting.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial Active Channel")][Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
			{
			get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
			set
				{
				 // Only a real change passes this check; repeated writes of the same channel
				 // choice are ignored.
				 if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value){
					_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
					}
				}
			}
		
		/// <summary>
		/// The X phase state is stored independently of the Y phase state above; nothing here
		/// forces the two to agree or differ.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial X Phase State")][Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
			{
			get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
			set
				{
				 if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value){
					_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
					}
				}
			}
		
		/// <summary>
		/// The property itself assigns no default, so before the first set the getter returns
		/// whatever value the backing field starts with.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial Channel Output State")][Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
			{
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
				{
				 // The comparison uses the enum's underlying value, so two differently named
				 // members that share a number would count as unchanged.
				 if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value){
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
					}
				}
			}
		
		/// <summary>
		/// The attribute names one routine for true and one for false, and BasePtr SI32_EPCA_0_CH0
		/// marks which channel instance those routines are meant for.
		/// </summary>
		[SortOrder(100)][DisplayName("Capture/Compare DMA Request")][Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
			{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
				{
				 // For a bool, a setter call of true while true is already stored does nothing;
				 // only an actual flip stores the value and notifies.
				 if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value){
					_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
					}
				}
			}
		
		/// <summary>
		/// The sync signal toggle pairs an enable routine with a disable routine, like the DMA
		/// request, and uses the same Ch0 BasePtr.
		/// </summary>
		[SortOrder(100)][DisplayName("Capture/Compare Sync Signal ")][Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
			{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
				{
				 if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value){
					_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
					}
				}
			}
		
		/// <summary>
		/// Intermediate overflow has its own DMA request flag, separate from the capture/compare
		/// DMA request above. Both can be true at once, since neither setter looks at the other.
		/// </summary>
		[SortOrder(100)][DisplayName("Intermediate Overflow DMA Request")][Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
			{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
				{
				 // As with every setter here, no other property is updated as a side effect of
				 // this one changing.
				 if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value){
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
					}
				}
			}
		
		/// <summary>
		/// This is the last Ch0 flag here; its attribute differs from the intermediate overflow DMA
		/// flag only in the routine names.
		/// </summary>
		[SortOrder(100)][DisplayName("Intermediate Overflow Sync Signal")][Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
			{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
				{
				 // The check and assignment are not synchronized, so concurrent writers from
				 // different threads could both notify or overwrite each other.
				 if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value){
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
					}
				}
			}
		
		/// <summary>
		/// Channel 1 settings begin here with the Capture/Compare Modes group. Each Ch1 property
		/// mirrors a setting of another channel but reads and writes its own Ch1 field.
		/// </summary>
		[SortOrder(100)][DisplayName("Output Function Select")][Category("Ch1|Capture/Compare Modes")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
			{
			get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
			set
				{
				 if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value){
					_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
					}
				}
			}
		
		/// <summary>
		/// AppBuilderRange ties this width to a single routine rather than an enable/disable pair.
		/// The setter performs no bounds check, so any long is stored and notified whatever the
		/// attribute arguments are.
		/// </summary>
		[SortOrder(100)][DisplayName("PWM N-Bit Mode Width")][Category("Ch1|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
			{
			get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
				{
				 // This comparison filters out unchanged values only; storing 20 after 3 passes,
				 // and storing 3 after 3 does not.
				 if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value){
					_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
					}
				}
			}
		
		/// <summary>
		/// The routine names are identical to those used for other channels; only BasePtr, here
		/// SI32_EPCA_0_CH1, tells the channels apart.
		/// </summary>
		[SortOrder(100)][DisplayName("Differential Signal Generator")][Category("Ch1|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
			{
			get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
			set
				{
				 if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value){
					_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
					}
				}
			}
		
		/// <summary>
		/// The channel operating mode is an enum with no AppBuilder attribute, so no routine
		/// binding is declared on it here.
		/// </summary>
		[SortOrder(100)][DisplayName("Channel Operating Mode")][Category("Ch1|Capture/Compare Modes")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
			{
			get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
				{
				 // Switching the mode does not reset or adjust the edge-capture, value or PWM
				 // width settings; each keeps its stored value.
				 if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value){
					_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
					}
				}
			}
		
		/// <summary>
		/// Positive-edge capture is a flag independent of negative-edge capture below; both true,
		/// both false, or either alone are all stored as given.
		/// </summary>
		[SortOrder(100)][DisplayName("Positive Edge Input Capture")][Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
			{
			get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
				{
				 if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value){
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
					}
				}
			}
		
		/// <summary>
		/// This flag pairs the negative-edge enable and disable routines, with the same Ch1 BasePtr
		/// as the positive-edge flag.
		/// </summary>
		[SortOrder(100)][DisplayName("Negative Edge Input Capture")][Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
			{
			get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
				{
				 if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value){
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
					}
				}
			}
		
		/// <summary>
		/// The argument 4294967295 equals 2^32 − 1, the largest unsigned 32-bit value. It lies
		/// beyond int's range, and the long type of this property can hold it.
		/// </summary>
		[SortOrder(100)][DisplayName("Capture/Compare Value")][Category("Ch1|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
			{
			// Returns the last stored long; for example, after 1000 is set it returns 1000, and
			// setting 1000 again raises nothing.
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set
				{
				 // Negative numbers and numbers above 4294967295 are not rejected here; the long
				 // comparison and store accept them like any other value.
				 if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value){
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
					}
				}
			}
		
		/// <summary>
		/// Channel 1's initial-state settings each use their own nested enum type, so a Ch0 enum
		/// value cannot be assigned here without an explicit cast.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial Y Phase State")][Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
			{
			get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
				{
				 if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value){
					_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
					}
				}
			}
		
		/// <summary>
		/// Like the Ch0 setting of the same label, this one is unconstrained by the phase-state
		/// settings around it.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial Active Channel")][Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
			{
			get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
			set
				{
				 if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value){
					_Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
					}
				}
			}
		
		/// <summary>
		/// The X phase enum for Ch1 is distinct from both Ch0's X phase enum and Ch1's Y phase
		/// enum.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial X Phase State")][Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
			{
			get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
			set
				{
				 if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value){
					_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
					}
				}
			}
		
		/// <summary>
		/// The initial output state for Ch1 notifies with its own name constant, separate from
		/// Ch0's identically labelled setting.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial Channel Output State")][Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
			{
			get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
				{
				 if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value){
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
					}
				}
			}
		
		/// <summary>
		/// These are the same DMA and sync routine pairs used for Ch0, now bound to SI32_EPCA_0_CH1
		/// through BasePtr. A block copied for another channel needs the BasePtr, the field and the
		/// name constant changed together.
		/// </summary>
		[SortOrder(100)][DisplayName("Capture/Compare DMA Request")][Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
			{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
				{
				 if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value){
					_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
					}
				}
			}
		
		/// <summary>
		/// The display label and routine pair match Ch0's sync signal, and only the Ch1 category
		/// and BasePtr distinguish it.
		/// </summary>
		[SortOrder(100)][DisplayName("Capture/Compare Sync Signal ")][Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
			{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
				{
				 if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value){
					_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
					}
				}
			}
		
		/// <summary>
		/// The intermediate overflow DMA flag on Ch1 is independent of the capture/compare DMA flag
		/// above it.
		/// </summary>
		[SortOrder(100)][DisplayName("Intermediate Overflow DMA Request")][Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
			{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
				{
				 if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value){
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
					}
				}
			}
		
		/// <summary>
		/// This is the last Ch1 control flag; the same disable routine runs for false here as for
		/// Ch0.
		/// </summary>
		[SortOrder(100)][DisplayName("Intermediate Overflow Sync Signal")][Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
			{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
				{
				 if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value){
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
					}
				}
			}
		
		/// <summary>
		/// The channel 2 group starts here. Its layout matches channel 1, with BasePtr
		/// SI32_EPCA_0_CH2 on every attributed property.
		/// </summary>
		[SortOrder(100)][DisplayName("Output Function Select")][Category("Ch2|Capture/Compare Modes")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
			{
			get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
			set
				{
				 if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value){
					_Ch2_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
					}
				}
			}
		
		/// <summary>
		/// The width goes to the same n-bit edge-aligned PWM routine as channel 1's width, again
		/// with no bounds check in the setter.
		/// </summary>
		[SortOrder(100)][DisplayName("PWM N-Bit Mode Width")][Category("Ch2|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
			{
			get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
				{
				 if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value){
					_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
					}
				}
			}
		
		/// <summary>
		/// With the differential generator flag, as with every bool here, the stored value is the
		/// only state; the setter does not invoke the routines named in the attribute.
		/// </summary>
		[SortOrder(100)][DisplayName("Differential Signal Generator")][Category("Ch2|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
			{
			get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
			set
				{
				 if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value){
					_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
					}
				}
			}
		
		/// <summary>
		/// The Ch2 operating mode is a separate enum type from Ch1's, even though both carry the
		/// same display label.
		/// </summary>
		[SortOrder(100)][DisplayName("Channel Operating Mode")][Category("Ch2|Capture/Compare Modes")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
			{
			get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
				{
				 if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value){
					_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
					}
				}
			}
		
		/// <summary>
		/// Ch2's edge-capture flags follow the same independent true/false pattern as channel 1.
		/// </summary>
		[SortOrder(100)][DisplayName("Positive Edge Input Capture")][Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
			{
			get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
				{
				 if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value){
					_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
					}
				}
			}
		
		/// <summary>
		/// Negative-edge capture for Ch2 binds to the SI32_EPCA_0_CH2 BasePtr.
		/// </summary>
		[SortOrder(100)][DisplayName("Negative Edge Input Capture")][Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
			{
			get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
				{
				 if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value){
					_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
					}
				}
			}
		
		/// <summary>
		/// The same value bounds as Ch1 apply in the attribute, and the property is again long so
		/// that 4294967295 fits.
		/// </summary>
		[SortOrder(100)][DisplayName("Capture/Compare Value")][Category("Ch2|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
			{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
			set
				{
				 // For example, moving from 0 to 4294967295 stores the value and notifies once; a
				 // second identical write is skipped.
				 if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value){
					_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
					}
				}
			}
		
		/// <summary>
		/// The Ch2 initial Y phase uses its own nested enum and its own field.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial Y Phase State")][Category("Ch2|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
			{
			get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
				{
				 if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value){
					_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
					}
				}
			}
		
		/// <summary>
		/// Like every property here, this one is virtual. A derived device class may override the
		/// getter or setter, and an override that skips the base setter also skips the change
		/// notification.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial Active Channel")][Category("Ch2|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
			{
			get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
			set
				{
				 // As everywhere else in this class, the notification fires only after the new
				 // channel value has been stored.
				 if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value){
					_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
					}
				}
			}
		
		#endregion
	}
}
