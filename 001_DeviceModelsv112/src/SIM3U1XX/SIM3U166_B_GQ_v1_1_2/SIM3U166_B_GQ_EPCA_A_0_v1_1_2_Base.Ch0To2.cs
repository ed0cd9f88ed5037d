/*
 * Exposes the capture/compare settings of EPCA channels 0 to 2 as bindable properties on an
 * abstract device model. Each property reads and writes a backing field, and its setter stores a
 * new value only when it differs from the old one, then raises a change notification under that
 * property's name constant, so each real change is reported once. Attributes place every property
 * in a group keyed by channel and give it a display name. Boolean properties also carry an enable
 * and a disable function name together with a channel base pointer. Numeric properties carry a
 * write function name and a range. The setters never read any of this attribute data.
 */
using System;

#pragma warning disable 0282

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
  using DeviceModels.v1_1_2.Common.Peripherals;
  
    public abstract partial class SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        
        /// <summary>
        /// Enum-valued setting with no application-builder attribute, so only the grid category,
        /// sort order and display name describe it. The category string holds the channel before
        /// the bar and the group after it, which keeps Ch0, Ch1 and Ch2 settings that share a group
        /// name apart. Every property in this file uses SortOrder 100, so sort order does not
        /// separate them.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The getter returns the stored field without computing anything, so reading never
            // raises a notification and never touches other settings.
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            // Every property here follows this setter pattern: compare, store, then notify.
            // Writing the value the property already holds does nothing, so a binding that writes
            // the same value back causes no further notifications.
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The notification comes after the store, so a handler that reads the property
                    // back sees the new value and not the old one.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Same shape as the Y phase property. The enum type belongs to this channel and setting,
        /// so a value of another channel's enum cannot be assigned here without a cast.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Enum != compares underlying values, so two enum names that share a number count
                // as equal and raise no notification.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial X Phase State mirrors Initial Y Phase State. The two have separate backing
        /// fields and name constants, so changing one never raises a notification for the other.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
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
        /// Like every property here, this one is virtual, so a class derived from this abstract
        /// base may override the getter or setter and change when notifications fire.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Boolean tied to a pair of functions. The enable function name comes first and the
        /// disable name third, and BasePtr ties the pair to channel 0. The same function names
        /// appear again below for Ch1 and Ch2, where only BasePtr changes.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            // Changing the flag from false to true raises one notification. Writing true again
            // raises none.
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Uses the same enable/disable pairing as the DMA request flag above, but for the sync
        /// signal. The two flags have separate fields, so both can be true at the same time.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// The intermediate overflow flags form a second DMA/sync pair that is independent of the
        /// capture/compare pair. Each setter changes only its own field.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// When editing these boolean attributes, keep BasePtr as SI32_EPCA_0_CH0 on Ch0
        /// properties. A block copied to another channel with BasePtr left unchanged would tie its
        /// function names to the wrong channel's base pointer.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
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
        /// Channel 1 starts here with its Capture/Compare Modes group, which mixes enum, numeric
        /// and boolean members.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Range attribute: the write function name comes first, and 0 and 15 follow as the bounds,
        /// so the PWM width is declared to lie between 0 and 15 inclusive. The setter stores any
        /// Int64 it is given without consulting these bounds. The order of attributes in a C#
        /// attribute list carries no meaning.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        public virtual System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Int64 equality is exact, so writing 3 over a width of 3 raises nothing, while
                // writing 4 over 3 raises one notification.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Differential signal generator flag for channel 1. BasePtr SI32_EPCA_0_CH1 selects the
        /// channel for the same function pair that channel 2 uses below.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// The operating mode is stored apart from Output Function Select, and neither setter
        /// updates the other. These setters do not enforce any dependency between mode and output
        /// function.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive and negative edge capture are two independent flags, so both, either or neither
        /// can be set. Each raises its own notification.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The capture/compare value runs from 0 to 4294967295, the largest unsigned 32-bit number.
        /// That bound exceeds Int32.MaxValue of 2147483647, so an Int64 property holds every value
        /// in the declared range, while an int would overflow above the midpoint.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Writing 4294967295 twice raises one notification. The field keeps the full value
                // because no narrowing conversion happens between the setter argument and the
                // field.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1 repeats Ch0's initial-state enums with its own enum types and fields, so the
        /// initial states of Ch0 and Ch1 change independently.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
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
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    // The notification uses the Ch1 constant. If a setter copied from channel 0
                    // kept the Ch0 constant, listeners would be told the Ch0 property changed
                    // while the Ch1 field held the new value.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// This property closes Ch1's set of four initial-state enums: Y phase, active channel, X
        /// phase and channel output.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch1's DMA and sync flags reuse Ch0's function names. Only BasePtr and the property name
        /// tell which channel a flag belongs to.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow DMA flag for channel 1. Like the flags before it, it notifies only
        /// when the value flips between false and true.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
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
        /// Channel 2 follows channel 1's layout, with BasePtr SI32_EPCA_0_CH2 on every attribute
        /// that names functions.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Uses the same 0 to 15 width bounds as channel 1. The two widths have separate fields, so
        /// setting one leaves the other unchanged.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        public virtual System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The differential generator flag for channel 2 is independent of channel 1's, even though
        /// both attributes name the same enable and disable functions.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel 2 operating mode, like channel 1's, is stored apart from its output function
        /// select, and no setter ties the two together.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Edge capture flags for channel 2. Enabling positive edge capture does not clear negative
        /// edge capture.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Shares channel 1's 0 to 4294967295 bounds and write function name. A value such as
        /// 4294967296 lies outside those bounds but still fits the Int64 field unchanged.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch2's initial-state properties use their own Ch2 enum types, so values from Ch0 or Ch1
        /// properties cannot be copied here without a cast.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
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
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    // Raises the Ch2 name constant, so the change is reported only under this
                    // channel's Initial Active Channel name.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }
}
