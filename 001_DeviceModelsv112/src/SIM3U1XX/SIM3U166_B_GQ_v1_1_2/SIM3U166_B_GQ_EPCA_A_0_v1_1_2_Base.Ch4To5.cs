namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
	using System;
	using System.Linq;
	using System.ComponentModel.Composition;
	using System.ComponentModel;
    
    public abstract partial class SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {

		/// <summary>
		/// These backing fields hold the state before anything is edited, so their initializers are
		/// the values a freshly created model reports. The setters only raise a change when the new
		/// value differs from the field. Changing an initializer therefore silently changes what
		/// counts as "unchanged" for the first edit.
		/// </summary>
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;		
		/// <summary>
		/// The field starts at PWM8_SRC16, which is the first value listed in the property's
		/// summary.
		/// </summary>
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select = Ch5_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
		/// <summary>
		/// The field starts at 0, which is the lower bound of the 0..15 range declared on the
		/// property.
		/// </summary>
		private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = (long)0;
		private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = false;
		/// <summary>
		/// The field starts at DISABLED, so a new model has channel 5 switched off until a mode is
		/// chosen.
		/// </summary>
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
		private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
		private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
		/// <summary>
		/// The value is held in a long because the declared range reaches 4294967295 (2^32 - 1),
		/// which does not fit in a signed 32-bit int.
		/// </summary>
		private long _Ch5_Capture_Compare_Control_Capture_Compare_Value = (long)0;
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum.High;
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel = Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State = Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum.High;
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
	
		#region Ch4_Capture_Compare_Control
		/// <summary>
		///  Controls DMA transfers for capture/compare events in this channel.
		///  Enabled
		///  Disabled
		/// </summary>

        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH4")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
            // The getter returns the field directly with no computation, so it reads back exactly
            // what was last assigned.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
	        set
            {
                // The guard means that assigning the current value is a no-op: no event is raised.
                // This stops a UI binding that writes back the same value from producing repeated
                // notifications. Do not raise the event outside the guard.
                if(_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
		            // The field is updated before the event is raised. A handler that reads the
		            // property back inside the notification therefore sees the new value. Swapping
		            // these two lines would hand listeners the stale value.
		            _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request =  value;
		            // The event name is the constant, not a literal, so it stays in step with the
		            // field and the property as long as the constant is kept equal to the property
		            // name.
		            RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
		/// <summary>
		///  Enables the internal sync_signal when a capture event occurs on this channel.
		///  Application code can use the sync_signal to trigger an ADC conversion on the Secondary Module.
		///  Enabled
		///  Disabled
		/// </summary>

		[DisplayName("Capture/Compare Sync Signal ")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH4")]
		[Category("Ch4|Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
	        set
            {
                // The guard works the same way as in the other setters: equal values raise
                // nothing, and the field is written before notifying.
                if(_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
		            _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal =  value;
		            RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
		/// <summary>
		///  Controls DMA transfers for Intermediate Overflow events.
		///  For PWM, Intermediate Overflow events occur when the N least-significant bits of the PCA0 counter
		///  overflow.
		///  Enabled
		///  Disabled
		/// </summary>

		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH4")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
            // This setting uses the same hardware-library functions as the Ch5 setting of the same
            // name. The only difference is the BasePtr in its attribute, SI32_EPCA_0_CH4 here
            // versus SI32_EPCA_0_CH5. Copying the property to another channel means changing both
            // the BasePtr and the name constant.
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
	        set
            {
                if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
		            _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =  value;
		            RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
		/// <summary>
		///  Enables the internal sync_signal when an Intermediate Overflow event occurs on this channel.
		///  Application code can use the sync_signal to trigger an ADC conversion on the Secondary Module.
		///  Enabled
		///  Disabled
		/// </summary>

		[DisplayName("Intermediate Overflow Sync Signal")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH4")]
		[Category("Ch4|Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
	        set
            {
                // A bool compare cannot fail or overflow, so the only outcome of this guard is
                // either a change with one event or no change with no event.
                if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
		            _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =  value;
		            RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
		#endregion
		#region Ch5_Capture_Compare_Modes
		/// <summary>
		///  Specifies the internal signal to gate and export via the EPCA_CHn pin.
		///  possible values: PWM8_SRC16 SYNCHRONIZER SYSCLK_DIV_4 SYSCLK_DIV_12 LF_CLK HF_CLK SYNC_SIGNAL_CH0 SYNC_SIGNAL_CH1
		///  SYNC_SIGNAL_CH2 SYNC_SIGNAL_CH3 SYNC_SIGNAL_CH4 SYNC_SIGNAL_CH5 PWMO_0° PWMO_90° PWMO_180° PWMO_270°
		///  </summary>

		[DisplayName("Output Function Select")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch5|Capture/Compare Modes")]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
            // This enum property carries no AppBuilder attribute in this class. It is virtual, so
            // a derived class may override it, and any mapping to code generation must come from
            // there or from the base type.
            get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
	        set
            {
                if(_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
		            _Ch5_Capture_Compare_Modes_Output_Function_Select =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
		/// <summary>
		///  Specifies the bit-width for Channel 5 N-bit Edge-Aligned PWM operations.
		///  For an N-bit Edge-Aligned PWM implementation, write this value to N-1.
		/// </summary>

		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = @"SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
            // The getter returns the stored width as is. Per the summary, this is N-1 rather than
            // N.
            get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
	        set
            {
                // The setter does not check the 0..15 range from the attribute, so any long is
                // stored and notified. Whatever range the attribute expresses is enforced, if at
                // all, outside this setter. Worked example: for a 10-bit edge-aligned PWM, store
                // 9. The bounds 0 and 15 then correspond to N = 1 and N = 16.
                if(_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
		            _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
		/// <summary>
		///  When enabled, this channel compares to channel 5 to generate a differential PWM signal.
		///  Enabled
		///  Disabled
		/// </summary>

		[Category("Ch5|Capture/Compare Modes")]
	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[DisplayName("Differential Signal Generator")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
            // The BasePtr on this attribute is SI32_EPCA_0_CH5, so the enable and disable calls
            // target channel 5's registers, matching the property's Ch5 prefix.
            get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
	        set
            {
                if(_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
		            _Ch5_Capture_Compare_Modes_Differential_Signal_Generator =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
		/// <summary>
		///  Specifies the operating mode for this channel.
		///  possible values: DISABLED CAPTURE SW_TIMER HS_TIMER FREQUENCY_OUTPUT PWM8_N_BIT PWM8 PWM16 PWM9_11_BIT
		///  PWM10_12_BIT PWM11_13_BIT PWM12_14_BIT PWM13_15_BIT PWM14_16_BIT
		///  </summary>

		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
            get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
	        set
            {
                // Enum values are compared by their underlying number. An out-of-range integer
                // cast to this enum would still pass the guard and be stored.
                if(_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
		            _Ch5_Capture_Compare_Modes_Channel_Operating_Mode =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
		#endregion
		#region Ch5_Capture_Compare_Control
		/// <summary>
		///  Positive edges on the sync_signal (see PX/Pins) will latch the PCA timer into CAPTPH/CAPTL. In
		///  addition, this bit will appear as a rising edge in the CCFn Capture/Compare Flags register.
		///  Enabled
		///  Disabled
		/// </summary>

		[DisplayName("Positive Edge Input Capture")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch5|Capture/Compare Control")]
	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
            // Positive and negative edge capture are independent flags. Both can be true at once,
            // and the setters do not cross-check them.
            get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
	        set
            {
                if(_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
		            _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
		/// <summary>
		///  Negative edges on the sync_signal (see PX/Pins) will latch the PCA timer into CAPTPH/CAPTL. In
		///  addition, this bit will appear as a falling edge in the CCFn Capture/Compare Flags register.
		///  Enabled
		///  Disabled
		/// </summary>

	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
            get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
	        set
            {
                if(_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
		            _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
		/// <summary>
		/// Specifies the value to compare against (or capture from) the PCA timer for all enabled operations
		/// (Above). A timeout of Channel 5 will be generated:
		///      - When the PCA timer is incremented and counts up to the value specified in the CAPT register
		///      (while in SW_TIMER, HS_TIMER, and FREQUENCY_OUTPUT modes)
		///      - While in Edge- and Center-Aligned PWM modes the PWM output changes state when this counter
		///      overflows
		///      - When the PCA timer inverts its up/down count direction and counts up to the the value
		///      specified in the CAPT register (while in Center-Aligned mode).
		/// </summary>

		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = @"SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
            // The capture/compare value is stored as a long, so values from 0 up to 4294967295 are
            // all held exactly. Worked example: 4294967295 is 0xFFFFFFFF, the largest value the
            // declared range allows.
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
	        set
            {
                // As with the width, the setter does not clamp to the attribute's 0..4294967295
                // range. Negative or larger longs are stored unchanged and notified.
                if(_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
		            _Ch5_Capture_Compare_Control_Capture_Compare_Value =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
		/// <summary>
		///  HIGH
		///  LOW
		/// </summary>

		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
            // The phase state, active channel and output state properties have no AppBuilder
            // attribute here, in the same way as the Ch5 enum mode properties.
            get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
	        set
            {
                // The guard follows the same change-only rule as the other setters, so
                // re-selecting the current HIGH or LOW value raises nothing.
                if(_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
		            _Ch5_Capture_Compare_Control_Initial_Y_Phase_State =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
		/// <summary>
		///  A
		///  B
		/// </summary>

		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
            get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
	        set
            {
                // The default, A, is set by the field initializer. Selecting A again on a fresh
                // model raises no event.
                if(_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
		            _Ch5_Capture_Compare_Control_Initial_Active_Channel =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
		/// <summary>
		///  HIGH
		///  LOW
		/// </summary>

		[DisplayName("Initial X Phase State")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
            get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
	        set
            {
                if(_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
		            _Ch5_Capture_Compare_Control_Initial_X_Phase_State =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
		/// <summary>
		///  LOW
		///  HIGH
		/// </summary>

		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch5|Capture/Compare Control")]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
            get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
	        set
            {
                // This setting's default is LOW, while the X and Y phase states default to HIGH.
                // The field initializers, not the order of the summary lines, decide which value
                // is the default.
                if(_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
		            _Ch5_Capture_Compare_Control_Initial_Channel_Output_State =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
		/// <summary>
		///  Controls DMA transfers for capture/compare events in this channel.
		///  Enabled
		///  Disabled
		/// </summary>

	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
	        set
            {
                // This property mirrors the Ch4 property of the same name: the same library
                // functions and the same change-only setter, but a different BasePtr and name
                // constant.
                if(_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
		            _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
		/// <summary>
		///  Enables the internal sync_signal when a capture event occurs on this channel.
		///  Application code can use the sync_signal to trigger an ADC conversion on the Secondary Module.
		///  Enabled
		///  Disabled
		/// </summary>

	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
	        set
            {
                if(_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
		            _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
		/// <summary>
		///  Controls DMA transfers for Intermediate Overflow events.
		///  For PWM, Intermediate Overflow events occur when the N least-significant bits of the PCA0 counter
		///  overflow.
		///  Enabled
		///  Disabled
		/// </summary>

		[Category("Ch5|Capture/Compare Control")]
	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
	        set
            {
                // The field is written, then the event is raised with the Ch5 constant. Raising
                // the Ch4 constant here would update the wrong channel's listeners.
                if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
		            _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
		/// <summary>
		///  Enables the internal sync_signal when an Intermediate Overflow event occurs on this channel.
		///  Application code can use the sync_signal to trigger an ADC conversion on the Secondary Module.
		///  Enabled
		///  Disabled
		/// </summary>

	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
	        set
            {
                // This is the last Ch5 control flag. Like every setter in this class, it stores
                // the value first and then notifies only when the value actually changed.
                if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
		            _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
		#endregion
	}
}
