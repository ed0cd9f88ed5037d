/*
 * Declares the user-settable capture/compare settings for channels 4 and 5 of the EPCA_A model, as
 * virtual properties on an abstract partial base class. Each property reads and writes its own
 * backing field and raises a change notification under a matching name constant, so a bound grid
 * refreshes only on real changes. Attributes from System.ComponentModel and PropertyTools.Wpf
 * place each setting in the editor. The AppBuilder attributes tie a setting to named SI32_EPCACH_A
 * calls and a channel base pointer.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base
		: EPCA_A_v1_1_2
    {		
        #region Properties - User Settable

        /// <summary>
        /// The category text splits at the bar into a channel part and a section part, so the Ch4
        /// and Ch5 settings sort into separate groups. All settings in this file share SortOrder
        /// 100, so the sort order does not separate them.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Returns the stored flag with no side effects, so reading it never raises a
            // notification.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // The inequality guard keeps notifications to real changes: setting true over false
            // raises one PropertyChanged, while setting true again raises none. The field is
            // assigned before the event fires, so handlers that read the property see the new
            // value.
            set { if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }

        /// <summary>
        /// Same pattern as the DMA request flag above, but it names the sync-signal enable and
        /// disable calls for channel 4.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }

        /// <summary>
        /// Intermediate overflow flags are separate from the capture/compare flags, each with its
        /// own enable/disable pair on CH4.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }

        /// <summary>
        /// Last channel 4 setting here; it follows the same store-compare-notify setter pattern as
        /// the other flags.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")] 
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }



        /// <summary>
        /// Opens the channel 5 group under its own "Capture/Compare Modes" section. The section
        /// name differs from "Capture/Compare Control", so the grid shows two sections for this
        /// channel.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
			get {return _Ch5_Capture_Compare_Modes_Output_Function_Select;}
			// Enum values compare by value, so assigning the current member again raises no
			// notification.
			set { if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value) { _Ch5_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }

        /// <summary>
        /// The range attribute names the n-bit PWM width call with the bounds 0 and 15 and BasePtr
        /// SI32_EPCA_0_CH5, so only channel 5 is addressed.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // The setter itself applies no bounds check, so a value outside 0 to 15 set in code is
            // stored and announced as it is.
            set { if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }

        /// <summary>
        /// A boolean in the Modes section, unlike the other Ch5 flags, which sit in the Control
        /// section.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
            set { if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }

        /// <summary>
        /// The channel operating mode is an enum with no AppBuilder attribute here, like the output
        /// function select above.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
			get {return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;}
			set { if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }

        /// <summary>
        /// Positive and negative edge capture are separate flags, each with its own enable/disable
        /// pair, so both can be true at once.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }


        /// <summary>
        /// Mirrors the positive edge property; only the call names and the notification name
        /// differ.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }
        
        /// <summary>
        /// The range attribute lists 0 and 0x00000000FFFFFFFF, the full 32-bit unsigned span up to
        /// 4294967295. That top value exceeds int.MaxValue, so the property is a long.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 0x00000000FFFFFFFF, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
            // Like the other long setter, it stores any long without a range check. The bounds
            // exist only in the attribute.
            set { if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch5_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }

        /// <summary>
        /// The initial Y phase, active channel, X phase and output state settings are four
        /// independent enums. Each has its own field and notification name, so changing one never
        /// notifies the others.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
			get {return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;}
			set { if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }

        /// <summary>
        /// The initial active channel is stored on its own; its setter does not update any of the
        /// phase state properties.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
			get {return _Ch5_Capture_Compare_Control_Initial_Active_Channel;}
			set { if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch5_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }

        /// <summary>
        /// Same guarded setter as the Y phase state, with its own field and notification name.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
			get {return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;}
			set { if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }

        /// <summary>
        /// The initial channel output state is the last enum setting for channel 5 in this group.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
			get {return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;}
			set { if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }

        /// <summary>
        /// Same call names as the channel 4 DMA request, but BasePtr SI32_EPCA_0_CH5 points them at
        /// channel 5. When copying a property between channels, the base pointer, the field and the
        /// name constant must all change together.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }

        /// <summary>
        /// The display name text is the same as the channel 4 property; the category prefix is what
        /// keeps the two apart in the grid.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }

        /// <summary>
        /// The intermediate overflow DMA request is independent of the capture/compare DMA request;
        /// each has its own enable/disable pair.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }

        /// <summary>
        /// Last setting in the user-settable region. Like every property here it is virtual, so a
        /// derived device class can override the accessors.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")] 
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            // Notification passes the name constant rather than a literal, so listeners match on
            // that constant's value.
            set { if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }
        #endregion
	    }
}
