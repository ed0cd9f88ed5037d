/*
 * Holds the designer-editable settings for EPCA channels 4 and 5 of the SIM3U136-B-GQ model as
 * properties of an abstract partial class built on EPCA_A_v1_1_2. Every property reads a private
 * backing field and, when handed a different value, stores it and then calls RaisePropertyChanged
 * with that property's name constant, so repeated equal assignments raise nothing. Display
 * attributes file each property under a channel and group name with a sort order. The bool
 * properties also carry AppBuilderBool and the two long properties carry AppBuilderRange, naming
 * SI32_EPCACH_A routines and a BasePtr. Warning 1591, about missing XML comments on visible
 * members, is off from here until the restore at the end.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    /// <summary>
    /// SIM3U136-B-GQ EPCA (v1_1_2) - Base
    /// </summary>
    public abstract partial class SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Backing field for the channel 5 output function setting. Like the other enum fields
        /// below, it holds the enum's zero value until the property setter assigns something else,
        /// and that setter is the only code here that writes it.
        /// </summary>
        private SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        
        
        /// <summary>
        /// Stores the channel 5 top-level operating mode. Nothing in this class links it to the
        /// N-bit width or to the differential generator flag, so those keep whatever values they
        /// already hold when the mode changes.
        /// </summary>
        private SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        
        
        
        
        /// <summary>
        /// Initial Y phase state for channel 5 in differential mode. It is stored apart from the X
        /// phase field, so the two can be set to any combination the enums allow.
        /// </summary>
        private SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        
        /// <summary>
        /// Records which of channels 4 and 5 starts as the active one in differential mode. The
        /// value lives only on the channel 5 side; no channel 4 property in this class mirrors it.
        /// </summary>
        private SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        
        /// <summary>
        /// Initial X phase state for channel 5, the counterpart of the Y phase field above and
        /// changed only through its own property.
        /// </summary>
        private SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        
        /// <summary>
        /// Initial output pin state for channel 5, chosen from its own enum and kept apart from the
        /// output function and operating mode fields.
        /// </summary>
        private SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        
        



        /// <summary>
        /// Enables/disables the output signal to the DMA controller when a capture/compare match occurs in channel 4.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Returns the stored flag unchanged; the getter never reads hardware or the attribute,
            // so it reports only what was last assigned.
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Equal values are skipped, so setting true on a flag that is already true leaves
                // the field untouched and raises no notification.
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The field is written before the notification, so any handler that reads the
                    // property back during RaisePropertyChanged sees the new value rather than the
                    // old one.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Enables/disables the output signal to the peripheral-interconnect system (peripheral triggers) when a capture/compare match occurs in channel 4
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // The attribute names an enable routine for true and a disable routine for false, both
            // aimed at SI32_EPCA_0_CH4 through BasePtr.
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Follows the same compare-then-store rule as the DMA flag above; only a real
                // change from false to true or back reaches the notification.
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // Passes this property's own name constant, so listeners can tell the
                    // capture/compare sync signal apart from the capture/compare DMA request on
                    // the same channel.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Enables/disables the output signal to the DMA controller when an intermediate overflow match occurs in channel 4.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Reads the intermediate overflow DMA flag for channel 4, which is separate from the
            // capture/compare DMA flag; enabling one does not change the other.
            get
            {
                return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Assigning false when the field is still false is a no-op with no notification.
                if ((this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }    
        
        /// <summary>
        /// Enables/disables the output signal to the peripheral-interconnect system (peripheral triggers) when an intermediate overflow match occurs in channel 4.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Last channel 4 setting in this class; it shares the Ch4 capture/compare control
            // category and sort order 100 with the three flags above.
            get
            {
                return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Stores a change and notifies under the intermediate overflow sync signal name,
                // leaving the other three channel 4 flags unchanged.
                if ((this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Configures what mode is used to generate the output signal on channel 5.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        public virtual SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            // Returns the enum value as stored; this property has display attributes but no
            // AppBuilder attribute, unlike the bool and range properties.
            get
            {
                return this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum values are compared with !=, so picking the same member again raises
                // nothing, while picking any other member stores it and notifies.
                if ((this._Ch5_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Sets the width (in bits) used for N-bit Edge-Aligned PWM mode for channel 5. The supported range is 1 to 15 bits
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The long value is returned exactly as it was last set.
            get
            {
                return this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter stores any long it receives, including 0 or a negative number; the
                // bounds appear only in the AppBuilderRange attribute, and nothing here enforces
                // them.
                if ((this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Enables/disables the Differential Signal Generator for channel 5.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Reads the channel 5 differential generator flag. The attribute pairs the enable and
            // disable routines with SI32_EPCA_0_CH5, the BasePtr every channel 5 AppBuilder
            // attribute here uses.
            get
            {
                return this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }      
        
        /// <summary>
        /// Configures the top-level operating mode of channel 5.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        public virtual SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Returns the operating mode enum; a change here does not reset the width, compare
            // value or flags of the same channel.
            get
            {
                return this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Enables channel 5 to trigger an input-capture operation on a positive edge.
        /// </summary>
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive edge capture has its own flag, so enabling it leaves negative edge capture
            // as it was; both can be true at once.
            get
            {
                return this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Enables channel 5 to trigger an input-capture operation on a negative edge.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // The negative edge flag mirrors the positive one: the setter stores a new value and
            // notifies only on an actual change.
            get
            {
                return this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }    
        
        /// <summary>
        /// Sets the compare value for channel 5. After the EPCA Counter/Timer reaches this value, the behavior of the EPCA channel will depend on the EPCA channel's operating mode.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            // The compare value is a long; the 4294967295 bound in the attribute exceeds
            // int.MaxValue (2147483647), and a long can hold it without overflow.
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // A different value is stored and announced; the setter does not check it against
                // the attribute bounds, so values above 4294967295 are kept as given.
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Configures the initial state of the Y phasse signal when operating in the Differential Signal mode.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Returns the stored Y phase enum; the X phase and active channel settings are read
            // through their own properties.
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Configures which channel (4 or 5) is the "Active" channel when operating in differential signal mode.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
 	[System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        public virtual SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            // The active channel enum is returned as stored; this property carries only display
            // attributes.
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Configures the initial state of the X phasse signal when operating in the Differential Signal mode.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            // The X phase state is read independently of the Y phase, so a caller reading both
            // gets whatever each setter last stored.
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Configures whether a PWM-output produte (if any) is routed to the channel 5 output pin, or whether the output pin is driven high or low.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns the initial output state enum for channel 5; nothing in the getter consults
            // the output function or operating mode.
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Enables/disables the output signal to the DMA controller when a capture/compare match occurs in channel 5.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Channel 5 counterpart of the channel 4 DMA request flag, with the same routine names
            // but SI32_EPCA_0_CH5 as its BasePtr.
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Enables/disables the output signal to the peripheral-interconnect system (peripheral triggers) when a capture/compare match occurs in channel 5
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Reads the channel 5 capture/compare sync flag; its display name matches the channel
            // 4 one, and only the category string tells the two apart.
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }    

        /// <summary>
        /// Enables/disables the output signal to the DMA controller when an intermediate overflow match occurs in channel 5.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Channel 5 intermediate overflow DMA flag, independent of the capture/compare DMA
            // flag on the same channel.
            get
            {
                return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Enables/disables the output signal to the peripheral-interconnect system (peripheral triggers) when an intermediate overflow match occurs in channel 5.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Final channel 5 flag; like every other setter in this class, a change stores the
            // value first and then raises the notification.
            get
            {
                return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The name constant used here belongs to this property alone, so a listener
                    // can map the notification back to the channel 5 intermediate overflow sync
                    // flag.
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
}
#pragma warning restore 1591
