/*
 * Holds the channel 2 to 4 settings of an EPCA peripheral as editable, notifying properties on an
 * abstract partial base class derived from EPCA_A_v1_1_2. Every property follows one pattern. The
 * getter returns a backing field, and the setter writes the field and raises a property-changed
 * notification, using that property's name constant, only when the new value differs. Category
 * strings of the form "ChN|group", together with DisplayName and SortOrder, describe where each
 * property is listed. Boolean and Int64 properties also carry AppBuilder attributes naming
 * routines and a per-channel base pointer, while the enum-typed ones carry none here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
		#region  public abstract class SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2

		public abstract partial class SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
		{
			    //----------------------     PROPERTIES      -------------------------------

						#region  Ch2_Capture_Compare_Control_Initial_X_Phase_State

						[Category("Ch2|Capture/Compare Control")]
						[DisplayName("Initial X Phase State")]
						[PropertyTools.Wpf.SortOrder(100)]
						public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State 
						{
							// The read returns the stored enum member unchanged; no lookup or
							// conversion happens here, so whatever the setter last accepted is
							// exactly what comes back.
							get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
							set
							{
								// Comparing first keeps a repeated assignment of the same value
								// from raising a notification, so listeners hear only real
								// changes; without this test every assignment, even a no-op, would
								// fire an event.
								if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
								{
									_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
									// The field is written before the notification, so a handler
									// that reads the property back sees the new value; swapping
									// these two lines would hand handlers the old one.
									RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
								}
							}
						}

						#endregion
						#region  Ch2_Capture_Compare_Control_Initial_Channel_Output_State

						/// <summary>
						/// Uses the same category string as the setting above, so the two share the
						/// channel 2 capture/compare control group; the text before the bar names
						/// the channel, the text after it the group.
						/// </summary>
						[Category("Ch2|Capture/Compare Control")]
						[DisplayName("Initial Channel Output State")]
						[PropertyTools.Wpf.SortOrder(100)]
						public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State 
						{
							get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
							set
							{
								// Enum members compare by their underlying number, so two members
								// defined with the same number count as equal and raise no
								// notification.
								if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
								{
									_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
									RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
								}
							}
						}

						#endregion
						#region  Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request

						/// <summary>
						/// Unlike the enum settings, this Boolean carries an AppBuilderBool
						/// attribute naming an enable routine and a disable routine for the
						/// capture/compare DMA request, both tied to base pointer SI32_EPCA_0_CH2,
						/// with TrueParamName and FalseParamName left empty.
						/// </summary>
						[Category("Ch2|Capture/Compare Control")]
						[DisplayName("Capture/Compare DMA Request")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
						{
							get {return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
							set 
							{
			
								// A Boolean has only two values, so the notification fires exactly
								// when the flag flips: false to true raises one event, and a
								// second assignment of true raises nothing.
								if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
								{
									_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				
									RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
						
								}
							}
						}

						#endregion
						#region  Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal

						/// <summary>
						/// Same enable/disable routine pattern as the DMA request above, applied to
						/// the capture/compare sync signal and still bound to channel 2's base
						/// pointer.
						/// </summary>
						[Category("Ch2|Capture/Compare Control")]
						[DisplayName("Capture/Compare Sync Signal ")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
						{
							get {return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
							set 
							{
			
								if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
								{
									_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				
									// The name constant passed here must belong to this property;
									// passing a neighbour's constant would announce the wrong
									// setting while this one changed silently.
									RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
						
								}
							}
						}

						#endregion
						#region  Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

						/// <summary>
						/// Refers to the intermediate overflow event rather than the
						/// capture/compare event; the routine names differ only in that part, and
						/// BasePtr stays SI32_EPCA_0_CH2.
						/// </summary>
						[Category("Ch2|Capture/Compare Control")]
						[DisplayName("Intermediate Overflow DMA Request")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
						{
							get {return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
							set 
							{
			
								if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
								{
									_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				
									RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
						
								}
							}
						}

						#endregion
						#region  Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

						/// <summary>
						/// Last channel 2 entry in this part; the properties that follow switch the
						/// category prefix to Ch3 and the base pointer to SI32_EPCA_0_CH3.
						/// </summary>
						[Category("Ch2|Capture/Compare Control")]
						[DisplayName("Intermediate Overflow Sync Signal")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
						{
							get {return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
							set 
							{
			
								if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
								{
									_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				
									RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
						
								}
							}
						}

						#endregion
						#region  Ch3_Capture_Compare_Modes_Output_Function_Select

						/// <summary>
						/// Opens the channel 3 settings under the Capture/Compare Modes category;
						/// as an enum-typed property it carries no AppBuilder attribute, so only
						/// Category, DisplayName and SortOrder describe it.
						/// </summary>
						[Category("Ch3|Capture/Compare Modes")]
						[DisplayName("Output Function Select")]
						[PropertyTools.Wpf.SortOrder(100)]
						public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select 
						{
							get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
							set
							{
								// Only a different enum member gets past this test; selecting the
								// same output function again leaves the field and listeners
								// untouched.
								if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
								{
									_Ch3_Capture_Compare_Modes_Output_Function_Select = value;
									RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
								}
							}
						}

						#endregion
						#region  Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

						/// <summary>
						/// AppBuilderRange carries the width routine name, the bounds 0L and 15L
						/// and channel 3's base pointer; the setter does not test these bounds
						/// itself, so 20 would be stored and announced just like 5.
						/// </summary>
						[Category("Ch3|Capture/Compare Modes")]
						[DisplayName("PWM N-Bit Mode Width")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
						public virtual Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width 
						{
							get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
							set
							{
								// Int64 values compare by number, so moving from 7 to 7 raises
								// nothing, while 7 to 8 stores 8 and raises one notification.
								if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
								{
									_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
									RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
								}
							}
						}

						#endregion
						#region  Ch3_Capture_Compare_Modes_Differential_Signal_Generator

						/// <summary>
						/// Boolean with its own enable/disable routine pair for the differential
						/// signal generator on SI32_EPCA_0_CH3; nothing in this setter links it to
						/// the operating mode below.
						/// </summary>
						[Category("Ch3|Capture/Compare Modes")]
						[DisplayName("Differential Signal Generator")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator
						{
							get {return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
							set 
							{
			
								if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
								{
									_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
				
									RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
						
								}
							}
						}

						#endregion
						#region  Ch3_Capture_Compare_Modes_Channel_Operating_Mode

						/// <summary>
						/// The operating mode is an enum, so the set of choices comes from its enum
						/// type and the setter only guards against reassigning the current member.
						/// </summary>
						[Category("Ch3|Capture/Compare Modes")]
						[DisplayName("Channel Operating Mode")]
						[PropertyTools.Wpf.SortOrder(100)]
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

						#endregion
						#region  Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture

						/// <summary>
						/// Positive and negative edge capture are two separate flags, each with its
						/// own enable/disable routines; nothing in these setters couples them, so
						/// both can be true at once in this model.
						/// </summary>
						[Category("Ch3|Capture/Compare Control")]
						[DisplayName("Positive Edge Input Capture")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
						{
							get {return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
							set 
							{
			
								if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
								{
									_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				
									RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
						
								}
							}
						}

						#endregion
						#region  Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture

						/// <summary>
						/// Mirrors the positive edge entry above, with only the edge named in the
						/// routines changing; the base pointer remains channel 3's.
						/// </summary>
						[Category("Ch3|Capture/Compare Control")]
						[DisplayName("Negative Edge Input Capture")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
						{
							get {return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
							set 
							{
			
								if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
								{
									_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				
									RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
						
								}
							}
						}

						#endregion
						#region  Ch3_Capture_Compare_Control_Capture_Compare_Value

						/// <summary>
						/// The upper bound 4294967295 is 2^32 − 1, the largest unsigned 32-bit
						/// value, and it exceeds Int32's maximum of 2147483647, so an int could not
						/// hold it and the property is Int64.
						/// </summary>
						[Category("Ch3|Capture/Compare Control")]
						[DisplayName("Capture/Compare Value")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
						public virtual Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value 
						{
							get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
							set
							{
								// A value past the attribute's upper bound, such as 4294967296,
								// still passes this comparison and is stored; only the attribute
								// records the limit.
								if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
								{
									_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
									RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
								}
							}
						}

						#endregion
						#region  Ch3_Capture_Compare_Control_Initial_Y_Phase_State

						/// <summary>
						/// Enum-typed initial state for the Y phase; as with other enum settings
						/// here, no routine name or base pointer is attached to it.
						/// </summary>
						[Category("Ch3|Capture/Compare Control")]
						[DisplayName("Initial Y Phase State")]
						[PropertyTools.Wpf.SortOrder(100)]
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

						#endregion
						#region  Ch3_Capture_Compare_Control_Initial_Active_Channel

						/// <summary>
						/// Like the other enum settings here, it only records which member was
						/// chosen, with no AppBuilder attribute attached.
						/// </summary>
						[Category("Ch3|Capture/Compare Control")]
						[DisplayName("Initial Active Channel")]
						[PropertyTools.Wpf.SortOrder(100)]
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

						#endregion
						#region  Ch3_Capture_Compare_Control_Initial_X_Phase_State

						/// <summary>
						/// Channel 3 counterpart of the channel 2 X phase setting at the top; each
						/// channel has its own enum type, so a channel 2 value cannot be assigned
						/// here without conversion.
						/// </summary>
						[Category("Ch3|Capture/Compare Control")]
						[DisplayName("Initial X Phase State")]
						[PropertyTools.Wpf.SortOrder(100)]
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

						#endregion
						#region  Ch3_Capture_Compare_Control_Initial_Channel_Output_State

						/// <summary>
						/// Same category and sort order as the neighbouring channel 3 control
						/// settings, so these entries cannot be told apart by SortOrder alone.
						/// </summary>
						[Category("Ch3|Capture/Compare Control")]
						[DisplayName("Initial Channel Output State")]
						[PropertyTools.Wpf.SortOrder(100)]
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

						#endregion
						#region  Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request

						/// <summary>
						/// The routine names match the channel 2 DMA entry exactly; only BasePtr
						/// SI32_EPCA_0_CH3 tells the two apart, so copying an attribute between
						/// channels must also change its pointer.
						/// </summary>
						[Category("Ch3|Capture/Compare Control")]
						[DisplayName("Capture/Compare DMA Request")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
						{
							get {return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
							set 
							{
			
								if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
								{
									_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				
									RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
						
								}
							}
						}

						#endregion
						#region  Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal

						/// <summary>
						/// Capture/compare sync signal for channel 3, bound to the same routine
						/// pair as its channel 2 counterpart but to this channel's base pointer.
						/// </summary>
						[Category("Ch3|Capture/Compare Control")]
						[DisplayName("Capture/Compare Sync Signal ")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
						{
							get {return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
							set 
							{
			
								if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
								{
									_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				
									RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
						
								}
							}
						}

						#endregion
						#region  Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

						/// <summary>
						/// Intermediate overflow DMA request for channel 3; it is independent of
						/// the capture/compare DMA flag above, and each keeps its own field and
						/// notification.
						/// </summary>
						[Category("Ch3|Capture/Compare Control")]
						[DisplayName("Intermediate Overflow DMA Request")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
						{
							get {return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
							set 
							{
			
								if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
								{
									_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				
									RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
						
								}
							}
						}

						#endregion
						#region  Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

						/// <summary>
						/// Final channel 3 entry; the next block repeats the same property set for
						/// channel 4 with the Ch4 prefix and SI32_EPCA_0_CH4.
						/// </summary>
						[Category("Ch3|Capture/Compare Control")]
						[DisplayName("Intermediate Overflow Sync Signal")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
						{
							get {return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
							set 
							{
			
								if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
								{
									_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				
									RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
						
								}
							}
						}

						#endregion
						#region  Ch4_Capture_Compare_Modes_Output_Function_Select

						/// <summary>
						/// Opens the channel 4 settings; this enum is a separate type from channel
						/// 3's output function enum, so the channels stay independent even though
						/// they share a display name.
						/// </summary>
						[Category("Ch4|Capture/Compare Modes")]
						[DisplayName("Output Function Select")]
						[PropertyTools.Wpf.SortOrder(100)]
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

						#endregion
						#region  Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

						/// <summary>
						/// Same 0 to 15 width range as channel 3, routed to SI32_EPCA_0_CH4; as
						/// before, the setter stores any Int64 it receives without checking the
						/// bounds.
						/// </summary>
						[Category("Ch4|Capture/Compare Modes")]
						[DisplayName("PWM N-Bit Mode Width")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
						public virtual Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width 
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

						#endregion
						#region  Ch4_Capture_Compare_Modes_Differential_Signal_Generator

						/// <summary>
						/// Differential signal generator flag for channel 4, using the
						/// enable/disable routine pair seen on channel 3 with this channel's base
						/// pointer.
						/// </summary>
						[Category("Ch4|Capture/Compare Modes")]
						[DisplayName("Differential Signal Generator")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator
						{
							get {return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
							set 
							{
			
								if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
								{
									_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
				
									RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
						
								}
							}
						}

						#endregion
						#region  Ch4_Capture_Compare_Modes_Channel_Operating_Mode

						/// <summary>
						/// Channel 4 operating mode, kept in its own field, so changing it raises a
						/// notification only for this channel's property name.
						/// </summary>
						[Category("Ch4|Capture/Compare Modes")]
						[DisplayName("Channel Operating Mode")]
						[PropertyTools.Wpf.SortOrder(100)]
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

						#endregion
						#region  Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture

						/// <summary>
						/// Positive edge capture for channel 4; setting it to true when it is
						/// already true leaves the field and listeners untouched.
						/// </summary>
						[Category("Ch4|Capture/Compare Control")]
						[DisplayName("Positive Edge Input Capture")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
						{
							get {return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
							set 
							{
			
								if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
								{
									_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				
									RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
						
								}
							}
						}

						#endregion
						#region  Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture

						/// <summary>
						/// Negative edge capture for channel 4, independent of the positive edge
						/// flag above, with both tied to SI32_EPCA_0_CH4.
						/// </summary>
						[Category("Ch4|Capture/Compare Control")]
						[DisplayName("Negative Edge Input Capture")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
						public virtual Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
						{
							get {return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
							set 
							{
			
								if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
								{
									_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				
									RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
						
								}
							}
						}

						#endregion
						#region  Ch4_Capture_Compare_Control_Capture_Compare_Value

						/// <summary>
						/// Full 0 to 4294967295 range again, which needs the Int64 type because the
						/// top value is beyond Int32's 2147483647.
						/// </summary>
						[Category("Ch4|Capture/Compare Control")]
						[DisplayName("Capture/Compare Value")]
						[PropertyTools.Wpf.SortOrder(100)]
						[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
						public virtual Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value 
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

						#endregion
						#region  Ch4_Capture_Compare_Control_Initial_Y_Phase_State

						/// <summary>
						/// Initial Y phase state for channel 4, an enum setting with no AppBuilder
						/// attribute, stored and announced only on change.
						/// </summary>
						[Category("Ch4|Capture/Compare Control")]
						[DisplayName("Initial Y Phase State")]
						[PropertyTools.Wpf.SortOrder(100)]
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

						#endregion
						#region  Ch4_Capture_Compare_Control_Initial_Active_Channel

						/// <summary>
						/// Channel 4's initial active channel; its enum type is separate from
						/// channel 3's, so each channel's choice is held and announced on its own.
						/// </summary>
						[Category("Ch4|Capture/Compare Control")]
						[DisplayName("Initial Active Channel")]
						[PropertyTools.Wpf.SortOrder(100)]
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

						#endregion
						#region  Ch4_Capture_Compare_Control_Initial_X_Phase_State

						/// <summary>
						/// Initial X phase state for channel 4, the last of the three channel
						/// copies of this setting in this part.
						/// </summary>
						[Category("Ch4|Capture/Compare Control")]
						[DisplayName("Initial X Phase State")]
						[PropertyTools.Wpf.SortOrder(100)]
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

						#endregion
						#region  Ch4_Capture_Compare_Control_Initial_Channel_Output_State

						/// <summary>
						/// Closes the channel 4 control group; like every property here it is
						/// virtual, so a derived model can override the getter or setter while
						/// keeping the same display attributes.
						/// </summary>
						[Category("Ch4|Capture/Compare Control")]
						[DisplayName("Initial Channel Output State")]
						[PropertyTools.Wpf.SortOrder(100)]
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

						#endregion

		}
		#endregion
}
