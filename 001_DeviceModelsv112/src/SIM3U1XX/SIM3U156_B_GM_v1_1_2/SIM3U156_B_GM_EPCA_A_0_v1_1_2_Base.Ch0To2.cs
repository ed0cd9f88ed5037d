/*
 * Holds the capture/compare settings for channels 0 to 2 of an EPCA peripheral model as
 * change-notifying properties, in one part of a partial abstract class built on EPCA_A_v1_1_2.
 * Every property follows one pattern: the getter returns a private backing field, and the setter
 * writes that field and calls RaisePropertyChanged with a matching name constant, but only when
 * the new value differs. The "ChN|Group" Category strings and the shared SortOrder of 100 place
 * each property under its channel and group in a property grid. Boolean and numeric properties
 * also carry AppBuilderBool or AppBuilderRange attributes that name SI32_EPCACH_A functions and a
 * BasePtr for the channel instance, while the enum properties here carry neither.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2 {
    public abstract partial class SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
        {
        //-------------------------------
		// Public Properties

		#region Properties
		
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {
      		// Reads the backing field directly, with nothing computed or validated on the way out,
      		// so callers get whatever the last accepted setter call stored.
      		get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
      		set {
				// The inequality guard makes assigning the current value a no-op, with no field
				// write and no change event, so a grid or binding that writes back an unchanged
				// value causes no further notification.
				if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) {
					// The field is updated before the event is raised, so a handler that reads the
					// property while handling the notification already sees the new value.
					_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
					// Listeners receive the name constant rather than a string literal, so that
					// constant has to keep naming this property for bound views to refresh.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// Like the other enum-typed settings in this file, this one has only grid metadata (sort
  		/// order, category and label) and no AppBuilder attribute with a function name or BasePtr.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {
      		// Returns the stored enum member as is; an undeclared numeric value cast into the enum
      		// would not be filtered here.
      		get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
      		set {
				// Enum equality compares underlying numbers, so switching between two enum names
				// that share a number raises no event.
				if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) {
					_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// Shares the Ch0 Capture/Compare Control category with its neighbours; the text before the
  		/// pipe selects the channel heading and the text after it selects the group.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {
      		get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
      		set {
				// The guard and assignment follow the same order as every other setter here, so
				// the X and Y phase properties notify independently of each other.
				if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) {
					_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// Initial Channel Output State is another enum setting with no function mapping attached
  		/// in its attribute block.
  		/// </summary>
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
  		/// AppBuilderBool pairs an enable function for true with a disable function for false.
  		/// BasePtr SI32_EPCA_0_CH0 is the only link to channel 0, because the Ch1 property of the
  		/// same name lists identical function names and differs only in BasePtr.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {
      		// Returns true when the capture/compare DMA request is selected and false otherwise.
      		get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
      		set {
				// For a bool, the guard lets through only the two real transitions, false to true
				// and true to false, and each raises exactly one notification.
				if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
					_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// Uses the same enable/disable pairing as the DMA request property above, here for the
  		/// capture/compare sync signal of channel 0.
  		/// </summary>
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
  		/// The intermediate overflow settings have their own function pair and backing field, so
  		/// toggling this one leaves the capture/compare DMA request setting untouched.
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
    
  		/// <summary>
  		/// Last channel 0 entry in this part; like every Ch0 entry with an AppBuilder attribute,
  		/// its BasePtr is SI32_EPCA_0_CH0.
  		/// </summary>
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
  		/// Channel 1 opens with its Capture/Compare Modes group; Output Function Select is
  		/// enum-typed, so no function name is attached to it.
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
  		/// AppBuilderRange names the n-bit edge-aligned PWM width function for channel 1. The
  		/// setter does no bounds check of its own: assigning 20, for example, stores 20 and raises
  		/// an event, so enforcing any limit rests with whatever reads the attribute.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
      		get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
      		set {
				// Comparison is on the full long value, so changing the width from 8 to 9 notifies
				// once, while assigning 8 twice notifies only the first time.
				if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
					_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// The differential signal generator toggle maps true to the enable function and false to
  		/// the disable function on SI32_EPCA_0_CH1.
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
  		/// Channel Operating Mode is enum-typed and stays with the other channel 1 mode settings
  		/// through its shared Category string.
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
  		/// Positive-edge capture is one of two independent bools for channel 1, and the setters
  		/// never check one against the other.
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
    
  		/// <summary>
  		/// Because this property is independent of the positive-edge one, both, either or neither
  		/// edge can be selected at the same time.
  		/// </summary>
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
  		/// The capture/compare value is typed long. The upper figure in AppBuilderRange,
  		/// 4294967295, equals 2^32 − 1, which does not fit in an int but does fit in a long. The
  		/// setter still accepts negative or larger longs unchanged.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value {
      		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
      		set {
				// For example, writing 1000 over 0 passes the guard and notifies, and a second
				// write of 1000 does nothing.
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) {
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// From here, the channel 1 Capture/Compare Control entries repeat the channel 0 set in the
  		/// same order, with Ch1 enum types and name constants.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {
      		get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
      		set {
				if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) {
					// Each channel has its own enum type, so a value cannot be assigned across
					// channels without an explicit cast.
					_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// Initial Active Channel for channel 1 has only grid metadata, like its channel 0
  		/// counterpart.
  		/// </summary>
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
    
  		/// <summary>
  		/// The X phase initial state for channel 1 has its own backing field and change
  		/// notification, separate from the Y phase entry.
  		/// </summary>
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
    
  		/// <summary>
  		/// The initial output state for channel 1 is an enum with no AppBuilder mapping.
  		/// </summary>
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
    
  		/// <summary>
  		/// Uses the same function names as the channel 0 DMA request property; only BasePtr
  		/// SI32_EPCA_0_CH1 tells them apart, so a copy that keeps the wrong BasePtr would still
  		/// compile.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {
      		get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
      		set {
				// The guard stops repeated identical toggles from raising events.
				if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
					_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// This sync-signal toggle for channel 1 uses the same enable/disable pair as channel 0's.
  		/// </summary>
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
    
  		/// <summary>
  		/// The intermediate overflow DMA request for channel 1 is kept separate from the
  		/// capture/compare DMA request above it.
  		/// </summary>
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
    
  		/// <summary>
  		/// Final channel 1 entry; its Category keeps it in the Ch1 Capture/Compare Control group.
  		/// </summary>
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
  		/// Channel 2 repeats channel 1's layout. The Category prefix reads Ch2 and every BasePtr
  		/// reads SI32_EPCA_0_CH2, so both must change together when a property is copied between
  		/// channels.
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
  		/// This property has the same range attribute and function as channel 1's width, with
  		/// BasePtr switched to SI32_EPCA_0_CH2; the setter stores any long without clamping.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
      		get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
      		set {
				// A changed width is stored first and then announced, the same order used
				// everywhere in this class.
				if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
					_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// This differential generator toggle for channel 2 shares its function names with channel
  		/// 1's and differs only in BasePtr.
  		/// </summary>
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
    
  		/// <summary>
  		/// Channel 2's operating mode is an enum setting with no function mapping in its
  		/// attributes.
  		/// </summary>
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
    
  		/// <summary>
  		/// Positive-edge capture for channel 2 is independent of the negative-edge property below
  		/// it.
  		/// </summary>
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
    
  		/// <summary>
  		/// Selecting negative-edge capture does not clear positive-edge capture, because each bool
  		/// is stored in its own field.
  		/// </summary>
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
  		/// This property has the same long-typed value and 0 to 4294967295 attribute figures as
  		/// channel 1's capture/compare value, targeting SI32_EPCA_0_CH2.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value {
      		get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
      		set {
				// Assigning, say, 4294967295 after 0 passes the guard and notifies, and since the
				// type is long, larger values would also be stored.
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) {
					_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
        	}
    	}
    
  		/// <summary>
  		/// The initial Y phase state for channel 2 uses its own enum type, so it is distinct from
  		/// the channel 0 and channel 1 versions.
  		/// </summary>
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
    
  		/// <summary>
  		/// Initial Active Channel is the last channel 2 property in this part and follows the same
  		/// guarded setter pattern.
  		/// </summary>
  		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {
      		get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
      		set {
				// As in every setter here, no event fires when the incoming enum value equals the
				// stored one.
				if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) {
					_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
        	}
    	}
    
    
		#endregion
	}
}
