/*
 * Holds the settings for capture/compare channels 4 and 5 of EPCA_0 on this device model, each as
 * a virtual property labelled and grouped under a "Ch4|" or "Ch5|" category. Every property
 * follows one pattern: the getter returns a private backing field, and the setter writes that
 * field and calls RaisePropertyChanged with the property's name constant, but only when the new
 * value differs. The AppBuilderBool and AppBuilderRange attributes tie a property to SI32_EPCACH_A
 * routine names and a channel base pointer; the enum-typed properties carry no such attribute. No
 * property reads or writes another, so they can be set in any order.
 */
using System.Xml.Linq;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    //
    // This is the base class for the SIM3L156_C_GQ_EPCA_A_0_v1_1_2 device model.
    // Any code added to this partial class is unaffected by regen.
    //
    public abstract partial class SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
		// Ch4 Capture/Compare Control Routing.Capture/Compare DMA Request property
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request 
		{ 
			// Returns the stored flag as is; nothing is computed or read from hardware, so the
			// value is whatever the last setter call (or field initialisation) left.
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// The equality guard makes repeated writes of the same value silent: setting true
				// when the flag is already true raises no notification, which keeps listeners from
				// reacting to changes that did not happen.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The field is assigned before the notification, so a listener that reads the
					// property inside its handler already sees the new value.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		// Ch4 Capture/Compare Control Routing.Capture/Compare Sync. Signal property
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal 
		{ 
			// The attribute pairs an enable routine and a disable routine on SI32_EPCA_0_CH4, so
			// this one flag selects between two calls rather than carrying a numeric value.
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				// Same guard as the other flags: only a true-to-false or false-to-true change
				// reaches the notification.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					// The name constant passed here must belong to this property; passing another
					// property's name would notify listeners about the wrong setting.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		// Ch4 Capture/Compare Control Routing.Intermediate Overflow DMA Request property
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request 
		{ 
			// Plain read of the backing flag for the channel 4 intermediate overflow DMA request.
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				// Unchanged writes stop here, so binding the flag twice to the same value costs no
				// event.
				if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					// Notification follows the write, matching the order used by every setter in
					// the class.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		// Ch4 Capture/Compare Control Routing.Intermediate Overflow Sync. Signal property
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal 
		{ 
			// Last channel 4 flag; like the others it reads only its own field and depends on no
			// other setting.
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				// The comparison is a plain bool equality, so there is no third state to handle.
				if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		// Capture/Compare Modes Block Label CONFIG:CH5
		// Ch5 Capture/Compare Modes Output Function Select property
		[DisplayName("Output Function Select")]
		[Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select 
		{ 
			// Enum-typed settings such as this one have no AppBuilder attribute, so the only
			// metadata shown for them is the display name, category and sort order.
			get
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				// Enum values compare by their underlying value, so reassigning the same member is
				// ignored just as with the bool flags.
				if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					// Raised only after a real change of the selected function.
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		// Ch5 Capture/Compare Modes PWM N-Bit Mode Width property
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width 
		{ 
			// Returns the stored width as a long; the getter performs no clamping.
			get
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// The range attribute lists 0 and 15 as the limits, but the setter itself checks
				// no range: a value such as 20 is stored and announced like any other.
				if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					// Assignment happens before notification so dependants read the new width.
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		// Ch5 Capture/Compare Modes Differential Signal Generator property
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator 
		{ 
			// Channel 5 counterpart of the enable/disable flags, bound to SI32_EPCA_0_CH5 instead
			// of the channel 4 pointer.
			get
			{
				return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				// Guard against redundant notifications when the flag is rewritten with its
				// current value.
				if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		// Ch5 Capture/Compare Modes Channel Operating Mode property
		[DisplayName("Channel Operating Mode")]
		[Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode 
		{ 
			// Returns the stored operating mode; other channel 5 properties do not consult it.
			get
			{
				return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				// Only a different enum member passes this check and triggers the update.
				if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		// Capture/Compare Control Block Label CONFIG:CH5
		// Ch5 Capture/Compare Control Positive Edge Input Capture property
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture 
		{ 
			// Positive and negative edge capture are independent flags here; nothing in the class
			// stops both being true or both false.
			get
			{
				return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				// Unchanged values skip both the write and the event.
				if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		// Ch5 Capture/Compare Control Negative Edge Input Capture property
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture 
		{ 
			// Reads only its own field, with no link to the positive edge flag.
			get
			{
				return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				// Same change check as its positive edge partner.
				if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		// Ch5 Capture/Compare Control Capture/Compare Value property
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value 
		{ 
			// Kept as a long because the upper limit in the attribute, 4294967295, is 2^32 - 1 and
			// does not fit in a signed 32-bit int.
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// The setter accepts any long, including negatives or values above 4294967295; the
				// limits exist only in the attribute.
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					// Raised after the new compare value is stored.
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		// Ch5 Capture/Compare Control Initial Y Phase State property
		[DisplayName("Initial Y Phase State")]
		[Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State 
		{ 
			// Plain read of the initial Y phase selection.
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				// Reassigning the same member is ignored, so no event fires.
				if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		// Ch5 Capture/Compare Control Initial Active Channel property
		[DisplayName("Initial Active Channel")]
		[Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel 
		{ 
			// Plain read of the initial active channel selection; it does not depend on the X or Y
			// phase properties.
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				// Only a real change of the selected member passes this check.
				if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		// Ch5 Capture/Compare Control Initial X Phase State property
		[DisplayName("Initial X Phase State")]
		[Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State 
		{ 
			// Returns the stored initial X phase selection.
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				// Same equality guard as the Y phase property.
				if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		// Ch5 Capture/Compare Control Initial Channel Output State property
		[DisplayName("Initial Channel Output State")]
		[Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State 
		{ 
			// Returns the stored initial output state selection.
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				// A change is written first and then announced, matching the other setters.
				if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		// Ch5 Capture/Compare Control Capture/Compare DMA Request property
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request 
		{ 
			// Channel 5 copy of the channel 4 DMA request flag; the two are separate fields, so
			// setting one leaves the other unchanged.
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// Guard against notifying for an unchanged value.
				if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		// Ch5 Capture/Compare Control Capture/Compare Sync. Signal property
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal 
		{ 
			// Reads the channel 5 sync signal flag, independent of the channel 4 flag with the
			// same display name.
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				// Skips the write and event when the value is unchanged.
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		// Ch5 Capture/Compare Control Intermediate Overflow DMA Request property
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request 
		{ 
			// Returns the channel 5 intermediate overflow DMA request flag.
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				// Only a true-to-false or false-to-true change continues.
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		// Ch5 Capture/Compare Control Intermediate Overflow Sync. Signal property
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal 
		{ 
			// Last setting in this part of the class; it follows the same get and set pattern and
			// depends on no other property.
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				// Unchanged writes stop here.
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					// Notification uses this property's own name constant, after the field holds
					// the new value.
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

    }
}
