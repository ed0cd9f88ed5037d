/*
 * Holds the channel 2 to 4 capture/compare settings of a partial model class that derives from the
 * EPCA peripheral base type. Each property reads and writes its own private backing field. Each
 * setter changes the field and raises a change notification only when the new value differs from
 * the stored one, so repeated identical assignments stay silent. The attributes on each property
 * set its grid category, sort order and display name. Many properties also carry AppBuilder
 * metadata naming routines, value ranges and a per-channel base pointer such as SI32_EPCA_0_CH2,
 * SI32_EPCA_0_CH3 or SI32_EPCA_0_CH4.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    using System.ComponentModel;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;
    using SiLabsComponents;
    
    
    public abstract partial class SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        
        /// <summary>
        /// Initial Capture/Compare State
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Initial X Phase State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // The getter only hands back the backing field, so a read returns exactly the last
            // value assigned through the setter, or the field's default if none was.
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Enum values compare by their underlying numbers. Assigning the member that is
                // already stored therefore skips both the write and the notification.
                if ((this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification is raised after the field write, so a listener that reads
                    // the property in its handler already sees the new value.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Capture/Compare State
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Initial Channel Output State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Like the X phase getter above, this getter performs no conversion and exposes the
            // stored enum member directly.
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            // The setter does no validation of its own. Any value of the enum type, including a
            // number cast to it that names no member, is stored as given.
            set
            {
                if ((this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // The name constant passed here tells listeners which property changed.
                    // Passing another property's constant would make them refresh the wrong entry.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Offset: 0x008
        ///HWParam: CCCHn[17]
        ///-------
        ///0: A capture/compare DMA request is not generated.
        ///1: A capture/compare DMA request is generated.
        ///
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Capture/Compare DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Returns the stored flag for the channel 2 capture/compare DMA request.
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            // The AppBuilderBool attribute names one enable routine and one disable routine
            // against SI32_EPCA_0_CH2. The setter itself calls neither; it only records the flag
            // and announces the change.
            set
            {
                // Going from false to true raises one notification. Assigning true again
                // afterwards raises none because the comparison finds no difference.
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // Only this property's name is announced. Related channel 2 flags are not
                    // touched or re-announced when this one changes.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Offset: 0x008
        ///HWParam: CCCHn[16]
        ///-------
        ///0: A capture/compare sync signal is not generated.
        ///1: A capture/compare sync signal is generated.
        ///
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Capture/Compare Sync Signal ")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // The getter returns the sync-signal flag, which is kept in its own field apart from
            // the DMA request flag above. The two can therefore be set in any combination.
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            // Both routine names in the attribute on this property use the SI32_EPCA_0_CH2 base
            // pointer, which ties the flag to channel 2 and not to channels 3 or 4.
            set
            {
                // The equality check is what stops a redundant notification when a grid or loader
                // writes back an unchanged value.
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // The field has already been written by this point, so any handler that reads
                    // this property gets the new flag.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Offset: 0x008
        ///HWParam: CCCHn[15]
        ///-------
        ///0: An intermediate overflow DMA request is not generated.
        ///1: An intermediate overflow DMA request is generated.
        ///
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Intermediate Overflow DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Returns the stored intermediate overflow DMA request flag for channel 2.
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            // Setting this flag does not change the capture/compare DMA request flag. Each has its
            // own backing field and its own notification name.
            set
            {
                // For example, starting from false, assigning true writes the field and raises one
                // event. A second assignment of true finds the values equal and does nothing.
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Offset: 0x008
        ///HWParam: CCCHn[14]
        ///-------
        ///0: An intermediate overflow sync signal is not generated.
        ///1: An intermediate overflow sync signal is generated.
        ///
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // This is the last channel 2 member in this part of the class. The getter returns its
            // field unchanged.
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            // This setter follows the same compare, write and notify sequence as the other
            // setters. Keeping that order means listeners never see a notification for a value
            // that has not yet been stored.
            set
            {
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The name constant must match this property, or bindings on the intermediate
                    // overflow sync signal would not refresh.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Select function for XP&YP pins of capture/compare channel.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayNameAttribute("Output Function Select")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            // The getter returns the stored output function selection for channel 3. Its category
            // string starts with Ch3, which groups it with the other channel 3 mode settings.
            get
            {
                return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            // Unlike the flag and range properties, this enum property carries no AppBuilder
            // attribute. Its value is only stored and announced here.
            set
            {
                if ((this._Ch3_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    // The field is overwritten in full. There is no merging with earlier
                    // selections, so the last distinct assignment wins.
                    this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Set the width of the output signal when the PWM_NBIT is selected. 
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
        [System.ComponentModel.DisplayNameAttribute("PWM N-Bit Mode Width")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The width is typed as long to match the AppBuilderRange attribute, whose bounds are
            // long literals from 0 to 15 for SI32_EPCA_0_CH3.
            get
            {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            // The 0 to 15 bounds live only in the attribute. This setter stores whatever long it
            // receives, so assigning 20 directly in code is kept as 20.
            set
            {
                // For example, assigning 5 when the field holds 0 stores 5 and raises one
                // notification. Assigning 5 again raises none.
                if ((this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // After this call, listeners can read the new width through the getter,
                    // because the field was written just before.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Differential signal generator.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayNameAttribute("Differential Signal Generator")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Returns the stored flag for the channel 3 differential signal generator.
            get
            {
                return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            // The attribute pairs an enable and a disable routine for the generator on
            // SI32_EPCA_0_CH3. The setter calls neither of them.
            set
            {
                // A bool has only two states, so every call either flips the flag and notifies
                // once, or matches the stored value and does nothing.
                if ((this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Select the operating mode of this channel.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayNameAttribute("Channel Operating Mode")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // The getter returns the channel 3 operating mode exactly as last assigned.
            get
            {
                return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            // Changing the operating mode does not reset or adjust the other channel 3 properties,
            // such as the PWM width or the edge-capture flags. Each keeps its own stored value.
            set
            {
                if ((this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    // Only this field is written, so the mode and the output function selection
                    // can be set independently and in either order.
                    this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture module is triggered by positive edge of this channel.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Returns the stored positive-edge capture flag for channel 3.
            get
            {
                return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            // This flag and the negative-edge flag below are independent fields. Enabling both
            // simply stores true in each, and nothing here relates or restricts them.
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    // The new flag is stored before the notification, following the order used by
                    // every setter in this class.
                    this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture module is triggered by negative edge of this channel.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Returns the stored negative-edge capture flag for channel 3.
            get
            {
                return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            // As with the positive-edge flag, the attribute names separate enable and disable
            // routines bound to SI32_EPCA_0_CH3.
            set
            {
                // Assigning the flag it already holds leaves the model unchanged and silent.
                if ((this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Writes the value to the CCAP register. 
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
        [System.ComponentModel.DisplayNameAttribute("Capture/Compare Value")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            // The value is held as a long because the attribute's upper bound is 4294967295, which
            // is 2^32 − 1. An int could not hold values above 2147483647.
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            // The setter does not enforce the 0 to 4294967295 range from the attribute. Negative
            // numbers or numbers above the bound are stored as given.
            set
            {
                // For example, changing the value from 0 to 1000 writes the field and raises one
                // notification. Writing 1000 again raises none.
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The name constant identifies the channel 3 capture/compare value, so only
                    // bindings on that property refresh.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Capture/Compare State
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Initial Y Phase State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Returns the stored initial Y phase state for channel 3. Channel 2 in this part has
            // an X phase state but no Y phase state property.
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            // This enum property has no AppBuilder metadata. Its value is only kept in the model
            // and announced on change.
            set
            {
                // The equality test on enum members decides whether anything happens. Equal
                // members end the setter with no side effect.
                if ((this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Capture/Compare State
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Initial Active Channel")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            // Returns the stored initial active channel selection for channel 3.
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            // The setter is virtual through its property, so a derived model class can replace
            // this store-and-notify behaviour.
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    // The active channel value is written before listeners are told, so they
                    // observe the updated state.
                    this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Capture/Compare State
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Initial X Phase State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the channel 3 initial X phase state. It is a separate field from the Y phase
            // state, so the two can differ freely.
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            // Setting the X phase leaves the Y phase, active channel and output state untouched.
            // Each initial-state property is stored on its own.
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // This raises a notification for the X phase name only, even though all four
                    // initial-state properties share one category.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Capture/Compare State
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Initial Channel Output State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns the stored initial channel output state for channel 3.
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            // Any value of the enum type is accepted without a range or membership check.
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // Passing this property's own name constant keeps notifications aligned with
                    // the property that actually changed.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Offset: 0x008
        ///HWParam: CCCHn[17]
        ///-------
        ///0: A capture/compare DMA request is not generated.
        ///1: A capture/compare DMA request is generated.
        ///
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Capture/Compare DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Returns the channel 3 capture/compare DMA request flag. It mirrors the channel 2
            // property but is bound to SI32_EPCA_0_CH3.
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            // Because each channel has its own field, enabling this flag for channel 3 leaves the
            // channel 2 and channel 4 flags as they were.
            set
            {
                // A repeated assignment of the same flag does not notify, so loops that reapply
                // settings do not trigger extra refreshes.
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Offset: 0x008
        ///HWParam: CCCHn[16]
        ///-------
        ///0: A capture/compare sync signal is not generated.
        ///1: A capture/compare sync signal is generated.
        ///
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Capture/Compare Sync Signal ")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Returns the channel 3 capture/compare sync signal flag.
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            // The attribute names enable and disable routines with the SI32_EPCA_0_CH3 base
            // pointer. This setter only records the choice.
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // The notification carries the channel 3 name constant, which is distinct from
                    // the channel 2 constant for the same setting.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Offset: 0x008
        ///HWParam: CCCHn[15]
        ///-------
        ///0: An intermediate overflow DMA request is not generated.
        ///1: An intermediate overflow DMA request is generated.
        ///
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Intermediate Overflow DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Returns the channel 3 intermediate overflow DMA request flag.
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            // This flag is independent of the capture/compare DMA request flag for the same
            // channel. Both can be true at once.
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    // The store happens only on a real change from true to false or from false to
                    // true.
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Offset: 0x008
        ///HWParam: CCCHn[14]
        ///-------
        ///0: An intermediate overflow sync signal is not generated.
        ///1: An intermediate overflow sync signal is generated.
        ///
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Returns the channel 3 intermediate overflow sync signal flag. This is the last
            // channel 3 property before the channel 4 group begins.
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            // The setter uses the same compare, write and notify order as every other setter here.
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // Listeners on this name see the updated flag when they read it during the
                    // notification.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Select function for XP&YP pins of capture/compare channel.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayNameAttribute("Output Function Select")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            // Returns the stored output function selection for channel 4. Its category string
            // starts with Ch4, which separates it from the channel 3 property of the same display
            // name.
            get
            {
                return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            // The setter stores the selection without checking it against the operating mode or
            // any other channel 4 setting.
            set
            {
                if ((this._Ch4_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    // The notification names the channel 4 property, so editors bound to the
                    // channel 3 selection are not refreshed.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Set the width of the output signal when the PWM_NBIT is selected. 
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
        [System.ComponentModel.DisplayNameAttribute("PWM N-Bit Mode Width")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Returns the channel 4 PWM width. Its range attribute also gives 0 to 15, bound to
            // SI32_EPCA_0_CH4.
            get
            {
                return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            // As with channel 3, values outside 0 to 15 pass through this setter unchanged,
            // because the bounds live only in the attribute.
            set
            {
                // For example, going from 15 to 8 stores 8 and notifies once. A second 8 is
                // ignored.
                if ((this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Differential signal generator.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayNameAttribute("Differential Signal Generator")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Returns the stored channel 4 differential signal generator flag.
            get
            {
                return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            // Enable and disable routine names come from the attribute with base pointer
            // SI32_EPCA_0_CH4. The setter invokes neither.
            set
            {
                if ((this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    // One notification is raised per actual flag change.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Select the operating mode of this channel.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayNameAttribute("Channel Operating Mode")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Returns the channel 4 operating mode as last assigned.
            get
            {
                return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            // Changing the mode does not alter the width, edge flags or compare value of channel
            // 4.
            set
            {
                if ((this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    // The whole enum value replaces the previous one in the backing field.
                    this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture module is triggered by positive edge of this channel.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Returns the stored positive-edge capture flag for channel 4.
            get
            {
                return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            // This flag is independent of the channel 4 negative-edge flag, and the setter places
            // no constraint between them.
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    // The channel 4 positive-edge name constant is announced after the store.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture module is triggered by negative edge of this channel.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Returns the stored negative-edge capture flag for channel 4.
            get
            {
                return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            // Assigning the current value is a no-op. Assigning the opposite value stores it and
            // notifies once.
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
        /// Writes the value to the CCAP register. 
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
        [System.ComponentModel.DisplayNameAttribute("Capture/Compare Value")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            // Stored as a long so the attribute's full 0 to 4294967295 range for SI32_EPCA_0_CH4
            // fits. An int tops out at 2147483647.
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            // No clamping happens here. A value of -1 or 5000000000 is kept as given, and only the
            // attribute states the bounds.
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The notification follows the write, so a bound editor re-reading the value
                    // shows the new number.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Capture/Compare State
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Initial Y Phase State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Returns the stored initial Y phase state for channel 4.
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            // This setter has no AppBuilder attribute behind it. It only changes the model and
            // notifies.
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    // The Y phase field is written alone, so the X phase and output state for
                    // channel 4 keep their values.
                    this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Capture/Compare State
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Initial Active Channel")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            // Returns the stored initial active channel selection for channel 4.
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            // Any enum value is accepted. The comparison below only decides whether to store and
            // notify.
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    // The name passed identifies the channel 4 active channel property, keeping
                    // its notifications apart from channel 3's.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Capture/Compare State
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Initial X Phase State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the channel 4 initial X phase state from its own field.
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            // Setting the X phase does not touch the Y phase or active channel for channel 4.
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    // The new value is written only after the comparison shows it differs from the
                    // stored one.
                    this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Capture/Compare State
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayNameAttribute("Initial Channel Output State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns the channel 4 initial channel output state. It is the last property in this
            // part of the class.
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            // This setter follows the same pattern as all the others, so assigning the current
            // member again causes no write and no event.
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // Raised after the store, with the channel 4 output-state name constant, so
                    // listeners read the updated value.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
