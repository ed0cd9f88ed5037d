/*
 * Declares one part of an abstract partial class that holds editable settings for channels 4 and 5
 * of an EPCA peripheral, as shown in a property grid. Each property keeps its value in a backing
 * field and calls RaisePropertyChanged with a matching name constant, but only when the value
 * really changes. Attributes on each property set the grid heading, label and sort position. Most
 * properties also carry an AppBuilderBool or AppBuilderRange attribute naming functions and a
 * BasePtr of the form SI32_EPCA_0_CHn. BasePtr is what ties those function names to a channel.
 * Subclasses may override any property, because each is virtual.
 */
using System.Windows;
using System.Windows.Markup;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel;
 


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    /// <summary>
    /// This instance implements the SIM3C167_B_GQ EPCA_A_0 instance.
    /// </summary>
	public abstract partial class SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
        #region Public Properties

        /// <summary>
        /// The Category text before the bar picks the channel (Ch4) and the text after it picks the
        /// group. AppBuilderBool pairs an enable function name with a disable function name, and
        /// BasePtr SI32_EPCA_0_CH4 binds both to channel 4. TrueParamName and FalseParamName are
        /// empty strings here.
        /// </summary>
        [Category("Ch4|Capture/Compare Control"), DisplayName("Capture/Compare DMA Request"), SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // The inequality guard means assigning the current value changes nothing and
                // raises no event, so a binding that writes back an unchanged value causes no
                // repeat notification.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The field is updated before the event is raised, so a handler that reads the
                    // property back sees the new value rather than the old one.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Same attribute shape as the DMA request flag above; only the enable and disable names
        /// differ, and BasePtr still points at channel 4.
        /// </summary>
        [Category("Ch4|Capture/Compare Control"), DisplayName("Capture/Compare Sync Signal "), SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                // Same change-only guard as every setter here; a true-to-true assignment is
                // ignored.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This flag is separate from the capture/compare DMA flag, so both can be on at once; the
        /// setter keeps no rule between them.
        /// </summary>
        [Category("Ch4|Capture/Compare Control"), DisplayName("Intermediate Overflow DMA Request"), SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last channel 4 setting in this part of the class; the properties below all
        /// use the Ch5 category prefix and a CH5 BasePtr.
        /// </summary>
        [Category("Ch4|Capture/Compare Control"), DisplayName("Intermediate Overflow Sync Signal"), SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                // The guard compares plain bools, so only a real false/true flip reaches
                // RaisePropertyChanged.
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Only grid metadata is attached here, with no AppBuilder attribute, so this enum value is
        /// carried differently from the bool and range settings. Its type is a nested enum of this
        /// class.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes"), DisplayName("Output Function Select"), SortOrder(100)]
        public virtual SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // For enums, != compares the underlying values, so two members that share a number
                // count as equal and raise no event.
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The backing value is a long. The setter stores any long it is given, so whatever limits
        /// the AppBuilderRange arguments express are not enforced here.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes"), DisplayName("PWM N-Bit Mode Width"), SortOrder(100), AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // A value outside the attribute's numbers still passes this guard and is stored as
                // is; only equality is checked.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Bool setting bound to channel 5 through BasePtr SI32_EPCA_0_CH5, with its own
        /// enable/disable function name pair.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes"), DisplayName("Differential Signal Generator"), SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Enum setting with no AppBuilder attribute, like the output function select above it. It
        /// is kept apart from the mode width and generator flag, and no setter here changes one
        /// when another changes.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes"), DisplayName("Channel Operating Mode"), SortOrder(100)]
        public virtual SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // Setting this mode does not reset or check any other channel 5 property; each
                // setter touches only its own field.
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive and negative edge capture are two independent bools. Nothing in either setter
        /// stops both from being true at the same time, or both false.
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), DisplayName("Positive Edge Input Capture"), SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Mirror of the positive-edge flag. Only the function names in the attribute differ, and
        /// both target BasePtr SI32_EPCA_0_CH5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), DisplayName("Negative Edge Input Capture"), SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// A long is used because the attribute's upper number, 4294967295, is larger than
        /// int.MaxValue (2147483647), so an int property could not hold it.
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), DisplayName("Capture/Compare Value"), SortOrder(100), AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // The comparison is on long values, so storing 4294967295 and then 4294967295
                // again raises only one notification.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// One of four enum settings in the Ch5 control group that carry no AppBuilder attribute;
        /// their values are only stored and announced here.
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), DisplayName("Initial Y Phase State"), SortOrder(100)]
        public virtual SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Enum setting with the same plain pattern; its value is not linked to the X or Y phase
        /// state properties by any code in these setters.
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), DisplayName("Initial Active Channel"), SortOrder(100)]
        public virtual SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the Y phase state; the X and Y values are kept in separate fields and
        /// may be set in any order.
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), DisplayName("Initial X Phase State"), SortOrder(100)]
        public virtual SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Last of the attribute-free enum settings. Every property in this part uses
        /// SortOrder(100), so the sort value does not set the order between them.
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), DisplayName("Initial Channel Output State"), SortOrder(100)]
        public virtual SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Uses exactly the same enable and disable function names as the channel 4 DMA request
        /// flag; only BasePtr differs (SI32_EPCA_0_CH5 instead of SI32_EPCA_0_CH4). Renaming a
        /// function means editing both attributes.
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), DisplayName("Capture/Compare DMA Request"), SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Counterpart of the channel 4 sync signal flag: same function names and same DisplayName
        /// text, with BasePtr changed to channel 5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), DisplayName("Capture/Compare Sync Signal "), SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The intermediate overflow DMA flag for channel 5 is stored apart from the channel 4 one,
        /// so changing either leaves the other unchanged.
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), DisplayName("Intermediate Overflow DMA Request"), SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Last channel 5 flag, with the same attribute shape as the channel 4 intermediate
        /// overflow sync signal.
        /// </summary>
        [Category("Ch5|Capture/Compare Control"), DisplayName("Intermediate Overflow Sync Signal"), SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The name constant passed here must match this property. A wrong constant
                    // would announce a different property, and bindings to this one would not
                    // refresh.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        #endregion Public Properties

	}
}
