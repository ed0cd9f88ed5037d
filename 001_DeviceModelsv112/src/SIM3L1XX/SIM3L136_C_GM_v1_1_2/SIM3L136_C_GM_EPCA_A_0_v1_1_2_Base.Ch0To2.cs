/*
 * Holds the channel 0 to 2 capture/compare settings of the EPCA block for this device model as
 * bindable properties. Each property keeps its value in a backing field. Its setter writes that
 * field and calls RaisePropertyChanged with the property's name constant only when the new value
 * differs, so assigning the current value again is silent. Category, DisplayName and SortOrder
 * attributes place each property in a grid group whose name starts with its channel. The bool and
 * long properties also carry AppBuilder attributes that name SI32_EPCACH_A functions and a
 * per-channel base pointer. Each setter touches only its own field, so the properties can be set
 * in any order.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{

	using DeviceModels.v1_1_2.Common.Peripherals;
	using DeviceModels.v1_1_2.Common;
	using ApplicationBuilder.Model;

	public abstract partial class SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Each category string joins a channel tag and a group name with a pipe. Every channel-0
		/// property here uses "Ch0|Capture/Compare Control", so all of them share one group. This
		/// enum property carries no AppBuilder attribute, unlike the bool and long properties in
		/// this class.
		/// </summary>
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{
			// Returns the stored enum value as is. Nothing in this property assigns a default, so
			// before the first set it reads whatever the backing field was given when the object
			// was built.
			get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				// This guard keeps notifications to real changes. Assigning the value already held
				// skips both the write and RaisePropertyChanged, so bound views and other
				// listeners are not woken for nothing.
				if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					// The field is written before the notification is raised. A handler that reads
					// the property back during RaisePropertyChanged therefore already sees the new
					// value.
					_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// SortOrder is 100 on every property in this file. It therefore gives no order among these
		/// properties, and ties between them are left to whatever arranges the grid.
		/// </summary>
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				// The enum comparison is by underlying value. Writing Initial Active Channel with
				// the value it already holds raises nothing.
				if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
					// The name constant passed here has to belong to this same property. A
					// listener uses it to decide which property to re-read, so a mismatched
					// constant would refresh the wrong entry.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// This follows the same read, compare, assign and notify pattern as the Y phase property.
		/// Only the enum type, the backing field and the name constant differ.
		/// </summary>
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
			set
			{
				if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// The Initial Channel Output State enum is kept in the same Ch0 control group and carries
		/// no AppBuilder attribute. Its value is only stored and announced here.
		/// </summary>
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				// For a bool, the guard means that changing false to true raises one notification.
				// A second assignment of true right after raises none.
				if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 opens with a "Ch1|Capture/Compare Modes" group. That is a different category
		/// string from "Ch1|Capture/Compare Control", so the grid shows two groups for this
		/// channel.
		/// </summary>
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Output Function Select")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
			set
			{
				// Output Function Select is an enum with no AppBuilder attribute. A change is only
				// stored and announced through RaisePropertyChanged.
				if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
			{
				// Example: if the width is 4 and 4 is assigned again, nothing happens. If 7 is
				// assigned, the field becomes 7 and one notification names this property.
				if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
			set
			{
				if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
			{
				if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				// A long comparison is exact, so writing 4294967295 over 4294967295 raises
				// nothing. Writing 0 over it raises exactly one notification.
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 starts with the same Modes group layout as channel 1, under the category
		/// "Ch2|Capture/Compare Modes".
		/// </summary>
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Output Function Select")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
			set
			{
				if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch2_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
			{
				// The guard and assignment match the channel-1 width. An out-of-span value such as
				// 20 is still stored and announced.
				if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
			set
			{
				if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
			{
				if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
					// The notification names Ch2 Initial Active Channel only. Listeners of the
					// channel-0 and channel-1 properties of the same name are not notified.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
	}

}
