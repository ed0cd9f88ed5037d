/*
 * Keeps the channel 2, 3 and 4 capture/compare settings of an abstract EPCA_A_v1_1_2-derived class
 * as virtual properties, each backed by its own field. Every setter stores a value and calls
 * RaisePropertyChanged with the matching name member, but only when the value differs from the
 * stored one. Pipe-separated Category strings such as "Ch3|Capture/Compare Modes" group the
 * properties, and all of them have SortOrder 100. Boolean settings carry AppBuilderBool with an
 * enable and a disable routine, Int64 settings carry AppBuilderRange, enumerations carry neither,
 * and each BasePtr names its own channel. No property touches another, so setters can run in any
 * order.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    using System;
    using System.Xml.Serialization;
    using System.Windows;
    using System.Windows.Controls;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using DeviceModels.v1_1_2.Common;

    public abstract partial class SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Channel 2 enumeration setting, typed by a nested enum of this class. Like every
        /// enumeration property in this class body, it has only display attributes and no
        /// AppBuilder attribute, so no routine name or BasePtr travels with it.
        /// </summary>
        [SortOrder(100)] [Category("Ch2|Capture/Compare Control")] [DisplayName("Initial X Phase State")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                // Returns the backing field as is. Before any assignment this is whatever the
                // field was initialised to, because the getter computes nothing.
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                // Guards against unchanged values: assigning the state already held skips both the
                // store and the notification, so writing a value back raises no further event.
                if ((this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification comes after the store, so a handler that reads this
                    // property during the event sees the new value. Reversing the two statements
                    // would hand it the old one.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Shares the category string "Ch2|Capture/Compare Control" and SortOrder 100 with the
        /// other channel 2 settings, so the category text, not the sort value, separates them from
        /// the channel 3 and 4 entries.
        /// </summary>
        [SortOrder(100)] [Category("Ch2|Capture/Compare Control")] [DisplayName("Initial Channel Output State")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                if ((this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // The name passed is this property's own _Name member. Passing another
                    // property's name would notify listeners of the wrong setting, and this one
                    // would look unchanged to them.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// First Boolean setting. AppBuilderBool names an enable routine and a disable routine,
        /// each followed by -1, with BasePtr SI32_EPCA_0_CH2 and empty TrueParamName and
        /// FalseParamName. Channel 3 reuses the same two routine names and differs only in BasePtr.
        /// </summary>
        [SortOrder(100)] [Category("Ch2|Capture/Compare Control")] [DisplayName("Capture/Compare DMA Request")] [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                // Boolean guard: going from false to true, or true to false, stores and notifies
                // once. Assigning the same value twice in a row produces a single notification in
                // total.
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Same shape as the DMA request setting, with its own routine pair and backing field. The
        /// two Booleans are stored independently, so any combination of true and false is kept as
        /// given.
        /// </summary>
        [SortOrder(100)] [Category("Ch2|Capture/Compare Control")] [DisplayName("Capture/Compare Sync Signal ")] [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            set
            {
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow DMA request for channel 2, independent of the capture/compare DMA
        /// request flag. Each has its own AppBuilderBool routine pair under the same BasePtr.
        /// </summary>
        [SortOrder(100)] [Category("Ch2|Capture/Compare Control")] [DisplayName("Intermediate Overflow DMA Request")] [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            set
            {
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    // Writing true and then false returns the flag to where it started but raises
                    // two notifications, one per real change.
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Last channel 2 setting in this class body. Its routines and BasePtr follow the same
        /// pattern as the three Booleans before it.
        /// </summary>
        [SortOrder(100)] [Category("Ch2|Capture/Compare Control")] [DisplayName("Intermediate Overflow Sync Signal")] [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            set
            {
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 begins here with the category "Ch3|Capture/Compare Modes", a separate group
        /// from "Ch3|Capture/Compare Control". The text before the pipe is the channel label and
        /// the text after it is the group.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Modes")] [DisplayName("Output Function Select")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    // Stores any value of the nested enum type, including a cast integer that
                    // matches no named member, because only inequality is checked.
                    this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// AppBuilderRange names SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with the
        /// argument 1, the long values 0, 15 and 0, and BasePtr SI32_EPCA_0_CH3. The property is
        /// Int64, the same type as those long values.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Modes")] [DisplayName("PWM N-Bit Mode Width")] [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3")] 
        public virtual System.Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }

            set
            {
                // The setter compares only against the previous value and never consults the
                // attribute's 0 and 15, so 16 or -1 would be stored and announced just like 7.
                // Example: with 3 stored, assigning 7 stores 7 and notifies; assigning 7 again
                // does nothing.
                if ((this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 Boolean in the Modes group rather than the Control group. Its AppBuilderBool
        /// pairs a differential signal generator enable routine with the matching disable routine
        /// under BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Modes")] [DisplayName("Differential Signal Generator")] [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Enumeration for the channel 3 operating mode. Its setter does not adjust any other
        /// channel 3 setting when it changes, so each of those stays as last assigned.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Modes")] [DisplayName("Channel Operating Mode")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }

            set
            {
                // Comparing enum values compares their underlying integers, so two enum names that
                // share one integer value count as unchanged.
                if ((this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive and negative edge capture are two independent Booleans. Nothing here prevents
        /// both from being true or both false, and each change notifies only under its own name.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Control")] [DisplayName("Positive Edge Input Capture")] [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative edge counterpart of the positive edge setting, with its own routine pair under
        /// the channel 3 BasePtr.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Control")] [DisplayName("Negative Edge Input Capture")] [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute's second long value, 4294967295, is 2^32 - 1, which is larger than
        /// Int32.MaxValue (2147483647). An Int64 property is therefore needed to hold every value
        /// up to it.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Control")] [DisplayName("Capture/Compare Value")] [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3")] 
        public virtual System.Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }

            set
            {
                // Example: with 0 stored, assigning 4294967295 stores it and notifies once.
                // Assigning 4294967296 is also accepted here, because the setter only tests for a
                // change.
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// First of four channel 3 enumeration settings in the Control group. Each has its own
        /// nested enum type, so a value of one cannot be assigned to another without a cast.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Control")] [DisplayName("Initial Y Phase State")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial active channel for channel 3, stored on its own. The setter does not touch the X
        /// and Y phase settings around it.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Control")] [DisplayName("Initial Active Channel")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 X phase state, separate from the channel 2 property with the same display
        /// name. The two differ in nested enum type, backing field and category.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Control")] [DisplayName("Initial X Phase State")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Its display name repeats the channel 2 entry, so only the "Ch3|" category prefix tells
        /// the two apart wherever display names are shown.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Control")] [DisplayName("Initial Channel Output State")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 copy of the capture/compare DMA request setting. It uses the same routine
        /// names as channel 2, and BasePtr SI32_EPCA_0_CH3 is the only attribute value that
        /// differs.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Control")] [DisplayName("Capture/Compare DMA Request")] [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture/compare sync signal for channel 3, again reusing the channel 2 routine pair and
        /// switching only BasePtr.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Control")] [DisplayName("Capture/Compare Sync Signal ")] [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow DMA request for channel 3. It is stored and notified independently
        /// of the capture/compare DMA request flag.
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Control")] [DisplayName("Intermediate Overflow DMA Request")] [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Final channel 3 setting. After it, the category prefix switches to "Ch4|".
        /// </summary>
        [SortOrder(100)] [Category("Ch3|Capture/Compare Control")] [DisplayName("Intermediate Overflow Sync Signal")] [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            set
            {
                if ((this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel 4 Modes group starts here. It follows the channel 3 pattern with Ch4 names,
        /// Ch4 nested enum types and, where an AppBuilder attribute is present, BasePtr
        /// SI32_EPCA_0_CH4.
        /// </summary>
        [SortOrder(100)] [Category("Ch4|Capture/Compare Modes")] [DisplayName("Output Function Select")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Same routine and long values as the channel 3 width setting, with BasePtr
        /// SI32_EPCA_0_CH4. This setter likewise stores values outside 0 to 15 without comparing
        /// them to the attribute.
        /// </summary>
        [SortOrder(100)] [Category("Ch4|Capture/Compare Modes")] [DisplayName("PWM N-Bit Mode Width")] [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4")] 
        public virtual System.Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Differential signal generator flag for channel 4. Its value is kept apart from the
        /// channel 3 flag of the same name, so enabling one leaves the other unchanged.
        /// </summary>
        [SortOrder(100)] [Category("Ch4|Capture/Compare Modes")] [DisplayName("Differential Signal Generator")] [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 operating mode, typed by its own nested enum rather than the channel 3 type.
        /// </summary>
        [SortOrder(100)] [Category("Ch4|Capture/Compare Modes")] [DisplayName("Channel Operating Mode")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive edge capture for channel 4, using the same routine names as channel 3 with
        /// BasePtr SI32_EPCA_0_CH4.
        /// </summary>
        [SortOrder(100)] [Category("Ch4|Capture/Compare Control")] [DisplayName("Positive Edge Input Capture")] [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Independent of the positive edge flag. Setting both to true is stored as given.
        /// </summary>
        [SortOrder(100)] [Category("Ch4|Capture/Compare Control")] [DisplayName("Negative Edge Input Capture")] [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName=""  )] 
        public virtual System.Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Int64 for the same reason as the channel 3 value: the attribute's 4294967295 exceeds
        /// what Int32 can hold.
        /// </summary>
        [SortOrder(100)] [Category("Ch4|Capture/Compare Control")] [DisplayName("Capture/Compare Value")] [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4")] 
        public virtual System.Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }

            set
            {
                // Example: changing from 100 to 200 stores 200 and raises one notification for
                // this property's name. A second assignment of 200 is ignored.
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 initial Y phase state, the first of its four Control group enumerations. None
        /// of the four carries an AppBuilder attribute.
        /// </summary>
        [SortOrder(100)] [Category("Ch4|Capture/Compare Control")] [DisplayName("Initial Y Phase State")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial active channel for channel 4, stored without reference to any other channel 4
        /// setting.
        /// </summary>
        [SortOrder(100)] [Category("Ch4|Capture/Compare Control")] [DisplayName("Initial Active Channel")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// X phase counterpart to the channel 4 Y phase setting, with its own nested enum type and
        /// backing field.
        /// </summary>
        [SortOrder(100)] [Category("Ch4|Capture/Compare Control")] [DisplayName("Initial X Phase State")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                if ((this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Last property in this class body. Like the other enumeration settings, it relies on its
        /// display attributes alone.
        /// </summary>
        [SortOrder(100)] [Category("Ch4|Capture/Compare Control")] [DisplayName("Initial Channel Output State")] 
        public virtual SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                // Every setter in this class body uses the same guard, store and notify sequence,
                // so a change to that pattern has to be applied to all of them alike.
                if ((this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
