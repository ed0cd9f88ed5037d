/*
 * Holds the channel 2 to 4 settings of an EPCA_A peripheral configuration as virtual properties.
 * Each property keeps its own private backing field and reports a change through
 * RaisePropertyChanged only when a new value differs from the stored one. System.ComponentModel
 * and PropertyTools.Wpf attributes put each property in a "ChN|..." category with a display name
 * for a property editor. The bool and long properties also carry an AppBuilder attribute that
 * names SI32_EPCACH_A functions and a per-channel BasePtr. Every accessor follows the same steps:
 * the getter returns the field, and the setter compares, assigns, then notifies. No setter
 * validates or converts its value, and none touches another setting's field.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    
    
    /// <summary>
    /// Base Class for the Configuration of the EPCA_A peripheral
    /// </summary>
    public abstract partial class SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // The getter reads the backing field directly, with no conversion, default
            // substitution or side effect, so repeated reads are cheap and change nothing.
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // The inequality check turns a repeated assignment of the same enum member into a
                // no-op, so listeners hear only of real changes. Enums compare by their underlying
                // integer, so a value cast from an integer outside the declared members still
                // counts as a change and is stored.
                if ((_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // Notification comes after the assignment, so a handler that reads this
                    // property in response already sees the new value. Swapping the two lines
                    // would show handlers the old value.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // This setter uses the same compare, assign, notify steps as the X phase setting
                // above. The field written and the _Name member announced must refer to the same
                // setting, or listeners are told that a different property changed from the one
                // that actually moved.
                if ((_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            // For a bool, the guard means that setting true twice raises at most one notification.
            // The AppBuilderBool attribute pairs an enable and a disable function name with
            // BasePtr SI32_EPCA_0_CH2, so the channel comes from that pointer string and not from
            // the property's name.
            set
            {
                if ((_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // Only this setting's field changes here. The Ch2 sync and overflow flags keep
                    // their values, because each setter writes its own field alone.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // If the field already holds false, assigning false again is skipped entirely: no
                // assignment and no notification.
                if ((_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // The property is virtual, so a derived class may override it. An override that
                // replaces the setter without calling the base setter bypasses both this field and
                // the notification that listeners rely on.
                if ((_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch2|Capture/Compare Control
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // The DMA and sync options for intermediate overflow are two independent flags,
                // like the capture/compare pair above, so both can be true at the same time.
                if ((_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Modes
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum-typed settings such as this one carry no AppBuilder attribute, unlike the
                // bool and long ones, so only Category, DisplayName and SortOrder describe them.
                // The setter still follows the same guarded notification.
                if ((_Ch3_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Modes
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The getter returns the stored long as is. No clamping to the attribute's listed
            // range happens on read.
            get
            {
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The AppBuilderRange attribute lists 0 and 15 for this width, but the setter
                // enforces no bounds. Any long, such as 16 or -1, is stored and announced just
                // like 8.
                if ((_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // For a long, the guard is plain numeric equality. With 4 stored, assigning 4
                    // does nothing, while assigning 5 stores the value and notifies.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Modes
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // BasePtr here is SI32_EPCA_0_CH3, while the function names are the same as those
                // of the Ch4 property. The pointer string alone selects the channel, so a property
                // copied between channels needs both its BasePtr and its Category changed.
                if ((_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Modes
        /// </summary>
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Every property in this class uses SortOrder(100), so SortOrder alone does not
                // set their order within a category.
                if ((_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Positive and negative edge capture are separate bool properties with separate
                // fields. Setting one never touches the other, so enabling both, either or neither
                // is allowed here.
                if ((_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Negative edge capture mirrors the positive one and announces with its own _Name
                // member. A listener that filters on one edge setting is therefore not told about
                // the other.
                if ((_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                // The getter returns the full long without narrowing, so a stored value above
                // int.MaxValue, such as 3000000000, comes back unchanged.
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // The range listed in AppBuilderRange ends at 4294967295, which is 2^32 - 1 and
                // larger than int.MaxValue (2147483647). That is why the property is a long: an
                // int could not hold the upper part of that range.
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The name passed to RaisePropertyChanged is what listeners receive. It must
                    // stay the name of this capture/compare value setting, or editors bound to it
                    // will not refresh.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // The Y phase and X phase states use distinct enum types, so a value of one cannot
                // be assigned to the other without an explicit cast. The guard then compares
                // within one type only.
                if ((_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Ch3 has its own Initial_Active_Channel enum type, distinct from the Ch4 type, so
                // a Ch4 value cannot be stored here without an explicit cast.
                if ((_Ch3_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Ch2 and Ch3 each keep their own X phase field. Changing this one leaves
                // Ch2_Capture_Compare_Control_Initial_X_Phase_State as it was and raises no
                // notification for it.
                if ((_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // The initial output state is stored without reference to the operating mode or
                // output function chosen for Ch3. No setter here reads another setting, so
                // combinations are not checked.
                if ((_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // This flag has the same display name as the Ch2 DMA flag, but its Category string
                // places it under Ch3|Capture/Compare Control. That string, together with BasePtr
                // SI32_EPCA_0_CH3, is what tells the two apart.
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // If the value matches the stored one, the method returns without raising
                // anything. Callers that need a notification for an unchanged value get none.
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // The guard compares before writing, so assigning the current value leaves both
                // the field and any listeners untouched.
                if ((_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch3|Capture/Compare Control
        /// </summary>
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // This is the last Ch3 flag. Like the others, it writes one field and announces
                // one name, so the Ch3 settings can be changed in any order.
                if ((_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Modes
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // The setter does not check that the value is a declared member of its enum. For
                // example, an integer 99 cast to this enum type is stored and announced like any
                // named member.
                if ((_Ch4_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Modes
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Ch4 has its own PWM width field. Assigning 12 here raises one notification for
                // Ch4 and leaves the Ch3 width untouched, even though both attributes give the
                // same function name and range.
                if ((_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Modes
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // The differential signal generator flag for Ch4 is independent of the Ch3 flag
                // with the same function names. Only BasePtr SI32_EPCA_0_CH4 and the category tie
                // it to channel 4.
                if ((_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Modes
        /// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Assigning a different operating mode changes only this field. Settings that may
                // matter only in certain modes, such as the PWM width or the edge capture flags,
                // keep their stored values.
                if ((_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Setting this flag to true when it is already true skips both the write and the
                // notification, as in every setter in this class.
                if ((_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // The write and notification happen as one guarded block, so a listener never sees
                // a notification without the field having changed first.
                if ((_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // With 100 stored, assigning 100 does nothing. Assigning 4294967295 stores and
                // announces it, and assigning 4294967296 is stored as well, because the setter
                // does not check the listed upper limit.
                if ((_Ch4_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // The Ch4 Y phase state is kept apart from the Ch3 one in both field and type, so
                // per-channel edits cannot leak across channels.
                if ((_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // The enum equality check works on the underlying value, so two casts that yield
                // the same number count as equal and trigger nothing.
                if ((_Ch4_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // The Ch4 X phase state is written only here. Nothing in this class copies it from
                // or to the Y phase state or the active channel setting.
                if ((_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Category = Ch4|Capture/Compare Control
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // The same guard and notify order applies as above. Any new setting added in this
                // style needs its own field, its own _Name member and this compare-assign-notify
                // sequence to behave like the rest.
                if ((_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // This is the last notification in the class. It announces only the Ch4
                    // initial output state, so no other Ch4 setting is reported by this
                    // assignment.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
