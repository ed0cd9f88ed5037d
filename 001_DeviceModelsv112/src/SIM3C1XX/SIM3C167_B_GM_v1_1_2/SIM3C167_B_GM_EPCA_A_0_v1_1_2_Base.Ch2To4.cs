/*
 * Exposes the capture/compare settings of channels 2, 3 and 4 of the EPCA_0 block as virtual
 * properties on an abstract model class. Each property keeps its value in a backing field and
 * calls RaisePropertyChanged only when the value actually changes. Category strings of the form
 * "ChN|Group" and DisplayName labels group the properties by channel and topic for display in a
 * property grid, and every property has the same SortOrder of 100. Boolean properties carry
 * AppBuilderBool, which names an enable function, a disable function and a BasePtr for the
 * channel. Two numeric properties per channel carry AppBuilderRange, while the enum-typed
 * properties carry only display attributes. No setter reads or writes another property, so the
 * properties can be assigned in any order.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    /// <summary>
    /// The SIM3C167_B_GM EPCA_0 register definition.
    /// </summary>
    public abstract partial class SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
		/// <summary>
		/// Channel 2 initial X phase state, typed by an enum that belongs to channel 2 only. Like
		/// the other Ch2 properties in this class, it sits under the "Ch2|Capture/Compare Control"
		/// heading.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch2|Capture/Compare Control")][DisplayName("Initial X Phase State")]
		public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			// Returns the backing field as it is. Nothing is computed or validated on read.
			get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
			// Every setter in this class has this same compare, assign and notify shape, so any
			// change to the pattern here should be copied to the rest.
			set
			{
				// The inequality guard makes a repeated assignment a no-op. If the same enum
				// member is assigned twice in a row, only the first assignment writes the field
				// and raises a notification, so bound views do not refresh and listeners get no
				// duplicate event.
				if(_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
					// The field is written before the notification is raised, so a handler that
					// reads the property back sees the new value. The name passed comes from the
					// matching *_Name member rather than from a string literal, so that member and
					// the property must stay paired when either is renamed.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		/// <summary>
		/// Initial output state of channel 2. It uses the same guarded setter, and its enum type is
		/// separate from the X phase enum above.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch2|Capture/Compare Control")][DisplayName("Initial Channel Output State")]
		public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		/// <summary>
		/// AppBuilderBool lists the enable function name first and the disable function name
		/// second, each followed by -1, and binds both to BasePtr SI32_EPCA_0_CH2. The same
		/// function names appear again for channels 3 and 4 with only BasePtr changed. Within these
		/// attributes, BasePtr is therefore the only value that tells the channels apart.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",-1,"SI32_EPCACH_A_disable_capture_compare_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH2",TrueParamName="",FalseParamName="")][Category("Ch2|Capture/Compare Control")][DisplayName("Capture/Compare DMA Request")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		/// <summary>
		/// This has the same structure as the DMA request flag above. When a copy is made for
		/// another channel, both the Category prefix and BasePtr must be updated, or the display
		/// heading and the attribute will name different channels.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",-1,"SI32_EPCACH_A_disable_capture_compare_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH2",TrueParamName="",FalseParamName="")][Category("Ch2|Capture/Compare Control")][DisplayName("Capture/Compare Sync Signal ")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		/// <summary>
		/// Intermediate overflow DMA request flag for channel 2. It is separate from the
		/// capture/compare DMA flag, and the two can be true at the same time because neither
		/// setter touches the other.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",-1,"SI32_EPCACH_A_disable_intermediate_overflow_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH2",TrueParamName="",FalseParamName="")][Category("Ch2|Capture/Compare Control")][DisplayName("Intermediate Overflow DMA Request")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		/// <summary>
		/// This is the last channel 2 property in this class. Its attribute follows the same
		/// enable/disable pairing on SI32_EPCA_0_CH2.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",-1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH2",TrueParamName="",FalseParamName="")][Category("Ch2|Capture/Compare Control")][DisplayName("Intermediate Overflow Sync Signal")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		/// <summary>
		/// Channel 3 starts here, under the "Ch3|Capture/Compare Modes" heading. The enum type is
		/// specific to channel 3, so a value of the Ch2 or Ch4 output function enum cannot be
		/// assigned here without an explicit cast.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch3|Capture/Compare Modes")][DisplayName("Output Function Select")]
		public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
			set
			{
				if(_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch3_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		/// <summary>
		/// The setter does not check the value against the 0 and 15 given in the attribute. For
		/// example, assigning 20 stores 20 and raises the notification like any other change, so
		/// any bound is applied only by code that reads the attribute. The type is long, matching
		/// the other numeric properties.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1,0,15,0,false,BasePtr="SI32_EPCA_0_CH3")][Category("Ch3|Capture/Compare Modes")][DisplayName("PWM N-Bit Mode Width")]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
			{
				if(_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		/// <summary>
		/// Differential signal generator switch for channel 3. AppBuilderBool maps true and false
		/// to the enable and disable function names on SI32_EPCA_0_CH3.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,"SI32_EPCACH_A_disable_differential_signal_generator",-1,false,BasePtr="SI32_EPCA_0_CH3",TrueParamName="",FalseParamName="")][Category("Ch3|Capture/Compare Modes")][DisplayName("Differential Signal Generator")]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
			set
			{
				if(_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		/// <summary>
		/// Operating mode enum for channel 3. It carries no AppBuilder attribute, so in this class
		/// it is linked to no function name.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch3|Capture/Compare Modes")][DisplayName("Channel Operating Mode")]
		public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
			{
				if(_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		/// <summary>
		/// Positive edge capture is a separate flag from negative edge capture below. This code
		/// allows both to be true together, for example to capture on either edge.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,"SI32_EPCACH_A_disable_positive_edge_input_capture",-1,false,BasePtr="SI32_EPCA_0_CH3",TrueParamName="",FalseParamName="")][Category("Ch3|Capture/Compare Control")][DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if(_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// This is the negative edge counterpart of the flag above. It uses the same BasePtr and
		/// its own enable/disable function pair.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,"SI32_EPCACH_A_disable_negative_edge_input_capture",-1,false,BasePtr="SI32_EPCA_0_CH3",TrueParamName="",FalseParamName="")][Category("Ch3|Capture/Compare Control")][DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if(_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// Stored as long because the attribute's upper figure, 4294967295, is the largest 32-bit
		/// unsigned value, which a long holds but an int cannot. As with the PWM width, the setter
		/// itself accepts any long, including negative values.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderRange("SI32_EPCACH_A_write_ccapv",1,0,4294967295,0,false,BasePtr="SI32_EPCA_0_CH3")][Category("Ch3|Capture/Compare Control")][DisplayName("Capture/Compare Value")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if(_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		/// <summary>
		/// Initial Y phase state. Channel 3 exposes this together with an initial active channel,
		/// which the channel 2 properties in this class do not.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch3|Capture/Compare Control")][DisplayName("Initial Y Phase State")]
		public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		/// <summary>
		/// Initial active channel selection for channel 3, typed by its own enum. Like the other
		/// enum properties, it has only display attributes.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch3|Capture/Compare Control")][DisplayName("Initial Active Channel")]
		public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Initial X phase state for channel 3. It is independent of the Y phase property above,
		/// and setting one does not change the other.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch3|Capture/Compare Control")][DisplayName("Initial X Phase State")]
		public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		/// <summary>
		/// Initial output state for channel 3, under the same "Ch3|Capture/Compare Control" heading
		/// as the initial state properties above.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch3|Capture/Compare Control")][DisplayName("Initial Channel Output State")]
		public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		/// <summary>
		/// Capture/compare DMA request for channel 3. This attribute matches the channel 2 one
		/// exactly except for BasePtr SI32_EPCA_0_CH3.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",-1,"SI32_EPCACH_A_disable_capture_compare_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH3",TrueParamName="",FalseParamName="")][Category("Ch3|Capture/Compare Control")][DisplayName("Capture/Compare DMA Request")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				if(_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		/// <summary>
		/// Sync signal flag for capture/compare events on channel 3. The guard means toggling it to
		/// its current value raises nothing.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",-1,"SI32_EPCACH_A_disable_capture_compare_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH3",TrueParamName="",FalseParamName="")][Category("Ch3|Capture/Compare Control")][DisplayName("Capture/Compare Sync Signal ")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if(_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		/// <summary>
		/// Intermediate overflow DMA request for channel 3. The function pair is the same as for
		/// channel 2, and only BasePtr differs.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",-1,"SI32_EPCACH_A_disable_intermediate_overflow_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH3",TrueParamName="",FalseParamName="")][Category("Ch3|Capture/Compare Control")][DisplayName("Intermediate Overflow DMA Request")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		/// <summary>
		/// This is the last channel 3 property. Its DisplayName has no trailing space, unlike the
		/// capture/compare sync label, so the two labels differ by more than their wording.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",-1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH3",TrueParamName="",FalseParamName="")][Category("Ch3|Capture/Compare Control")][DisplayName("Intermediate Overflow Sync Signal")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		/// <summary>
		/// Channel 4 starts here and mirrors channel 3 property for property. Every attribute uses
		/// BasePtr SI32_EPCA_0_CH4, and every enum type is specific to channel 4.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch4|Capture/Compare Modes")][DisplayName("Output Function Select")]
		public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
			set
			{
				if(_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch4_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		/// <summary>
		/// The PWM width has the same 0 to 15 figures as on channel 3 and the same lack of a check
		/// in the setter. An out-of-range long such as 16 is still stored and announced.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1,0,15,0,false,BasePtr="SI32_EPCA_0_CH4")][Category("Ch4|Capture/Compare Modes")][DisplayName("PWM N-Bit Mode Width")]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
			{
				if(_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		/// <summary>
		/// Differential signal generator switch for channel 4, using the same function names as
		/// channel 3 on a different BasePtr.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,"SI32_EPCACH_A_disable_differential_signal_generator",-1,false,BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")][Category("Ch4|Capture/Compare Modes")][DisplayName("Differential Signal Generator")]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
			set
			{
				if(_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		/// <summary>
		/// Operating mode for channel 4. Its enum type is distinct from the channel 3 operating
		/// mode enum even though the property plays the same role.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch4|Capture/Compare Modes")][DisplayName("Channel Operating Mode")]
		public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
			{
				if(_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		/// <summary>
		/// Positive edge capture for channel 4. It is independent of the negative edge flag below
		/// in the same way as on channel 3.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,"SI32_EPCACH_A_disable_positive_edge_input_capture",-1,false,BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")][Category("Ch4|Capture/Compare Control")][DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if(_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// Negative edge capture for channel 4, bound to SI32_EPCA_0_CH4 through its enable and
		/// disable pair.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,"SI32_EPCACH_A_disable_negative_edge_input_capture",-1,false,BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")][Category("Ch4|Capture/Compare Control")][DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if(_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// The capture/compare value again uses the 0 to 4294967295 figures. Because the type is
		/// long, a value like 4294967295 fits, whereas it would overflow an int.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][AppBuilderRange("SI32_EPCACH_A_write_ccapv",1,0,4294967295,0,false,BasePtr="SI32_EPCA_0_CH4")][Category("Ch4|Capture/Compare Control")][DisplayName("Capture/Compare Value")]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if(_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		/// <summary>
		/// Initial Y phase state for channel 4, grouped under "Ch4|Capture/Compare Control"
		/// together with the remaining initial state properties.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch4|Capture/Compare Control")][DisplayName("Initial Y Phase State")]
		public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		/// <summary>
		/// Initial active channel for channel 4. Like the other enums, it has its own type and only
		/// display attributes.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch4|Capture/Compare Control")][DisplayName("Initial Active Channel")]
		public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Initial X phase state for channel 4. Like every other setter here, it neither reads nor
		/// writes the Y phase or the active channel.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch4|Capture/Compare Control")][DisplayName("Initial X Phase State")]
		public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		/// <summary>
		/// This is the final property in the class: the initial output state of channel 4. It has
		/// the same compare, assign and notify setter as every property above.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)][Category("Ch4|Capture/Compare Control")][DisplayName("Initial Channel Output State")]
		public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
    }
}
