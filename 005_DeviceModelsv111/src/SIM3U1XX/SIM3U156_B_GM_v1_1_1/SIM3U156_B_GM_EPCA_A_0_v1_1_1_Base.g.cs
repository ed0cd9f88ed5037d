using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using System;
using System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public abstract partial class SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base
    {

        //-------------------------------
		// Public Properties

		
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {
      		// The getter only reads the backing field; validation and notification happen in the
      		// setter, so writing the field directly bypasses both.
      		get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
      		// The setter is virtual, so a derived model may override it; an override that does not
      		// raise the change notification leaves the editor showing stale values.
      		set {
				// The equality check means assigning the current value raises no change
				// notification, so views and listeners react only to real edits and an unchanged
				// value never triggers dependent work.
				if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) {
					_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
					// The name passed here must match this property exactly, or a bound view will
					// not refresh and listeners will see a change for some other property.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// Enum settings carry no AppBuilder attribute here, so this model names no library call
  		/// for them.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {
      		get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
      		set {
				if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) {
					_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {
      		get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
      		set {
				if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) {
					_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
      		get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
      		set {
				if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) {
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// AppBuilderBool ties the two states to two library calls: true selects the enable call
  		/// and false the disable call, both aimed at the channel named by BasePtr. The flag and the
  		/// call pair must stay in step; swapping them inverts what the firmware does.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {
      		get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
      		set {
				if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
					_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {
      		get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
      		set {
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
					_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// The intermediate overflow flags follow the same pattern as the capture/compare ones:
  		/// true enables, false disables, on the channel named by BasePtr.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
      		get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
      		set {
				if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
      		get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
      		set {
				if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// Every property uses the same SortOrder of 100, so none is placed ahead of another within
  		/// a category by this attribute.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {
      		get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
      		set {
				if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value) {
					_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// The range attribute limits the width to 0 through 15 and names the library call that
  		/// applies it to channel 1, chosen by BasePtr. A copy of this block for another channel
  		/// must change both BasePtr and the property names, or it will configure the wrong channel.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
      		get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
      		set {
				if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
					_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// The differential generator flag is applied through its own enable and disable calls on
  		/// channel 1 only; channel 2 has an independent copy.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {
      		get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
      		set {
				if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) {
					_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// The operating mode is an enum with no library call attached here, so choosing a mode
  		/// changes only the stored value and the notification.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {
      		get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
      		set {
				if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) {
					_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// The positive-edge and negative-edge flags are separate properties with separate call
  		/// pairs, so each edge can be turned on or off alone.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
      		get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
      		set {
				if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
      		get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
      		set {
				if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value, which does
  		/// not fit in an int; the property is a long so the whole 0 to 4294967295 range can be held
  		/// and edited without overflow.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value {
      		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
      		set {
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) {
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {
      		get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
      		set {
				if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) {
					_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {
      		get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
      		set {
				if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) {
					_Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {
      		get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
      		set {
				if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) {
					_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
      		get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
      		set {
				if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) {
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {
      		get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
      		set {
				if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
					_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {
      		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
      		set {
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
					_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
      		get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
      		set {
				if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
      		get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
      		set {
				if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// Channel 2 repeats the channel 1 layout; the Category text before the bar groups these
  		/// settings under Ch2, so it must stay in line with BasePtr SI32_EPCA_0_CH2.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {
      		get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
      		set {
				if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value) {
					_Ch2_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// As for channel 1, the width is limited to 0 through 15, here applied to channel 2.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
      		get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
      		set {
				if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
					_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {
      		get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
      		set {
				if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) {
					_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {
      		get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
      		set {
				if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) {
					_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {
      		get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
      		set {
				if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
					_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {
      		get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
      		set {
				if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
					_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// The same 0 to 4294967295 range as channel 1 applies, written through the same call on
  		/// channel 2.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value {
      		get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
      		set {
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) {
					_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {
      		get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
      		set {
				if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) {
					_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
        	}
    	}
    
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {
      		get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
      		set {
				if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) {
					_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
        	}
    	}

        
        /// <summary>
        /// Restores the user's settings for this peripheral from the saved project state. Each
        /// property copied here also has to exist on the V1 serializable object, or that setting is
        /// silently lost on reload.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own properties first. Any property assigned again below
            // is therefore overwritten by this class's saved value, not the other way round.
            base.LoadState();
            // The lookup key is the full name of this base class, not of the runtime type, so any
            // subclass reads and writes its saved state under the same key. The "as" cast gives
            // null both when nothing was saved and when the stored object is of some other type,
            // such as one written by a different serializable-object layout.
            SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 savedState = base.GetStateObject(typeof(SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;
            // With no usable saved state, the method returns and every property keeps the value
            // set by the constructors and by base.LoadState. A partial restore never happens:
            // either every property below is copied or none is.
            if (savedState == null)
            {
                return;
            }
            // Each interrupt source stores two values: whether it is enabled and the name of its
            // handler function. The pairs match the second-level handlers registered in the
            // constructor. Adding a source means adding both properties here and a handler there.
            this.Counter_Flow_Limit_Interrupt_Enable = savedState.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = savedState.Counter_Flow_Limit_Interrupt_Handler;
            this.Halt_Input_Interrupt_Enable = savedState.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = savedState.Halt_Input_Interrupt_Handler;
            // One enable/handler pair for capture/compare and one for intermediate overflow,
            // repeated for channels 0 through 5. That is twelve channel pairs after the two
            // peripheral-wide pairs.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Every channel restores the same fifteen settings in the same order: four mode
            // settings, then eleven control settings. Channels 1 to 5 repeat this block with only
            // the prefix changed. A new per-channel setting must be added to all six blocks, or
            // the channels will restore unevenly.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = savedState.Ch0_Capture_Compare_Modes_Output_Function_Select;
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = savedState.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = savedState.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = savedState.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = savedState.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = savedState.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }
        
        /// <summary>
        /// Declares the header and HAL source used by generated code, names the peripheral
        /// instance, lists its pins and builds its interrupt tree. Everything in the tree hangs off
        /// the single EPCA0 vector.
        /// </summary>
        public SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base()
            : base()
        {
            // The generated project needs the channel type header and matching source file. The
            // channels are programmed through the EPCACH functions used by the handlers below.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The source path is tied to the given toolchain setting. The doubled backslashes sit
            // inside a verbatim string, so they stay doubled in the value.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Sets the order in which this peripheral's startup code runs among the other
            // peripherals.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Names the peripheral-wide register block. The enable and disable calls for the
            // channel interrupts use the per-channel blocks SI32_EPCA_0_CH0 to CH5 instead.
            this.BasePtrAddress = "SI32_EPCA_0";
            // One capture/compare pin per channel, CEX0 to CEX5. These leave the pin mode unset,
            // so no direction is imposed on them here.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
            // The external clock input is the only signal that demands a pin mode. The tool must
            // configure its pin as a digital input.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            // One first-level handler serves every interrupt source of this peripheral. In the
            // generated EPCA0_IRQHandler, its second-level handlers are dispatched by checking
            // each pending function.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = "EPCA0";
            firstLevelInterruptHandler0.Function = "EPCA0_IRQHandler";
            // Second-level handlers are added in the order they are created. That sets the order
            // of the generated pending checks: the counter first, then halt, then channels 0 to 5.
            ApplicationBuilder.Model.InterruptHandler handler0 = new ApplicationBuilder.Model.InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // Peripheral-wide sources pass an empty argument and -1. The channel sources pass the
            // channel number and 1, which ties each check to a single channel.
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // Only the two peripheral-wide sources register an enabled-check function. The channel
            // sources register just a pending check.
            handler0.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            handler0.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            handler0.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // The handler is added before handler0 is reassigned to a new object. Each assignment
            // below therefore creates a separate handler, and none of the earlier ones is changed.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Halt input has its own pending, enabled, enable and disable functions. These act on
            // the peripheral as a whole, not on a channel.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            handler0.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            handler0.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            handler0.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // The channel number passed here has to agree with the CHn base address used for
            // enable and disable below. A mismatch would check one channel's flag and switch
            // another channel's interrupt.
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // Channel interrupts are enabled and disabled through the channel's own register
            // block, so both base addresses name SI32_EPCA_0_CH0.
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Each channel has two sources, capture/compare and intermediate overflow. They share
            // a channel number and base address but use different function families.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Same pattern as channel 0, with the number "1" and the block SI32_EPCA_0_CH1.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Same pattern as channel 0, with the number "2" and the block SI32_EPCA_0_CH2.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Same pattern as channel 0, with the number "3" and the block SI32_EPCA_0_CH3.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Same pattern as channel 0, with the number "4" and the block SI32_EPCA_0_CH4.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Same pattern as channel 0, with the number "5" and the block SI32_EPCA_0_CH5.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
			// The first-level handler is registered only after all fourteen second-level handlers
			// are attached: two peripheral-wide and twelve per channel.
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
        }

        



	
		/// <summary>
		/// The same enable and disable driver calls are reused for channel 5 below; only BasePtr
		/// selects the channel, so copying this block for another channel requires changing BasePtr
		/// as well.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="" )]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
            {
                // Assigning the current value raises nothing, so reloading an unchanged
                // configuration does not mark properties as changed or trigger re-rendering.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The event is raised only after the field is written, so handlers that read
					// the property back see the new value.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
		}
		
		/// <summary>
		/// The display name carries a trailing space; PropertyTools shows it as written, and the
		/// channel 5 counterpart has the same text, keeping the two grids identical.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="" )]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
		}
		
		[AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="" )]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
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
		
		[AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="" )]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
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
		/// This property carries no AppBuilder attribute, so no driver call is tagged for it here,
		/// unlike the boolean and range properties around it.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
			set
            {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
		}
		
		/// <summary>
		/// Channel 5 properties target SI32_EPCA_0_CH5, while the channel 4 properties above target
		/// SI32_EPCA_0_CH4; the category prefix before the bar and the BasePtr should stay in step.
		/// </summary>
		[AppBuilderRange( "SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5" )]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrderAttribute(100)]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
            {
                // Plain long comparison, so the change check is exact; the same value typed twice
                // raises no event.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
		}
		
		[AppBuilderBool( "SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
            {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
		}
		
		/// <summary>
		/// Like the output function select, this enum property has no driver-call attribute shown,
		/// so its value reaches generated code only through other means, if at all.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
            {
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
		}
		
		[AppBuilderBool( "SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
		}
		
		[AppBuilderBool( "SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
		}
		
		/// <summary>
		/// The declared range 0 to 4294967295 is the full unsigned 32-bit span, which is why the
		/// property is a long rather than an int: an int tops out at 2147483647 and could not hold
		/// the upper half of the range.
		/// </summary>
		[AppBuilderRange( "SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrderAttribute(100)]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
            {
                // The setter stores whatever long it is given; negative values or values above
                // 4294967295 are not rejected here, so any range enforcement depends on whatever
                // reads the AppBuilderRange attribute.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
		}
		
		/// <summary>
		/// The four "Initial" enum properties share one category and all use sort order 100, so
		/// their relative order in the grid is not fixed by SortOrderAttribute alone.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
		}
		
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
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
		
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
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
		
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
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
		/// Same driver calls as the channel 4 DMA request property; the BasePtr is the only
		/// difference.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
		}
		
		[AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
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
		
		[AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
		}
		
		/// <summary>
		/// Last property of the channel 5 control group; properties added for further channels
		/// should follow the same field, name constant, and change-checked setter pattern so
		/// notifications stay consistent.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
		}

        

        /// <summary>
        /// Interrupt for Counter Flow/Limit
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // The getter returns the backing field as is, with no defaulting.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            // Every setter in this class follows this pattern: compare, assign, then raise
            // PropertyChanged with the property's _Name constant. The order matters. Raising the
            // notice before the assignment would let listeners read the old value, and skipping
            // the compare would send notices for no-op writes.
            set { if (_Counter_Flow_Limit_Interrupt_Enable != value) { _Counter_Flow_Limit_Interrupt_Enable = value; RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// This handler pairs with the enable flag above through the identical peripheral name and
        /// interrupt label in the attribute, and it shares the same category. If either label is
        /// renamed alone, the pair splits apart.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            // The getter may return null if the field was never set, since no default is applied
            // here.
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            // Handler names are strings, so the != test compares by value. Assigning an equal
            // string is a no-op. Null and an empty string count as different, so switching between
            // them does raise a notice.
            set { if (_Counter_Flow_Limit_Interrupt_Handler != value) { _Counter_Flow_Limit_Interrupt_Handler = value; RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for Halt input
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get { return _Halt_Input_Interrupt_Enable; }
            set { if (_Halt_Input_Interrupt_Enable != value) { _Halt_Input_Interrupt_Enable = value; RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// The halt handler shares the "Halt Input Interrupt" label with its enable flag. That
        /// shared label is the only link between the two.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set { if (_Halt_Input_Interrupt_Handler != value) { _Halt_Input_Interrupt_Handler = value; RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH0 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            // All channel enable flags are independent bools. Enabling one channel's interrupt
            // never changes another channel's flag.
            set { if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// The attribute label says "Channel 0" while the category says "EPCA0_CH0". The pairing
        /// relies on the attribute label, and the category only groups the two in the editor.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
            // The same value-equality rule for strings applies to each per-channel handler name.
            set { if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH0 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            // The intermediate overflow flag is separate from the capture/compare flag of the same
            // channel, so each can be enabled alone.
            set { if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// Channels 0 through 5 each get one capture/compare pair and one intermediate overflow
        /// pair. Adding a channel means adding both pairs with matching labels.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
            set { if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH1 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            set { if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
            set { if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH1 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
            set { if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
            set { if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH2 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
            set { if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
            set { if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH2 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
            set { if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
            set { if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH3 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
            set { if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
            set { if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH3 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
            set { if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
            set { if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH4 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
            set { if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
            set { if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH4 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
            set { if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
            set { if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH5 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
            set { if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
            set { if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH5 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
            set { if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// This is the last of the six channels listed. Its labels follow the same "Channel N"
        /// pattern that the pairing depends on.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
            set { if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        


        /// <summary>
        /// This setting has no generator attribute of its own, unlike its neighbours. Its value is
        /// the enum stored in the backing field, and the comparison is by enum value.
        /// </summary>
        [SortOrder(100)]
        [DisplayName(@"Output Function Select")]
        [Category(@"Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            // Every Ch0 setting uses SortOrder 100, so within a category the order falls to
            // whatever tie rule the property grid applies.
            get{ return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value) { _Ch0_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }

        /// <summary>
        /// The range attribute bounds this width to 0 through 15 and names the per-channel call
        /// that receives it, with BasePtr pointing it at channel 0. The setter stores whatever long
        /// it is given. Values outside 0 to 15 are only rejected where the attribute is enforced.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        [DisplayName(@"PWM N-Bit Mode Width")]
        [Category(@"Ch0|Capture/Compare Modes")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get{ return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // As with the other settings, the notice fires only on a real change. It uses the
            // matching _Name constant, so the editor refreshes just this field.
            set { if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }

        /// <summary>
        /// The bool attribute names two calls on channel 0. True maps to the enable call and false
        /// to the disable call, so every state of the flag produces a call. The parameter names are
        /// empty strings, which means no argument name is attached to either call.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName(@"Differential Signal Generator")]
        [Category(@"Ch0|Capture/Compare Modes")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get{ return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            // Toggling this flag sends one notice per real change. Repeated writes of the same
            // bool are silent.
            set { if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }

        /// <summary>
        /// Like the output function select, the operating mode is an enum with no attribute here.
        /// Any call it produces comes from code outside this class.
        /// </summary>
        [SortOrder(100)]
        [DisplayName(@"Channel Operating Mode")]
        [Category(@"Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get{ return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }

        /// <summary>
        /// Positive-edge capture is a separate flag from negative-edge capture. Both may be set at
        /// once, and each flag independently chooses its own enable or disable call on channel 0.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName(@"Positive Edge Input Capture")]
        [Category(@"Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get{ return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// This flag is kept apart from the positive-edge flag. Changing one never touches the
        /// other's backing field or sends its notice.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName(@"Negative Edge Input Capture")]
        [Category(@"Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get{ return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            // Writing the same bool again neither changes state nor notifies the editor.
            set { if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// The backing type is long rather than int so the full 32-bit unsigned span up to
        /// 0xffffffff given in the range attribute fits without wrapping. An int would turn values
        /// above 0x7fffffff negative. The setter itself does not clamp, so any range limit comes
        /// only from the attribute.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 0xffffffff, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        [DisplayName(@"Capture/Compare Value")]
        [Category(@"Ch0|Capture/Compare Control")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            // The value is compared before it is stored, so setting the same number again raises
            // no change notice. An unchanged setting therefore never marks the model dirty.
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }


	    /// <summary>
	    /// Each member maps to the named firmware constant for channel 5 through BasePtr; the
	    /// fourth attribute argument is true only on Toggle.
	    /// </summary>
	    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum {
	        [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
	        [System.ComponentModel.Description("Toggle")]
	        Toggle,
	        [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	        [System.ComponentModel.Description("Set")]
	        Set,
	        [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	        [System.ComponentModel.Description("Clear")]
	        Clear,
	        [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	        [System.ComponentModel.Description("None")]
	        None,
	    }

        
        /// <summary>
        /// EPCA Channel 0 Capture/Compare Control Initial Active Channel
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        
        /// <summary>
        /// EPCA Channel 0 Capture/Compare Control Initial Channel Output State
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 0 Capture/Compare Control Initial X Phase State
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 0 Capture/Compare Control Initial Y Phase State
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 0 Capture/Compare Modes Channel Operating Mode
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// EPCA Channel 0 Capture/Compare Modes Output Function Select
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("None")]
            None = 3,
        }
        
        /// <summary>
        /// EPCA Channel 1 Capture/Compare Control Initial Active Channel
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        
        /// <summary>
        /// EPCA Channel 1 Capture/Compare Control Initial Channel Output State
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 1 Capture/Compare Control Initial X Phase State
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 1 Capture/Compare Control Initial Y Phase State
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 1 Capture/Compare Modes Channel Operating Mode
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// EPCA Channel 1 Capture/Compare Modes Output Function Select
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("None")]
            None = 3,
        }
        
        /// <summary>
        /// EPCA Channel 2 Capture/Compare Control Initial Active Channel
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        
        /// <summary>
        /// EPCA Channel 2 Capture/Compare Control Initial Channel Output State
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 2 Capture/Compare Control Initial X Phase State
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 2 Capture/Compare Control Initial Y Phase State
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 2 Capture/Compare Modes Channel Operating Mode
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// EPCA Channel 2 Capture/Compare Modes Output Function Select
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("None")]
            None = 3,
        }
        
        /// <summary>
        /// EPCA Channel 3 Capture/Compare Control Initial Active Channel
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        
        /// <summary>
        /// EPCA Channel 3 Capture/Compare Control Initial Channel Output State
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 3 Capture/Compare Control Initial X Phase State
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 3 Capture/Compare Control Initial Y Phase State
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 3 Capture/Compare Modes Channel Operating Mode
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// EPCA Channel 3 Capture/Compare Modes Output Function Select
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("None")]
            None = 3,
        }
        
        /// <summary>
        /// EPCA Channel 4 Capture/Compare Control Initial Active Channel
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        
        /// <summary>
        /// EPCA Channel 4 Capture/Compare Control Initial Channel Output State
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 4 Capture/Compare Control Initial X Phase State
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 4 Capture/Compare Control Initial Y Phase State
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 4 Capture/Compare Modes Channel Operating Mode
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// EPCA Channel 4 Capture/Compare Modes Output Function Select
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("None")]
            None = 3,
        }
        
        /// <summary>
        /// EPCA Channel 5 Capture/Compare Control Initial Active Channel
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase = 1,
        }
        
        /// <summary>
        /// EPCA Channel 5 Capture/Compare Control Initial Channel Output State
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 5 Capture/Compare Control Initial X Phase State
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 5 Capture/Compare Control Initial Y Phase State
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// EPCA Channel 5 Capture/Compare Modes Channel Operating Mode
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

    /// <summary>
    /// Every property in this file uses sort order 100, so the sort order alone does not decide
    /// their order within a category. Changing one value only moves that property relative to the
    /// others.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial X Phase State")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
    {
      // The getter returns the backing field directly, without any computation or validation.
      get
      {
        return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
      }

      // Every setter in this file follows the same compare, store, then notify order. A change to
      // one setter should be repeated across all channels to keep their behaviour consistent.
      set
      {
        // Enum comparison here is by underlying value, so two enum members that share a numeric
        // value would not trigger a notification when switching between them.
        if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }
    /// <summary>
    /// The "Ch2|" prefix in the category string is the channel segment of the category path.
    /// Properties for the same register block on another channel must keep their own channel
    /// prefix, or they will be grouped under the wrong channel.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Channel Output State")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
      }

      set
      {
        if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    /// <summary>
    /// This boolean maps to an enable/disable pair of driver calls: true selects the first name and
    /// false selects the second. BasePtr names the channel instance the generated call targets.
    /// When copying this block to another channel, update BasePtr together with the category and
    /// property names.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get
      {
        return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
      }

      set
      {
        // The inequality guard makes a repeated assignment of the same value a no-op. Without it,
        // rebinding the same value would raise a notification and regenerate the driver setup code
        // for no real change.
        if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          // The field is stored before the notification is raised, so any handler that reads the
          // property back sees the new value. Reversing these two lines would hand listeners the
          // stale value.
          _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          // This passes the name constant rather than a string literal, so the notification
          // matches the property name only while the constant and the property are renamed
          // together.
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get
      {
        return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      }

      set
      {
        // Assigning false to a new instance matches the default field value of false, so no
        // notification is raised and no change is reported.
        if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
          _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get
      {
        return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      }

      set
      {
        if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
          _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get
      {
        return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }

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
    /// The Ch3 properties begin here and repeat the Ch2 layout. The Modes category holds the
    /// operating and output selections, and the Control category holds the per-channel state, edge
    /// and request settings.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Output Function Select")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
    {
      get
      {
        return _Ch3_Capture_Compare_Modes_Output_Function_Select;
      }

      set
      {
        if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
        {
          _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }
    /// <summary>
    /// The range attribute declares the width bounds as 0 to 15 with a default of 0. The setter
    /// below stores whatever long it is given, so keeping the value inside this range depends on
    /// the editor and code generation that read the attribute.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
    [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
    public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get
      {
        return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      }

      set
      {
        // A width of 0 equals the declared default, so assigning 0 to a new instance raises no
        // notification.
        if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    /// <summary>
    /// BasePtr switches to the CH3 instance here. Every Ch3 attribute in this section must name
    /// CH3, or the generated call would configure channel 2 instead.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Differential Signal Generator")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
    public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get
      {
        return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
      }

      set
      {
        // Because the property is virtual, a derived device model that overrides it may skip this
        // guard or the notification.
        if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }
    /// <summary>
    /// The enum-typed properties carry no driver-call attribute in this file, so this declaration
    /// alone does not show how their values reach the generated code.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Channel Operating Mode")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get
      {
        return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
      }

      set
      {
        if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }
    /// <summary>
    /// Positive and negative edge capture are separate booleans, so both can be true at once. Each
    /// one emits its own enable or disable call independently.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }

      set
      {
        // The notification is raised only when the stored value actually changes. Listeners cannot
        // rely on receiving an event for every assignment.
        if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    /// <summary>
    /// The upper bound 4294967295 is the largest 32-bit unsigned value, which is why the property
    /// type is long rather than int. An int could not hold values above 2147483647.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Value")]
    [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
      }

      set
      {
        // Since the backing type is long, values outside the declared 0 to 4294967295 range pass
        // this comparison and are stored as-is.
        if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    /// <summary>
    /// The Initial Y Phase, Initial Active Channel, Initial X Phase and Initial Channel Output
    /// properties each use a nested enum type specific to their own channel. A value of the Ch3
    /// enum cannot be assigned to the matching Ch4 property without a cast.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Y Phase State")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Active Channel")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          // The name constant passed below must be the one for this property. Passing another
          // channel's constant would refresh the wrong row in the editor.
          _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial X Phase State")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Channel Output State")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    /// <summary>
    /// The DMA request and sync signal for capture/compare are independent of the
    /// intermediate-overflow pair below. Each of the four settings maps to its own enable/disable
    /// call pair.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
          _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      }

      set
      {
        // The overflow DMA request flag is stored per channel. Changing it on Ch3 has no effect on
        // Ch2 or Ch4.
        if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
          _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }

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
    /// The Ch4 properties begin here, with BasePtr SI32_EPCA_0_CH4 and category prefix "Ch4|". The
    /// remaining Ch4 members follow the same field, guard and notification pattern.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Output Function Select")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
    {
      get
      {
        return _Ch4_Capture_Compare_Modes_Output_Function_Select;
      }

      set
      {
        if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
        {
          _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }
    /// <summary>
    /// This has the same 0 to 15 width bounds as Ch3, but it targets the CH4 instance through
    /// BasePtr.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
    [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
    public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get
      {
        return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      }

      set
      {
        // The comparison is done on long values. An assignment that differs only outside the
        // declared range still counts as a change and raises a notification.
        if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Differential Signal Generator")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
    public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get
      {
        return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
      }

      set
      {
        if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Channel Operating Mode")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get
      {
        return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
      }

      set
      {
        if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    /// <summary>
    /// This has the same 32-bit unsigned bounds as the Ch3 value. The setter does not reject
    /// negative longs, so the declared minimum of 0 comes from the attribute alone.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Value")]
    [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
      }

      set
      {
        // The same long value written to two channels keeps each channel's field and notification
        // separate, because each channel has its own field and name constant.
        if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Y Phase State")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Active Channel")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial X Phase State")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          // The stored enum is not validated against its defined members, so a cast integer
          // outside the enum is kept and reported like any other value.
          _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Channel Output State")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          // The store happens before the notification, as in every setter in this file, so
          // handlers that read this property see the updated output state.
          _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }

        
        /// <summary>
        /// Each constant's string is its own identifier without the _Name suffix, so name and value
        /// always match. When adding a setting, keep that pattern so code that refers to a setting
        /// by constant and code that refers to it by literal text still agree. Changing a string
        /// alone renames the setting's key while the identifier stays the same, and anything stored
        /// under the old text no longer matches.
        /// </summary>
        public const String Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// Handler names sit next to the matching enable name, one pair per interrupt source. This
        /// order repeats for every source below.
        /// </summary>
        public const String Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// The halt input interrupt follows the same enable and handler pairing as the counter flow
        /// limit interrupt above.
        /// </summary>
        public const String Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const String Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// From here on, each of channels CH0 to CH5 has four names in the same fixed order:
        /// capture/compare enable, capture/compare handler, intermediate overflow enable and
        /// intermediate overflow handler. Only the channel digit changes, so when adding or editing
        /// a channel, check the digit in both the identifier and the string.
        /// </summary>
        public const String EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// Intermediate overflow has its own enable and handler, separate from capture/compare, so
        /// each of the two can be turned on without the other.
        /// </summary>
        public const String EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Per-channel settings start here, fifteen names per channel. Channel-level names use the
        /// Ch0 prefix, while the interrupt names above use EPCA0_CH0, so a search for one prefix
        /// does not find the other. The first four names are the mode settings, and the rest are
        /// control settings.
        /// </summary>
        public const String Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Positive and negative edge capture are separate flags, so a channel can capture on one
        /// edge, on both, or on neither.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// This names the numeric capture/compare value, the only Int64 control setting for each
        /// channel.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// DMA request and sync signal are named separately for the capture/compare event and for
        /// the intermediate overflow event. That gives four independent flags per channel.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 1 repeats the channel 0 block in the same order. Keep all six blocks in step
        /// when adding a setting to one channel.
        /// </summary>
        public const String Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        public const String Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 2 block, in the same order as channel 0.
        /// </summary>
        public const String Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const String Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 3 block, in the same order as channel 0.
        /// </summary>
        public const String Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        public const String Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 4 block, in the same order as channel 0.
        /// </summary>
        public const String Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        public const String Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 5 block, in the same order as channel 0. This is the last channel, because the
        /// name set stops at Ch5.
        /// </summary>
        public const String Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const String Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";



        /// <summary>
        /// The initializers here are the values a new instance starts with, before anything is
        /// assigned. Changing one changes the starting configuration for every new model of this
        /// peripheral. Each field mirrors one name constant above, in the same order.
        /// </summary>
        private Boolean _Counter_Flow_Limit_Interrupt_Enable = false;
        /// <summary>
        /// Handler fields are initialized to a non-null string, so reading one before assignment
        /// does not give null.
        /// </summary>
        private String _Counter_Flow_Limit_Interrupt_Handler = @"";
        private Boolean _Halt_Input_Interrupt_Enable = false;
        private String _Halt_Input_Interrupt_Handler = @"";
        /// <summary>
        /// Every interrupt enable on each channel starts as false, so no interrupt source is on
        /// until it is set explicitly.
        /// </summary>
        private Boolean _EPCA0_CH0_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH0_Capture_Compare_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH1_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH1_Capture_Compare_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH2_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH2_Capture_Compare_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH3_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH3_Capture_Compare_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH4_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH4_Capture_Compare_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH5_Capture_Compare_Interrupt_Enable = false;
        private String _EPCA0_CH5_Capture_Compare_Interrupt_Handler = @"";
        private Boolean _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = false;
        private String _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = @"";
        /// <summary>
        /// Each channel has its own enum type for every enum setting, even where the members look
        /// the same, for example Ch0_..._Enum and Ch1_..._Enum. A value from one channel's enum
        /// cannot be assigned to another channel's field without a cast, so copying settings
        /// between channels needs a conversion for each field.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select = Ch0_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        /// <summary>
        /// The PWM width starts at 8 for every channel. It is an Int64 with no range check in this
        /// class, so nothing here rejects zero, negative or very large widths.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        /// <summary>
        /// The differential signal generator starts off on every channel.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = false;
        /// <summary>
        /// The operating mode starts as Frequency_Output_Mode, which is a different default from
        /// the output function select field above. The two fields are independent and are not kept
        /// consistent with each other here.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        /// <summary>
        /// Both edge capture flags start as false, so no edge is selected by default.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// The capture/compare value starts at 0. As an Int64 with no check in this class, it
        /// accepts any value, including negatives and values larger than the hardware register can
        /// hold.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// All four initial state settings, Y phase, active channel, X phase and channel output,
        /// start at Low.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel = Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State = Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        /// <summary>
        /// All four DMA and sync flags start as false for each channel.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 1 defaults match channel 0: capture mode input, width 8, frequency output mode,
        /// states Low, and flags false.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select = Ch1_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        private Int64 _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        private Boolean _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private Int64 _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel = Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State = Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private Boolean _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 2 defaults match channel 0.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select = Ch2_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        private Int64 _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        private Boolean _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private Int64 _Ch2_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel = Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State = Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private Boolean _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 3 defaults match channel 0.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select = Ch3_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        private Int64 _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        private Boolean _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private Int64 _Ch3_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel = Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State = Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private Boolean _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 4 defaults match channel 0.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select = Ch4_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        private Int64 _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        private Boolean _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private Int64 _Ch4_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel = Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State = Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 5 defaults match channel 0. Keep all six channel blocks in step when changing a
        /// default.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select = Ch5_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        private Int64 _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 8;
        private Boolean _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private Boolean _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private Int64 _Ch5_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel = Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State = Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
    }
}
