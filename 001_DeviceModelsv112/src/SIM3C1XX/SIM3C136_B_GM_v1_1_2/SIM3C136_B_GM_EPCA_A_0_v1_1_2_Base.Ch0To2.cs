/*
 * Holds the per-channel settings of EPCA channels 0, 1 and 2 as editable, change-notifying
 * properties of an abstract partial base class that extends the common EPCA_A model. Each property
 * keeps its value in a backing field and, only when the value really changes, writes it and then
 * raises a change notification under that property's name constant. Attributes on each property
 * give its category, display name and sort order, and many also name the SI32_EPCACH_A function to
 * use and the channel base pointer. Boolean settings name an enable and a disable function,
 * numeric settings name one write function, and the enum-typed settings carry display attributes
 * only.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
		/// <summary>
		/// The category text before the bar names the channel and the text after it names the
		/// group, so every Ch0 control setting shares "Ch0|Capture/Compare Control". The
		/// AppBuilderBool attribute pairs an enable function with a disable function for one
		/// boolean. BasePtr ties that pair to channel 0, so a property copied to another channel
		/// must change both its category prefix and BasePtr.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, 
			"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH0")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			// The getter only reads the backing field. Reading it has no side effects and raises
			// no notification.
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				// Assigning the value already held leaves the field alone and raises no
				// notification. Re-setting a property to its current value is therefore silent.
				if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					// The field is written before the notification is raised. Listeners that read
					// the property while handling the event then see the new value, not the old
					// one.
					_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The notification uses the name constant that belongs to this property. A
					// property duplicated for another channel or setting must switch to its own
					// constant, or listeners would be told the wrong property changed.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Same enable/disable pattern as the DMA request above, on the intermediate-overflow
		/// function pair and the same channel 0 base pointer. Every property in this file shares
		/// sort order 100, so that value does not order them among themselves.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, 
			"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH0")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// The sync-signal boolean works like the two DMA-request booleans above. The only changes
		/// are the function pair and the display name, and the display name text ends with a
		/// trailing space.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, 
			"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH0")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Last of the channel 0 booleans. Setting it true or false changes only the stored field;
		/// the attribute alone records which enable or disable function matches each state.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, 
			"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH0")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// This is the first enum-typed setting. Unlike the booleans, it carries only category,
		/// sort order and display name, with no AppBuilder attribute naming a function or base
		/// pointer.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{
			// The field type is the channel-0-specific enum. A Ch1 or Ch2 value of the matching
			// setting has a different enum type and cannot be assigned here without a cast.
			get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				// Enum values are compared with !=, so only a different member of the enum
				// triggers the write and the notification.
				if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Same shape as the Y phase setting above, with its own enum type, backing field and name
		/// constant for the X phase.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Enum-typed setting with display attributes only. Changing it writes the field and raises
		/// a notification under its own name.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Last channel 0 setting in this file. It follows the same guarded write-then-notify order
		/// as the rest.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 begins with a numeric setting. AppBuilderRange names a single write function
		/// rather than an enable/disable pair and lists 0 and 4294967295. 4294967295 is the largest
		/// 32-bit unsigned value and exceeds int's maximum of 2147483647, so the property is typed
		/// long.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false,
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			// Returns the stored long exactly as last assigned.
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				// The setter stores any long it is given. For example, assigning -1 or 5000000000
				// passes this check and is written, because the setter does no check against the
				// values listed in the attribute.
				if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 repeats the channel 0 DMA-request boolean. The function pair is identical, and
		/// only the category prefix, BasePtr "SI32_EPCA_0_CH1" and the backing field differ.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, 
			"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 copy of the intermediate-overflow DMA request. It is kept apart from the
		/// channel 0 one by its own field and its own BasePtr.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, 
			"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 capture/compare sync signal. The display name keeps the same trailing space as
		/// its channel 0 twin.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, 
			"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 intermediate-overflow sync signal, bound to the channel 1 base pointer.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, 
			"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// The edge-capture pair (positive here, negative next) are independent booleans. Each has
		/// its own field and function pair, so turning one on has no effect on the other in this
		/// code.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, 
			"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// The negative-edge counterpart of the property above. It shares the channel 1 base
		/// pointer but not its field or notification name.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, 
			"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// From here the channel 1 enum settings follow, each with a Ch1-specific enum type and
		/// display attributes only.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 X phase setting, typed by its own Ch1 enum.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial output state. It is guarded the same way, so only a change of enum
		/// member is stored and announced.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial active channel. This is the last channel 1 setting under
		/// "Capture/Compare Control".
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// The category suffix switches to "Capture/Compare Modes", which places this and the next
		/// three channel 1 settings in a separate group from the control settings above.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
			{
				if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The numeric width setting names a single set function and lists 0 and 15. Like the
		/// capture/compare value, it is typed long, and the setter accepts any long without
		/// checking those values.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false,
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
			{
				// Only a different number is stored. Setting the width from 8 to 8 raises nothing,
				// while 8 to 9 writes 9 and then notifies.
				if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Mode-group boolean with an enable/disable function pair bound to the channel 1 base
		/// pointer.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, 
			"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH1")]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
			set
			{
				if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 output function choice. It is enum-typed and carries no function attribute, so
		/// no write function is named for it here.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
			set
			{
				if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 starts with the same capture/compare value setting as channel 1, down to the
		/// same write function and listed values. The only difference is BasePtr "SI32_EPCA_0_CH2".
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false,
			BasePtr = "SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				// Same guard as the other long settings. For example, changing 0 to 4294967295 is
				// stored and announced, while assigning 0 again is not.
				if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 positive-edge capture boolean, independent of the negative-edge one below.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, 
			"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH2")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 negative-edge capture boolean, bound to the channel 2 base pointer.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, 
			"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH2")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 Y phase setting, typed by the Ch2-specific enum.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 initial active channel. This is the last channel 2 setting in the control
		/// group.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 mode-group settings follow. They mirror the channel 1 mode group with Ch2
		/// types, fields and name constants.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
			{
				if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 width setting. The function name and listed values are the same as channel
		/// 1's, and only BasePtr selects channel 2.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false,
			BasePtr = "SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
			{
				// The field holds whatever long is assigned. The notification fires only when it
				// differs from the value already held.
				if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 differential signal generator boolean, with enable/disable functions bound to
		/// channel 2.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, 
			"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "",
			BasePtr = "SI32_EPCA_0_CH2")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
			set
			{
				if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// Final channel 2 mode setting. It is enum-typed with display attributes only, and follows
		/// the same compare, write, then notify order as every property above.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
			set
			{
				// Comparison first, then write, then notification. Moving the notification before
				// the write would let listeners read the stale output function.
				if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch2_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
	}
}
