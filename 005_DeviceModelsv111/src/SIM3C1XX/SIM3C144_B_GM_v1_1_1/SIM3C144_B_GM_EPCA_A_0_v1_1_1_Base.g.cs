using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Common;
using System.Xml.Serialization;
using System.Windows.Controls;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public abstract partial class SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base
    {

		
		/// <summary>
		/// Enum-valued properties such as this one carry no AppBuilder attribute here, so this
		/// declaration defines no driver call for them. The Category text begins with the channel,
		/// "Ch0", which groups the setting with the other channel 0 options in the editor.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial Y Phase State")][Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
			{
			get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
				{
				 // A notification is raised only when the new value differs from the stored one.
				 // Reassigning the current value, as a property grid does when it writes back an
				 // unchanged cell, leaves the editor untouched and cannot start a feedback loop
				 // through handlers that set the property again.
				 if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value){
					_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
					// The name constant passed here must match the property's own name, or bound
					// editors will not refresh this field. The field is assigned before the event
					// is raised, so handlers already read the new value.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
					}
				}
			}
		
		[SortOrder(100)][DisplayName("Initial Active Channel")][Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
			{
			get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
			set
				{
				 if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value){
					_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
					}
				}
			}
		
		[SortOrder(100)][DisplayName("Initial X Phase State")][Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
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
		
		[SortOrder(100)][DisplayName("Initial Channel Output State")][Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
			{
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
				{
				 if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value){
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
					}
				}
			}
		
		/// <summary>
		/// This flag maps to two driver calls: the enable function when true and the disable
		/// function when false. BasePtr selects the channel instance, here SI32_EPCA_0_CH0. If the
		/// property is copied to another channel, BasePtr must be changed to match the "ChN" prefix
		/// in both the name and the Category. Otherwise the editor shows one channel while the
		/// generated code configures another.
		/// </summary>
		[SortOrder(100)][DisplayName("Capture/Compare DMA Request")][Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
			{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
				{
				 if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value){
					_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
					}
				}
			}
		
		/// <summary>
		/// This has the same enable/disable mapping as the DMA request above, applied to the
		/// capture/compare sync signal of channel 0.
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
		/// This is the intermediate overflow DMA request of channel 0. It is a separate option from
		/// the capture/compare DMA request, with its own enable/disable pair.
		/// </summary>
		[SortOrder(100)][DisplayName("Intermediate Overflow DMA Request")][Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
			{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
				{
				 if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value){
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
					}
				}
			}
		
		/// <summary>
		/// This is the intermediate overflow sync signal of channel 0. It is independent of the
		/// capture/compare sync signal.
		/// </summary>
		[SortOrder(100)][DisplayName("Intermediate Overflow Sync Signal")][Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
			{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
				{
				 if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value){
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
					}
				}
			}
		
		/// <summary>
		/// Channel 1 adds the "Capture/Compare Modes" group: output function, PWM width,
		/// differential generator and operating mode. Channel 0's controls in this part of the
		/// class start at the initial-state options.
		/// </summary>
		[SortOrder(100)][DisplayName("Output Function Select")][Category("Ch1|Capture/Compare Modes")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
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
		/// The N-bit PWM width is limited to 0..15 by the attribute, and its value is passed to
		/// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on SI32_EPCA_0_CH1. The Ch2 copy
		/// of this property uses the same range but targets SI32_EPCA_0_CH2.
		/// </summary>
		[SortOrder(100)][DisplayName("PWM N-Bit Mode Width")][Category("Ch1|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
			{
			get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
				{
				 // The setter itself does not enforce the 0..15 range. Any long passes through,
				 // and the editor is notified whenever the value differs.
				 if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value){
					_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
					}
				}
			}
		
		/// <summary>
		/// This flag enables or disables the differential signal generator on SI32_EPCA_0_CH1
		/// through the named driver call pair.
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
		
		[SortOrder(100)][DisplayName("Channel Operating Mode")][Category("Ch1|Capture/Compare Modes")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
			{
			get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
				{
				 if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value){
					_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
					}
				}
			}
		
		/// <summary>
		/// Positive-edge and negative-edge capture are separate flags with separate driver calls.
		/// Enabling both requests capture on either edge, and enabling neither turns capture off
		/// for that edge type.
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
		/// The hardware compare value can be any unsigned 32-bit number. The attribute allows 0 to
		/// 4294967295 (2^32 - 1), which is larger than int.MaxValue (2147483647), so the property
		/// is a long. Changing it to int would overflow for any value above 2147483647.
		/// </summary>
		[SortOrder(100)][DisplayName("Capture/Compare Value")][Category("Ch1|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
			{
			// The stored long may hold values outside the attribute's range. This getter returns
			// whatever was last assigned and does no clamping.
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set
				{
				 // The comparison is on the full 64-bit value. For example, setting 4294967295
				 // twice raises only one change notification.
				 if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value){
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
					}
				}
			}
		
		/// <summary>
		/// The initial phase and output-state enums give the channel's starting output levels. Each
		/// channel has its own enum type, so values cannot be assigned across channels without
		/// conversion.
		/// </summary>
		[SortOrder(100)][DisplayName("Initial Y Phase State")][Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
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
		
		[SortOrder(100)][DisplayName("Initial Active Channel")][Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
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
		
		[SortOrder(100)][DisplayName("Initial X Phase State")][Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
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
		
		[SortOrder(100)][DisplayName("Initial Channel Output State")][Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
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
		/// This is the channel 1 DMA request, with the same mapping as channel 0 but with BasePtr
		/// set to SI32_EPCA_0_CH1.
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
		/// Channel 2 repeats channel 1's layout. Every driver attribute in this group must use
		/// BasePtr SI32_EPCA_0_CH2.
		/// </summary>
		[SortOrder(100)][DisplayName("Output Function Select")][Category("Ch2|Capture/Compare Modes")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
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
		/// The range 0..15 matches the channel 1 PWM width. Keep both channels the same if the
		/// range changes.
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
		
		[SortOrder(100)][DisplayName("Channel Operating Mode")][Category("Ch2|Capture/Compare Modes")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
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
		/// The full unsigned 32-bit range is the reason this property is also a long.
		/// </summary>
		[SortOrder(100)][DisplayName("Capture/Compare Value")][Category("Ch2|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
			{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
			set
				{
				 if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value){
					_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
					}
				}
			}
		
		[SortOrder(100)][DisplayName("Initial Y Phase State")][Category("Ch2|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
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
		
		[SortOrder(100)][DisplayName("Initial Active Channel")][Category("Ch2|Capture/Compare Control")]
		public virtual SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
			{
			get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
			set
				{
				 if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value){
					_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
					}
				}
			}

		
		/// <summary>
		/// Each interrupt is split into an Enable and a Handler property that share one category
		/// string, so the grid shows them together. The first argument names the peripheral and the
		/// second the interrupt; both must match the Handler's attribute for the pair to line up.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
			get
			{
				return _Counter_Flow_Limit_Interrupt_Enable;
			}
			
			set
			{
				// Setters compare before assigning so that writing the current value raises no
				// change notification; this stops redundant regeneration and feedback loops
				// between the grid and the model.
				if (_Counter_Flow_Limit_Interrupt_Enable != value) 
				{
					_Counter_Flow_Limit_Interrupt_Enable = value;
					// The notification uses the name constant rather than a literal, so renaming
					// the property requires that constant to change with it or listeners will
					// watch the wrong key.
					RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		/// <summary>
		/// Same peripheral and interrupt text as the Enable property above; a mismatch in either
		/// string would detach this handler name from its enable flag.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
		[Category("Interrupts|Counter Flow/Limit Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
			get
			{
				return _Counter_Flow_Limit_Interrupt_Handler;
			}
			
			set
			{
				// String comparison here is by value, so assigning an equal string raises nothing;
				// null and empty are different values and switching between them does raise a
				// change.
				if (_Counter_Flow_Limit_Interrupt_Handler != value) 
				{
					_Counter_Flow_Limit_Interrupt_Handler = value;
					RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
		[Category("Interrupts|Halt Input Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Halt_Input_Interrupt_Enable
        {
			get
			{
				return _Halt_Input_Interrupt_Enable;
			}
			
			set
			{
				if (_Halt_Input_Interrupt_Enable != value) 
				{
					_Halt_Input_Interrupt_Enable = value;
					RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
		[Category("Interrupts|Halt Input Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Halt_Input_Interrupt_Handler
        {
			get
			{
				return _Halt_Input_Interrupt_Handler;
			}
			
			set
			{
				if (_Halt_Input_Interrupt_Handler != value) 
				{
					_Halt_Input_Interrupt_Handler = value;
					RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		/// <summary>
		/// Channel interrupts use the display text "Channel N ..." in the attribute but "EPCA0_CHN
		/// - ..." in the category; the attribute text is what pairs Enable with Handler, the
		/// category only groups rows.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value) 
				{
					_EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value) 
				{
					_EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		/// <summary>
		/// Every channel 0 through 5 has both a capture/compare and an intermediate overflow
		/// interrupt, each as an Enable/Handler pair; all share sort order 1000 so placement within
		/// a category falls to the grid's tie rule.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value) 
				{
					_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value) 
				{
					_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value) 
				{
					_EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value) 
				{
					_EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value) 
				{
					_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value) 
				{
					_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value) 
				{
					_EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value) 
				{
					_EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value) 
				{
					_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value) 
				{
					_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value) 
				{
					_EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value) 
				{
					_EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value) 
				{
					_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value) 
				{
					_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value) 
				{
					_EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value) 
				{
					_EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value) 
				{
					_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value) 
				{
					_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value) 
				{
					_EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value) 
				{
					_EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
			get
			{
				return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			}
			
			set
			{
				if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value) 
				{
					_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
				}
			}
		}
		
		
		
		[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
		[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
			get
			{
				return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			}
			
			set
			{
				if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value) 
				{
					_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
				}
			}
		}
		
		
		
		/// <summary>
		/// No code-generation attribute sits on this enum property, so it only appears in the grid
		/// here; whatever it generates must come from elsewhere in the class.
		/// </summary>
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
			get
			{
				return _Ch0_Capture_Compare_Modes_Output_Function_Select;
			}
			
			set
			{
				if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value) 
				{
					_Ch0_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		
		
		
		/// <summary>
		/// The attribute bounds this width to 0x0..0xF, sixteen settings, and ties the generated
		/// call to channel 0 through BasePtr. The setter does not enforce the bound; any long is
		/// stored and raises a change.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0x0, 0xF, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
			get
			{
				return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			
			set
			{
				if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) 
				{
					_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		
		
		/// <summary>
		/// A true value emits the enable call and a false value the disable call, both against
		/// channel 0, with no parameter names passed. The two function names must stay paired or
		/// one state would generate nothing meaningful.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
			get
			{
				return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			
			set
			{
				if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value) 
				{
					_Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		
		
		
		/// <summary>
		/// Like the output function select, this carries display metadata only in this file.
		/// </summary>
		[Category("Ch0|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
			get
			{
				return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			
			set
			{
				if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value) 
				{
					_Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		
		
		
		/// <summary>
		/// Positive and negative edge capture are independent flags with their own enable/disable
		/// calls; setting both true is accepted here, and no check links them to the operating
		/// mode.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
			get
			{
				return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			
			set
			{
				if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value) 
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		
		
		/// <summary>
		/// Paired with the positive-edge flag above; each generates its own call on channel 0, so
		/// the order of the two in output follows their attributes, not any dependency in this
		/// class.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
			get
			{
				return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			
			set
			{
				if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value) 
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		
		
		/// <summary>
		/// Stored as long so the full 32-bit unsigned span 0x0..0xFFFFFFFF fits; an int would go
		/// negative above 0x7FFFFFFF. The range attribute drives the generated write call on
		/// channel 0, and the setter itself does no clamping, so an out-of-range value reaches the
		/// model unchanged.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0x0, 0xFFFFFFFF, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			
			set
			{
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value) 
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}


		/// <summary>
		/// Every property in this class has sort order 100. Within a category, the grid therefore
		/// gets no ordering from this attribute. The "Ch2|Capture/Compare Control" category uses a
		/// bar to split it into a channel level and a group level.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // The getter returns the backing field directly. Until something assigns the property,
            // it holds the enum's default.
            get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {

                // Both the field update and the notification happen only when the value actually
                // differs. A property grid that writes back the same value therefore causes no
                // change event and no repeated work in listeners. The field is assigned before the
                // event, so any handler that reads the property sees the new value.
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification uses the name constant rather than a literal. If the
                    // property is renamed, that constant has to change with it, or bindings
                    // listening for the old name stop updating.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }


		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {

                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter returns the backing field. Until it is set, that is false, the default
            // for bool.
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {

                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {

                if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {

                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {

                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }


		/// <summary>
		/// This is the first setting of channel 3. Its "Capture/Compare Modes" group sits beside
		/// the "Capture/Compare Control" group under the same channel.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
            set
            {

                if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The getter returns the backing field. Until it is set, that is 0, which lies inside
            // the declared range.
            get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {

                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {

                if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }


		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {

                if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {

                if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {

                if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            // The getter returns the backing field. Until it is set, that is 0, the lower bound of
            // the declared range.
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {

                // The inequality test makes assigning the current value a no-op with no event.
                // Writing 5 over 5 raises nothing, while 5 over 6 raises one notification.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }


		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {

                if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }


		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {

                if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }


		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {

                if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }


		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {

                if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {

                if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {

                if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {

                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {

                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }


		/// <summary>
		/// Channel 4 repeats the channel 3 layout. A change made to one channel's block is not
		/// carried over to the others.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
            set
            {

                if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {

                if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {

                if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }


		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {

                if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {

                if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {

                if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }



		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {

                if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }


		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {

                if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }


		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {

                if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }


		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {

                if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }


		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {

                if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

		/// <summary>
		/// Enables the capture/compare DMA request that is generated when a capture/compare match event occurs on this channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { 
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// The change check guards the notification. Without it, every write from the UI or
				// from deserialization would raise PropertyChanged even when the value has not
				// changed.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					// The Ch4 properties use the SI32_EPCA_0_CH4 base pointer, while the Ch5
					// properties use SI32_EPCA_0_CH5. The same driver functions are shared, and
					// only the pointer selects the channel.
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The notification passes the stored name constant instead of a literal, so
					// the name stays aligned with the property that listeners look up.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Enables another subsystem to clear the interrupt flag when a capture/compare match event has been detected.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { 
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					// This fires only after the field has changed, so listeners never see a value
					// that matches the old one.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Enables the intermediate overflow DMA request that is generated when an intermediate overflow event occurs on this channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { 
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Enables another subsystem to clear the interrupt flag when an intermediate overflow event has been detected.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { 
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// This field controls the output of the channel when in Normal mode
		/// </summary>
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { 
			get
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				// Comparing first keeps the setter idempotent. Property-grid bindings often write
				// back the value they just read, and this guard stops those writes from raising a
				// change event.
				if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
				{
					// Assignment happens before the notification so handlers reading the property
					// see the new mode.
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					// The enum-typed properties carry no driver-call attribute here, so assigning
					// them only updates the model and notifies listeners.
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// Selects the number of bits to use for the edge-aligned PWM mode (PWM-N).
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { 
			get
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Equal values return without raising a notification, so re-applying the same
				// compare value does not mark the model as changed.
				if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					// The value is kept in a long because the allowed range declared above runs
					// from 0 to 4294967295, the full unsigned 32-bit span, which does not fit in
					// an int. The setter itself does not clamp, so a value outside that range is
					// stored as given.
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					// The range attribute above limits the PWM width to 0 through 15 with a
					// default of 0. The setter accepts any long, so the range is enforced only
					// where the attribute is read.
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Enables the differential signal generator. When the differential signal generator is enabled, digital port channel X+1 can be configured to output the inverted state of the digital port channel X, creating a differential pair (see Section "16.4. Differential Signal Generation (DSG)" on page 86 for more details).
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { 
			get
			{
				return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				// The enable and disable driver calls come from the bool attribute above. The
				// property only records which of the two calls is chosen.
				if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					// Enabling this flag only sets the generator bit on the channel. Whether the
					// neighbouring pin outputs the inverted signal also depends on the port
					// configuration, which is set elsewhere.
					_Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// This interface is used to select the function of the EPCAn peripheral channels.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { 
			get
			{
				return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					// The operating mode has no driver-call attribute here, so changing it has no
					// effect on generated code through this property alone.
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Enables the channel to perform a capture whenever a positive edge is detected on the associated port pin.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { 
			get
			{
				return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				// Positive-edge and negative-edge capture are independent flags. Setting both
				// captures on either edge, and clearing both disables edge capture on this
				// channel.
				if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Enables the channel to perform a capture whenever a negative edge is detected on the associated port pin.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { 
			get
			{
				return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				// There is no cross-check with the positive-edge flag, so any combination of the
				// two flags is accepted.
				if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// When enabled in an output compare mode, this register is compared against the Timebase Register to produce a match or interrupt. When enabled in an input capture mode, this register latches the values in the Timebase Register when a capture event is detected on the associated port pin
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value { 
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					// Storing first and notifying second means code-generation listeners read the
					// updated compare value.
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Selects the state of the Y Phase Counter at reset.
		/// </summary>
		[DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { 
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				// The initial-state enums are stored without any validation against the chosen
				// operating mode.
				if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Selects the active channel at reset.
		/// </summary>
		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { 
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Selects the initial state of the X phase counter.
		/// </summary>
		[DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { 
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Selects the main output channel state at reset.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { 
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Enables the capture/compare DMA request that is generated when a capture/compare match event occurs on this channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { 
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// This setter has the same shape as its Ch4 counterpart, with the same equality
				// guard before notifying.
				if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Enables another subsystem to clear the interrupt flag when a capture/compare match event has been detected.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { 
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Enables the intermediate overflow DMA request that is generated when an intermediate overflow event occurs on this channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { 
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				// If the value has not changed, the setter does nothing and raises no event, so it
				// is safe to call it repeatedly with the same value.
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Enables another subsystem to clear the interrupt flag when an intermediate overflow event has been detected.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { 
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				// Each sync-signal flag maps to one enable call and one disable call. Only the
				// stored bool decides which of the two is emitted.
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

        protected override void LoadState()
        {
            // The base settings are restored first. A property assigned below that the base also
            // restores ends up with the value saved for this class.
            base.LoadState();
            // Saved state is looked up under this base class's full type name, not the runtime
            // type. Renaming or moving the class orphans existing saved settings, and LoadState
            // then returns at the null check below.
            SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 s = this.GetStateObject(typeof(SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or one of another serializable type, makes the cast give null.
            // Every property then keeps the value it had after base.LoadState and construction,
            // and none of the settings below are partly applied.
            if (s == null)
                return;

            // Settings are copied one for one from the V1 state object. A property added to this
            // class needs both a matching field there and a line here, or it will never survive a
            // save and reload.
            Counter_Flow_Limit_Interrupt_Enable = s.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = s.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = s.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = s.Halt_Input_Interrupt_Handler;
            // Enable flags and handler names come in pairs for each channel interrupt, matching
            // the second-level handlers registered in the constructor.
            EPCA0_CH0_Capture_Compare_Interrupt_Enable = s.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = s.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH1_Capture_Compare_Interrupt_Enable = s.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = s.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH2_Capture_Compare_Interrupt_Enable = s.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = s.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH3_Capture_Compare_Interrupt_Enable = s.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = s.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH4_Capture_Compare_Interrupt_Enable = s.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = s.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = s.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = s.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = s.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = s.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Each channel has the same fifteen settings in the same order: four mode settings,
            // then eleven control settings. Channels 0 to 5 follow in sequence, and a new setting
            // has to be added to all six blocks.
            Ch0_Capture_Compare_Modes_Output_Function_Select = s.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = s.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = s.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = s.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch1_Capture_Compare_Modes_Output_Function_Select = s.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = s.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel = s.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = s.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch2_Capture_Compare_Modes_Output_Function_Select = s.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = s.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel = s.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = s.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch3_Capture_Compare_Modes_Output_Function_Select = s.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = s.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel = s.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = s.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch4_Capture_Compare_Modes_Output_Function_Select = s.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = s.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel = s.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = s.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch5_Capture_Compare_Modes_Output_Function_Select = s.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = s.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator = s.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = s.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = s.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State = s.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel = s.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = s.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = s.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = s.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = s.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = s.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base()
            : base()
        {
            // The channel type header and source are needed because the channel interrupts below
            // call SI32_EPCACH_A functions.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The path keeps doubled backslashes in the string itself, because "\\\\" in a C#
            // literal is two backslash characters.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // The initialization priority is 0, the value the tool uses to order setup of this
            // peripheral among others.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // BasePtrAddress names the whole peripheral instance, and the channel interrupts
            // override it with their own CHn addresses.
            this.BasePtrAddress = "SI32_EPCA_0";

            // There are six CEX signals, one for each channel 0 to 5, matching the six channel
            // regions below.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
            // Only the ECI input requires an IO mode, open drain. The six CEX signals leave the
            // pin mode unconstrained.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            
            // All interrupts of this peripheral share one first-level vector, EPCA0_IRQHandler.
            // The second-level entries describe how that handler tells the sources apart by their
            // pending checks.
            var handler_EPCA0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "EPCA0" };
            // The function name must match the vector name expected by the startup code, or the
            // generated handler will not be linked to the interrupt.
            handler_EPCA0.Function = "EPCA0_IRQHandler";
            // The false argument is passed the same way for every second-level handler of this
            // peripheral. The second string is the function name generated for the source, and it
            // must stay unique across all fourteen entries.
            var second_level_EPCA0_counter_overflow = new ApplicationBuilder.Model.InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // The pending check name (counter_timer_overflow) differs in form from the
            // enabled-check, enable and disable names (counter_overflow). These strings go into
            // generated code as written and are not derived from one another.
            second_level_EPCA0_counter_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // The peripheral-wide interrupts pass an empty argument string with -1 to both check
            // functions, unlike the channel interrupts below, which pass a channel number with 1.
            second_level_EPCA0_counter_overflow.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // No DisabledFunctionBaseAddr or EnabledFunctionBaseAddr is set here, so unlike the
            // channel entries these calls carry no per-channel address.
            second_level_EPCA0_counter_overflow.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            second_level_EPCA0_counter_overflow.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each source is added separately, so the handlers list in the order they are added:
            // counter, halt, then channels 0 to 5 with capture/compare before intermediate
            // overflow.
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_counter_overflow });
            var second_level_EPCA0_halt_input = new ApplicationBuilder.Model.InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            second_level_EPCA0_halt_input.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            // The enabled-check name here (is_halt_interrupt_enabled) differs in form from the
            // enable and disable names below (halt_input). The names are HAL symbols and must be
            // kept exactly as written.
            second_level_EPCA0_halt_input.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            second_level_EPCA0_halt_input.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            second_level_EPCA0_halt_input.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_halt_input });
            
            // The display name and handler function name include the channel number. Both must
            // change with the region, or two sources would generate the same function.
            var second_level_EPCA0_EPCACH0_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // Channel interrupts differ from the two peripheral-wide ones above in two ways: the
            // pending check passes the channel number ("0" here) with 1 instead of "" with -1, and
            // no enabled-check function is registered. Keep that shape when adding channels, and
            // change the channel number and the CHn base address together.
            second_level_EPCA0_EPCACH0_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // Enable and disable use the SI32_EPCACH_A functions, which work on one channel, while
            // the pending check uses an SI32_EPCA_A function on the whole peripheral. That split
            // is why the system include and source for the EPCACH type are added in the
            // constructor.
            second_level_EPCA0_EPCACH0_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // Enable and disable for a channel interrupt act on the channel's own block, so both
            // base addresses name the channel (SI32_EPCA_0_CH0) rather than the peripheral's
            // BasePtrAddress. A copied region that keeps an old CHn address would switch another
            // channel's interrupt.
            second_level_EPCA0_EPCACH0_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            second_level_EPCA0_EPCACH0_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH0_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH0_capture_compare });
            var second_level_EPCA0_EPCACH0_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            // Intermediate overflow uses its own pending function with the same channel argument
            // as capture/compare, so one channel gives two separate sources on the shared vector.
            second_level_EPCA0_EPCACH0_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            second_level_EPCA0_EPCACH0_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH0_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            second_level_EPCA0_EPCACH0_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH0_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH0_intermediate_overflow });

            var second_level_EPCA0_EPCACH1_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            second_level_EPCA0_EPCACH1_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            second_level_EPCA0_EPCACH1_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH1_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            second_level_EPCA0_EPCACH1_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH1_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH1_capture_compare });
            var second_level_EPCA0_EPCACH1_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            second_level_EPCA0_EPCACH1_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            second_level_EPCA0_EPCACH1_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH1_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            second_level_EPCA0_EPCACH1_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH1_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH1_intermediate_overflow });

            var second_level_EPCA0_EPCACH2_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            second_level_EPCA0_EPCACH2_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            second_level_EPCA0_EPCACH2_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH2_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            second_level_EPCA0_EPCACH2_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH2_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH2_capture_compare });
            var second_level_EPCA0_EPCACH2_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            second_level_EPCA0_EPCACH2_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            second_level_EPCA0_EPCACH2_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH2_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            second_level_EPCA0_EPCACH2_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH2_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH2_intermediate_overflow });

            var second_level_EPCA0_EPCACH3_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            second_level_EPCA0_EPCACH3_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            second_level_EPCA0_EPCACH3_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH3_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            second_level_EPCA0_EPCACH3_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH3_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH3_capture_compare });
            var second_level_EPCA0_EPCACH3_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            second_level_EPCA0_EPCACH3_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            second_level_EPCA0_EPCACH3_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH3_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            second_level_EPCA0_EPCACH3_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH3_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH3_intermediate_overflow });

            var second_level_EPCA0_EPCACH4_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            second_level_EPCA0_EPCACH4_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            second_level_EPCA0_EPCACH4_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH4_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            second_level_EPCA0_EPCACH4_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH4_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH4_capture_compare });
            var second_level_EPCA0_EPCACH4_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            second_level_EPCA0_EPCACH4_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            second_level_EPCA0_EPCACH4_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH4_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            second_level_EPCA0_EPCACH4_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH4_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH4_intermediate_overflow });

            var second_level_EPCA0_EPCACH5_capture_compare = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            second_level_EPCA0_EPCACH5_capture_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            second_level_EPCA0_EPCACH5_capture_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH5_capture_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            second_level_EPCA0_EPCACH5_capture_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_level_EPCA0_EPCACH5_capture_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH5_capture_compare });
            var second_level_EPCA0_EPCACH5_intermediate_overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            second_level_EPCA0_EPCACH5_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            second_level_EPCA0_EPCACH5_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH5_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            second_level_EPCA0_EPCACH5_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_level_EPCA0_EPCACH5_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { second_level_EPCA0_EPCACH5_intermediate_overflow });
            
            // The first-level handler is registered last, after all fourteen second-level handlers
            // have been attached. Any source added after this line would have to be attached
            // through handler_EPCA0 explicitly.
            AddFirstLevelInterruptHandler(handler_EPCA0);
        }     
        
		/// <summary>
		/// Each channel block repeats the same driver-call strings, so BasePtr is the only thing
		/// that ties a member to its channel, for example SI32_EPCA_0_CH0 here and SI32_EPCA_0_CH1
		/// in the next block. When a block is copied to make another channel, every member's
		/// BasePtr has to be edited. A member that keeps the old value points at the other channel,
		/// while its Description label still reads correctly.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// In every enum in this file, only the member numbered 0 passes true as the fourth
			/// AppBuilderEnum argument, and all the others pass false. An enum field that is never
			/// assigned holds 0, so it always lands on the member flagged true, which here is
			/// Y_Phase.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			/// <summary>
			/// X_Phase is 1, so choosing it is always an explicit change from the zero default.
			/// Swapping the two numbers would quietly change which phase an unassigned field
			/// selects.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		/// <summary>
		/// The two members are Low = 0, which is flagged true, and High = 1, the same shape as the
		/// phase-state enums below. They are still separate types, so a value of one cannot be
		/// assigned to another without a cast.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Low maps to the clear call and High to the set call. These names follow a clear/set
			/// pattern instead of the select_..._low/high pattern used by the phase-state enums
			/// below, so the call strings cannot be built from the member names.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// This enum is identical to the Y phase-state enum except for the x or y in each call
		/// name. When the call strings are edited, both enums need the same change.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// The member names, numbers and flags here match the X phase-state enum exactly. Only
			/// the y in the driver-call name differs.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// The values run from 0 to 4 with no gaps. Casting an integer outside that range to this
		/// type still succeeds in C#. The result matches no member, though, so no AppBuilderEnum or
		/// Description attribute can be read from it.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Edge_Aligned is the zero member and the only one flagged true, so an unassigned mode
			/// field resolves to edge-aligned PWM.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			/// <summary>
			/// The Description text is the only place the label's punctuation lives, for example
			/// the "/" in "High-Frequency/Square-Wave". Renaming the member does not change the
			/// label, and changing the label does not change the member.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			/// <summary>
			/// The numbers are written out explicitly, so the position of a member in the source
			/// does not set its value. A new mode needs its own unused number, such as 5, and must
			/// not reuse one of these.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Toggle = 0 is the flagged member of this enum. The four values run from 0 to 3 with no
		/// gaps.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			/// <summary>
			/// None is a real option with its own driver call. It is not an absent or unset value,
			/// because the zero member is Toggle.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("None")]
			None = 3
		}
		/// <summary>
		/// This block has the same members, numbers, flags and driver calls as the CH0 block. Only
		/// BasePtr differs, and here it is SI32_EPCA_0_CH1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// As for CH0, the operating-mode values run from 0 to 4, and only Edge_Aligned is flagged
		/// true.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("None")]
			None = 3
		}
		/// <summary>
		/// This block has the same members, numbers, flags and driver calls as the CH0 block. Only
		/// BasePtr differs, and here it is SI32_EPCA_0_CH2.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("None")]
			None = 3
		}
		/// <summary>
		/// This block has the same members, numbers, flags and driver calls as the CH0 block. Only
		/// BasePtr differs, and here it is SI32_EPCA_0_CH3.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("None")]
			None = 3
		}
		/// <summary>
		/// This block has the same members, numbers, flags and driver calls as the CH0 block. Only
		/// BasePtr differs, and here it is SI32_EPCA_0_CH4.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("None")]
			None = 3
		}
		/// <summary>
		/// This block has the same members, numbers, flags and driver calls as the CH0 block. Only
		/// BasePtr differs, and here it is SI32_EPCA_0_CH5.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// Each channel has its own nested enum type, even though the members match the other
		/// channels. A CH5 mode value cannot be assigned to a field typed for another channel
		/// without a cast.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}

        
        /// <summary>
        /// The class is abstract, so these settings are only held through a derived type. Each
        /// _Name constant stores its own identifier without the _Name suffix. That same string is
        /// the name of the matching backing field without its leading underscore. When renaming,
        /// keep all three spellings in step. Because these are public const, each string is copied
        /// into every assembly that reads it at compile time, so changing one means rebuilding
        /// those assemblies as well.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        
        /// <summary>
        /// Interrupt settings come in pairs, a bool enable followed by a string handler name. The
        /// counter flow limit and halt input pairs apply to the whole timer and carry no channel
        /// prefix.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        
        /// <summary>
        /// Each channel 0 to 5 has two interrupt sources, capture/compare and intermediate
        /// overflow, and each source has an enable and a handler. That gives 6 × 4 = 24 names, plus
        /// the 4 timer-wide ones, for 28 interrupt names in all. These names use the EPCA0_CHn
        /// prefix, while the channel settings below use a plain Chn prefix, so a name built from
        /// one pattern never matches the other.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        
        /// <summary>
        /// From here on, each channel has 15 settings in a fixed order: four Modes entries, then
        /// eleven Control entries. Ch0 through Ch5 repeat this order exactly, giving 6 × 15 = 90
        /// names. Keeping the six lists parallel keeps a setting at the same position within every
        /// channel block.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        
        /// <summary>
        /// The width is stored as a long rather than an enum, and nothing at this level limits its
        /// range.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        
        /// <summary>
        /// Positive and negative edge capture are two independent flags, so either, both or neither
        /// can be set.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        
        /// <summary>
        /// The capture/compare value is its own long for each channel, separate from the PWM width.
        /// Nothing here ties the two together.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        
        /// <summary>
        /// Initial Y phase, initial active channel, initial X phase and initial channel output
        /// state each use an enum type of their own for each channel.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        
        /// <summary>
        /// Four flags close each channel's list: a DMA request and a sync signal for the
        /// capture/compare event, then the same pair for the intermediate overflow event. These are
        /// the same two events that have interrupt pairs above.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        
        /// <summary>
        /// Ch1 repeats the 15-name pattern of Ch0, and only the Chn prefix changes. Ch2 to Ch5
        /// follow the same way.
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        
        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        
        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        
        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        
        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        
        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        
        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        
        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        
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
        /// The backing fields follow the same order as the name constants: 28 interrupt fields,
        /// then 15 for each channel, for 118 fields, one per constant. They are private, so derived
        /// types cannot read or write them directly. Until something assigns them they hold the
        /// language defaults: false for bool, null for string, 0 for long and the zero value for
        /// each enum.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        
        /// <summary>
        /// Handler names start as null, not as an empty string, so code that reads them has to
        /// allow for null.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        
        private bool _Halt_Input_Interrupt_Enable;
        
        private string _Halt_Input_Interrupt_Handler;
        
        /// <summary>
        /// The channel interrupt enables start false, like the timer-wide ones.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        
        /// <summary>
        /// Every enum field uses a type specific to its channel. A Ch0 value therefore cannot be
        /// stored in a Ch1 field without an explicit cast.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        
        /// <summary>
        /// This is 0 by default, so a new model reports a width of 0 until it is set.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        
        /// <summary>
        /// Both edge capture flags start false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        /// <summary>
        /// This is 0 by default, like the width.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        
        /// <summary>
        /// All four DMA and sync flags of a channel start false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// The Ch1 fields repeat Ch0's 15 in type pattern and order; only the channel prefix and
        /// the enum types change.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Ch5's block ends the field list, matching Ch5 as the last channel in the name constants.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
}
