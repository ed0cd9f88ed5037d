/*
 * Holds the design-time settings for capture/compare channels 2, 3 and 4 of an EPCA block as
 * bindable properties on one abstract partial class. Each setting is a private field with a
 * default value, a getter that returns it unchanged, and a setter. The setter stores a new value
 * and calls RaisePropertyChanged with the matching _Name member, but only when the value really
 * differs. The bool and numeric settings also carry AppBuilder attributes that name routines and a
 * per-channel BasePtr string, while the enum settings carry only display metadata. No property
 * reads or writes another, so callers may assign them in any order.
 */
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
        public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
		/// <summary>
		/// Backing store for the Ch2 initial X phase state, starting at Low. Assigning this field
		/// directly skips the change notification that the setter below raises.
		/// </summary>
		private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State = Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
		        		/// <summary>
		/// Initial X Phase State
		/// </summary>
		[DisplayName("Initial X Phase State")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
			// Returns the stored enum value as is, with no mapping or validation.
			get	
			{ 
				return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; 	
			}
			set	
			{				
				// The inequality test makes a repeated assignment silent. Setting Low while the
				// field already holds Low skips both the store and the notification.
				if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)		
				{		
					// The field is updated before the notification, so a listener that reads the
					// property during RaisePropertyChanged already sees the new value.
					_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;			
					// The argument is the property's _Name member, which tells listeners which of
					// the many settings in this class changed.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch2 initial channel output state, defaulting to Low. It is independent of the X phase
		/// state above, and neither setter touches the other.
		/// </summary>
		private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
		        		/// <summary>
		/// Initial Channel Output State
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
			get	
			{ 
				return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; 	
			}
			// Same compare, store and notify pattern as every other setter in this class; the enum
			// is compared by value.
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
		/// Ch2 capture/compare DMA request flag, off by default. Its AppBuilderBool attribute pairs
		/// an enable routine name with a disable routine name and gives BasePtr SI32_EPCA_0_CH2.
		/// Channels 3 and 4 reuse the same routine names and differ only in BasePtr.
		/// </summary>
		private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        		/// <summary>
          		/// Capture/Compare DMA Request
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
		public virtual  bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
			get	
			{ 
				return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; 	
			}
			set	
			{				
				// Switching the flag from false to true passes this test, stores true and raises
				// one notification. Assigning true a second time does nothing.
				if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)		
				{		
					_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;			
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch2 capture/compare sync signal flag, default false. Its attribute follows the same
		/// enable/disable naming pattern with BasePtr SI32_EPCA_0_CH2, and both TrueParamName and
		/// FalseParamName are empty strings.
		/// </summary>
		private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        		/// <summary>
          		/// Capture/Compare Sync Signal 
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
		public virtual  bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
			get	
			{ 
				return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; 	
			}
			set	
			{				
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)		
				{		
					_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;			
					// Raised only after the bool has actually flipped, so the number of
					// notifications equals the number of real changes.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch2 intermediate overflow DMA request flag, default false. It is separate from the
		/// capture/compare DMA request flag above, and the two can be set independently.
		/// </summary>
		private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        		/// <summary>
          		/// Intermediate Overflow DMA Request
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
		public virtual  bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
			get	
			{ 
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; 	
			}
			set	
			{				
				// An equal value leaves the state untouched and raises nothing.
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)		
				{		
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;			
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch2 intermediate overflow sync signal flag, default false. It carries the matching
		/// enable/disable routine names and the CH2 base pointer.
		/// </summary>
		private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        		/// <summary>
          		/// Intermediate Overflow Sync Signal
          		/// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual  bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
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
					// The notification names this property only; the other Ch2 flags stay
					// unaffected.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 output function select, defaulting to Toggle. Like the other enum settings in this
		/// class, it has only DisplayName, Category and SortOrder attributes and no AppBuilder
		/// attribute.
		/// </summary>
		private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select = Ch3_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        		/// <summary>
          		/// Output Function Select
          		/// </summary>
		[Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Modes_Output_Function_Select; 	
			}
			set	
			{				
				// Comparing the enum values first means that picking the currently selected
				// function again in a grid raises no change event.
				if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)		
				{		
					_Ch3_Capture_Compare_Modes_Output_Function_Select = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 PWM N-bit mode width, starting at 1. The range attribute lists 0L and 15L among its
		/// arguments, but this setter checks no range itself. Assigning 20 in code stores 20 and
		/// raises the notification.
		/// </summary>
		private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 1;
        		/// <summary>
          		/// PWM N-Bit Mode Width
          		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch3|Capture/Compare Modes")]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; 	
			}
			set	
			{				
				// For a long, the comparison is a plain numeric test: going from 1 to 8 passes it,
				// while 8 to 8 does not.
				if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)		
				{		
					_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;			
					// Listeners learn of the width change only through this call; the value is not
					// propagated anywhere else here.
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 differential signal generator flag, off by default. Its enable/disable routine names
		/// use BasePtr SI32_EPCA_0_CH3.
		/// </summary>
		private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = false;
        		/// <summary>
          		/// Differential Signal Generator
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual  bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; 	
			}
			set	
			{				
				// Toggling the flag back and forth raises one notification per flip.
				if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)		
				{		
					_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 channel operating mode, defaulting to Edge_Aligned. The PWM N-bit width setting is
		/// stored independently and is not adjusted when this mode changes.
		/// </summary>
		private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        		/// <summary>
          		/// Channel Operating Mode
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
		[Category("Ch3|Capture/Compare Modes")]
		public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; 	
			}
			set	
			{				
				// Same guarded assignment as the other enum setters, so re-selecting Edge_Aligned
				// is silent.
				if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)		
				{		
					_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 positive edge input capture flag, default false. It is independent of the negative
		/// edge flag below, and nothing here stops both from being true at once.
		/// </summary>
		private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        		/// <summary>
          		/// Positive Edge Input Capture
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
		public virtual  bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; 	
			}
			set	
			{				
				// Guarded so that only a real change is stored and announced.
				if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)		
				{		
					_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 negative edge input capture flag, default false. Its enable/disable routine names
		/// mirror the positive edge pair and use the same CH3 base pointer.
		/// </summary>
		private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        		/// <summary>
          		/// Negative Edge Input Capture
          		/// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual  bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; 	
			}
			set	
			{				
				// Setting this flag does not clear or change the positive edge flag.
				if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)		
				{		
					_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 capture/compare value, starting at 0. The range attribute's upper bound 4294967295
		/// is 2^32 − 1, which exceeds int's maximum of 2147483647. A long therefore holds the full
		/// range, for example 4294967295 itself, without overflow.
		/// </summary>
		private long _Ch3_Capture_Compare_Control_Capture_Compare_Value = 0;
        		/// <summary>
          		/// Capture/Compare Value
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Capture_Compare_Value; 	
			}
			set	
			{				
				// The setter does not check range, so a negative long such as -1 is stored and
				// notified just like 4294967295.
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)		
				{		
					_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;			
					// Raised after the store, so a listener reading the property gets the new
					// compare value.
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 initial Y phase state, default Low. It is stored separately from the X phase state
		/// declared further down.
		/// </summary>
		private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        		/// <summary>
          		/// Initial Y Phase State
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; 	
			}
			set	
			{				
				// Same silent no-op on an equal value.
				if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)		
				{		
					_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 initial active channel, defaulting to Y_Phase. The phase states it relates to are
		/// plain separate fields, and changing this one leaves them untouched.
		/// </summary>
		private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel = Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        		/// <summary>
          		/// Initial Active Channel
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Initial_Active_Channel; 	
			}
			set	
			{				
				// Switching from Y_Phase to another enum member passes the test and raises exactly
				// one notification.
				if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)		
				{		
					_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 initial X phase state, default Low. It pairs with the Y phase state above, but
		/// neither setter reads the other.
		/// </summary>
		private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State = Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        		/// <summary>
          		/// Initial X Phase State
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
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
		/// <summary>
		/// Ch3 initial channel output state, default Low.
		/// </summary>
		private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        		/// <summary>
          		/// Initial Channel Output State
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; 	
			}
			set	
			{				
				// Unchanged values are ignored, matching every other setter in the class.
				if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)		
				{		
					_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 capture/compare DMA request flag, default false. The routine names are identical to
		/// Ch2's; only BasePtr SI32_EPCA_0_CH3 differs.
		/// </summary>
		private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        		/// <summary>
          		/// Capture/Compare DMA Request
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
		public virtual  bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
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
		/// <summary>
		/// Ch3 capture/compare sync signal flag, default false, with the shared enable/disable
		/// routine names and the CH3 base pointer.
		/// </summary>
		private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        		/// <summary>
          		/// Capture/Compare Sync Signal 
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
		public virtual  bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; 	
			}
			set	
			{				
				// Stores and notifies only on a real change from false to true or back.
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)		
				{		
					_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 intermediate overflow DMA request flag, default false. It is independent of the
		/// capture/compare DMA request flag of the same channel.
		/// </summary>
		private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        		/// <summary>
          		/// Intermediate Overflow DMA Request
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
		public virtual  bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; 	
			}
			set	
			{				
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)		
				{		
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 intermediate overflow sync signal flag, default false. It is the last Ch3 setting in
		/// this class.
		/// </summary>
		private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        		/// <summary>
          		/// Intermediate Overflow Sync Signal
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
		public virtual  bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; 	
			}
			set	
			{				
				// The guard keeps repeated identical assignments from producing extra change
				// events.
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)		
				{		
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 output function select, defaulting to Toggle like Ch3's. It is a separate enum type
		/// and field, so the two channels never share a value.
		/// </summary>
		private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select = Ch4_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        		/// <summary>
          		/// Output Function Select
          		/// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Modes_Output_Function_Select; 	
			}
			set	
			{				
				// Selecting a different enum member stores it and raises one notification;
				// reselecting the same member does nothing.
				if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)		
				{		
					_Ch4_Capture_Compare_Modes_Output_Function_Select = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 PWM N-bit mode width, starting at 1. The range attribute carries the same 0L to 15L
		/// arguments as Ch3, with BasePtr SI32_EPCA_0_CH4. The setter itself does not enforce those
		/// bounds.
		/// </summary>
		private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 1;
        		/// <summary>
          		/// PWM N-Bit Mode Width
          		/// </summary>
		[Category("Ch4|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; 	
			}
			set	
			{				
				// A plain long comparison: 1 to 15 passes, while 15 to 15 is ignored.
				if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)		
				{		
					_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 differential signal generator flag, default false. Its routine names match Ch3's,
		/// and its CH4 base pointer tells the channels apart.
		/// </summary>
		private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = false;
        		/// <summary>
          		/// Differential Signal Generator
          		/// </summary>
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual  bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; 	
			}
			set	
			{				
				// Flipping the flag stores it and notifies once.
				if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)		
				{		
					_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 channel operating mode, defaulting to Edge_Aligned. It is kept separately from Ch3's
		/// mode and from this channel's N-bit width.
		/// </summary>
		private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        		/// <summary>
          		/// Channel Operating Mode
          		/// </summary>
        [DisplayName("Channel Operating Mode")]
		[Category("Ch4|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; 	
			}
			set	
			{				
				// Reassigning the current mode is a no-op.
				if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)		
				{		
					_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 positive edge input capture flag, default false. Its enable/disable names and CH4
		/// base pointer follow the Ch3 pattern.
		/// </summary>
		private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        		/// <summary>
          		/// Positive Edge Input Capture
          		/// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual  bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; 	
			}
			set	
			{				
				// Only a real change reaches the store and the notification.
				if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)		
				{		
					_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 negative edge input capture flag, default false. It can be enabled together with the
		/// positive edge flag, since neither setter checks the other.
		/// </summary>
		private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        		/// <summary>
          		/// Negative Edge Input Capture
          		/// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual  bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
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
		/// Ch4 capture/compare value, starting at 0. It has the same 0 to 4294967295 range
		/// attribute as Ch3, and the long type is wide enough for 2^32 − 1.
		/// </summary>
		private long _Ch4_Capture_Compare_Control_Capture_Compare_Value = 0;
        		/// <summary>
          		/// Capture/Compare Value
          		/// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Control_Capture_Compare_Value; 	
			}
			set	
			{				
				// Any long passes through unchecked, so range limits come only from whatever reads
				// the attribute.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)		
				{		
					_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 initial Y phase state, default Low.
		/// </summary>
		private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        		/// <summary>
          		/// Initial Y Phase State
          		/// </summary>
        [Category("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; 	
			}
			set	
			{				
				// An equal enum value skips the update.
				if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)		
				{		
					_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 initial active channel, defaulting to Y_Phase, the same default as Ch3.
		/// </summary>
		private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel = Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        		/// <summary>
          		/// Initial Active Channel
          		/// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Control_Initial_Active_Channel; 	
			}
			set	
			{				
				// A change stores the new channel choice and raises one notification naming this
				// property.
				if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)		
				{		
					_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 initial X phase state, default Low. It is stored independently of the Y phase state
		/// and the active channel.
		/// </summary>
		private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State = Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        		/// <summary>
          		/// Initial X Phase State
          		/// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; 	
			}
			set	
			{				
				// Same guarded assignment as the Y phase state setter above.
				if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)		
				{		
					_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 initial channel output state, default Low. It is the last setting declared in this
		/// class.
		/// </summary>
		private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        		/// <summary>
          		/// Initial Channel Output State
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
		[Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; 	
			}
			set	
			{				
				// Ignores unchanged values.
				if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)		
				{		
					_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;			
					// Like every setter here, it notifies through RaisePropertyChanged with this
					// property's own _Name member and with nothing else.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);		
			    }			
			}
		}
    }
}
