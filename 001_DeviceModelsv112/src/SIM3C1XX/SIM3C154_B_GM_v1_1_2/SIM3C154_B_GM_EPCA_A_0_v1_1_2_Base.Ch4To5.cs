/*
 * Holds the editable settings for the channel 4 capture/compare control flags and for the channel
 * 5 capture/compare modes and control, as one part of a partial class that derives from the shared
 * EPCA_A model. Each setting is a private backing field behind a virtual property. The getter
 * returns the field, and the setter stores a new value and then calls the base class's
 * RaisePropertyChanged with the matching name constant. Attributes give each property a display
 * name, a channel-and-section category and a sort order. Most also carry ApplicationBuilder
 * metadata naming SI32 routines and a channel base pointer. No setter reads or writes any field
 * but its own, so the properties can be set in any order.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{    
    public abstract partial class SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Properties of Ch4_Capture_Compare_Control

        /// <summary>
        /// Holds the property's exact name as a string, and the setter passes it to
        /// RaisePropertyChanged. If the property is renamed, this constant must be renamed with it,
        /// or the notification will carry a name that no longer matches any property.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// Backing store for the flag; as an unassigned bool field it starts as false until the
        /// setter first runs.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        /// <summary>
        /// DisplayName and Category are the standard System.ComponentModel attributes. The category
        /// string joins the channel and the register section with a bar. The ApplicationBuilder
        /// entry lists an enable routine name and a disable routine name for this flag, with the
        /// channel 4 base pointer.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // A plain read of the backing field; nothing is computed, cached or validated on read.
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Comparing first means that assigning the value already held does nothing: no
                // store and no notification, so only real changes reach RaisePropertyChanged.
                if ((_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The field is updated before the notification is raised, so a handler that
                    // reads the property back during the event sees the new value, not the old
                    // one.
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Each flag has its own name constant, so a change to this flag is reported separately
        /// from a change to the DMA request flag above.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        /// <summary>
        /// Same attribute layout as the DMA request flag above. Only the routine names in the
        /// ApplicationBuilder entry differ, and the base pointer is again the channel 4 one.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Setting true while the field already holds true fails this test, so nothing is
                // stored or raised.
                if ((_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // This is the only side effect of the setter besides the store; no other
                    // channel 4 field is touched.
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// Kept apart from the capture/compare DMA flag, so setting one leaves the other unchanged;
        /// the ApplicationBuilder entry names its own enable and disable routines.
        /// </summary>
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Example: field false, value true, so the test passes, the field becomes true and
                // one notification is raised; a second assignment of true raises none.
                if ((_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// The last channel 4 setting in this part. Its ApplicationBuilder entry points at the same
        /// channel 4 base pointer as the other three flags.
        /// </summary>
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if ((_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // Reports the change under this flag's own name constant, not under the name
                    // of the overflow DMA flag.
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion
        
        #region Properties of Ch5_Capture_Compare_Modes

        /// <summary>
        /// Channel 5 properties follow the same field, guard and notify pattern. Their name
        /// constants carry a Ch5 prefix, so they never match a channel 4 notification.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Until it is set, the enum field holds the enum type's default, which is the value 0
        /// whether or not the enum declares a member for 0.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;        
        /// <summary>
        /// Unlike the flag properties, this one carries no ApplicationBuilder attribute, only the
        /// display, category and sort order attributes.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]        
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum values compare by their underlying number, so assigning a differently named
                // member with the same number counts as no change and raises nothing.
                if ((_Ch5_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Stored as a 64-bit long; it starts at 0.
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The AppBuilderRange entry carries 0 and 15 among its arguments, with the channel 5 base
        /// pointer. Nothing in this property checks a value against them, so a value such as 20 is
        /// stored and announced like any other.
        /// </summary>
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Example: with 8 held, setting 8 does nothing, while setting 9 stores 9 and
                // raises one notification.
                if ((_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// Backing flag for the differential signal generator setting; it starts false.
        /// </summary>
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// Its builder entry uses the channel 5 base pointer, so it has no link to any channel 4
        /// setting in this part.
        /// </summary>
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if ((_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Enum-typed like the output function select above, with the same default-of-zero starting
        /// value.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// Also has no ApplicationBuilder attribute; only the grid attributes describe it.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]        
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // This setter does not look at the output function select or the PWM width, so
                // changing the mode leaves those values as they were.
                if ((_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion

        #region Properties of Ch5_Capture_Compare_Control

        /// <summary>
        /// The channel 5 control section begins with the two input capture edge flags.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// The builder entry names enable and disable routines for positive edge capture on the
        /// channel 5 base pointer.
        /// </summary>
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Stored independently of the positive edge flag; nothing here stops both flags from being
        /// true at once.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // The guard works the same way as in the positive edge setter, comparing against
                // this flag's own field only.
                if ((_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The explicit initializer gives the same starting value, 0, that a long field would get
        /// anyway.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// The upper number 4294967295 in the AppBuilderRange entry is the largest unsigned 32-bit
        /// value. It is above int.MaxValue (2147483647), and a long can hold it where an int could
        /// not.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr= "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // No range check happens here: -1 and 5000000000 are stored just as 100 would be,
                // each raising one notification if it differs from the held value.
                if ((_Ch5_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        /// <summary>
        /// The first of four enum-typed initial-state settings in this section, each starting at
        /// its enum's zero value.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        /// <summary>
        /// Like the other enum properties in this part, it carries no ApplicationBuilder attribute.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]        
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Changing the Y phase state leaves the X phase state and the active channel
                // untouched; each has its own field.
                if ((_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        /// <summary>
        /// Backing field for the initial active channel choice, independent of the two phase state
        /// fields.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]        
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Compares by the underlying enum number, the same as the other enum setters.
                if ((_Ch5_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        /// <summary>
        /// The X phase counterpart of the Y phase field above, also starting at the enum's zero
        /// value.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]        
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if ((_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The last enum-typed setting in this part; like the other three, it starts at the enum's
        /// zero value.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]        
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Only a real change to the initial output state stores and notifies.
                if ((_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The string differs from the channel 4 constant of the same setting only by its Ch5
        /// prefix, and that prefix keeps the two notifications apart.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        /// <summary>
        /// The routine names match the channel 4 DMA request entry exactly; only the BasePtr
        /// differs, naming the channel 5 base pointer.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Compares against the channel 5 field only, so the channel 4 flag of the same
                // name is never read or changed here.
                if ((_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        /// <summary>
        /// Same routine names as the channel 4 sync signal entry, with the channel 5 base pointer.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // A change here leaves the capture/compare DMA request flag of the same channel as
                // it was.
                if ((_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// Channel 5 counterpart of the channel 4 overflow DMA flag, built the same way apart from
        /// its name and base pointer.
        /// </summary>
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Example: with the field true, assigning false stores false and raises one
                // notification under this flag's name.
                if ((_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// The last setting of channel 5 in this part, again pointing its builder entry at the
        /// channel 5 base pointer.
        /// </summary>
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Assigning the value already held leaves both the field and any listeners
                // untouched.
                if ((_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // As in every setter here, the notification is raised after the store,
                    // carrying this flag's own name constant.
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion
    }
}
