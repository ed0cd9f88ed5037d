/*
 * Holds the editable settings for capture/compare channels 0, 1 and 2 of one EPCA instance as
 * bindable properties on an abstract partial class derived from the common EPCA_A model. Every
 * property follows one pattern: the getter returns a private backing field, and the setter writes
 * that field and calls RaisePropertyChanged with the property's name constant, but only when the
 * new value differs. SortOrder, DisplayName and Category place each property in a
 * PropertyTools.Wpf grid. AppBuilderBool and AppBuilderRange tie the bool and long properties to
 * named channel functions, and their BasePtr picks CH0, CH1 or CH2. The enum-typed properties
 * carry only the display attributes.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {




        /// <summary>
        /// Every property in this class uses SortOrder 100, so sort order does not set these
        /// properties apart from one another. The Category string joins the channel and the
        /// register section with a bar, so the text on each side of it has to stay consistent with
        /// the sibling properties for them to group together.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), DisplayName("Initial Y Phase State"), Category("Ch0|Capture/Compare Control")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The getter only reads the backing field. It computes nothing and raises nothing, so
            // reading the property never has side effects.
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            // This setter is the template that every other property in the class repeats: compare,
            // store, then notify. Changing the pattern here means changing it in each copy, or the
            // properties will behave differently under binding.
            set
            {
                // For an enum, != compares the underlying values. Assigning the value already held
                // therefore does nothing and raises no event. That keeps two-way bindings from
                // echoing a write back into a loop of notifications.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    // The field is written before the notification so that any handler reading the
                    // property back during RaisePropertyChanged already sees the new value. With
                    // the two lines swapped, listeners would read the old state.
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // Listeners match the change by the name passed here. The name constant must
                    // therefore stay paired with this property when it is renamed or copied to
                    // another channel, or the grid will not refresh it.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }




        /// <summary>
        /// The full type name reaches a nested enum through this class's own name, so its members
        /// are declared as part of this class or its bases, not in this file.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Initial Active Channel")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            // Like its siblings, this value is just what the setter last stored, or the field's
            // initial value if nothing has been set.
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }




        /// <summary>
        /// This follows the same store-then-notify pattern as the Y phase property above, but it
        /// has its own field and its own name constant. Setting one of the two never notifies for
        /// the other.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Initial X Phase State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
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
        /// This enum property keeps no link to any other property. A change here raises exactly one
        /// notification, for this name only.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Initial Channel Output State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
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




        /// <summary>
        /// AppBuilderBool pairs an enable function name with a disable function name. BasePtr
        /// "SI32_EPCA_0_CH0" ties this instance to channel 0. The same pair of names recurs for CH1
        /// further down, and only BasePtr tells them apart.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName = "", TrueParamName = ""), PropertyTools.Wpf.SortOrder(100), DisplayName("Capture/Compare DMA Request"), Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // Example: if the field holds false and true is assigned, the field becomes true
                // and one notification is raised. A second assignment of true finds the values
                // equal and does nothing.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }




        /// <summary>
        /// The C# attribute list has no meaningful order, so placing AppBuilderBool last here
        /// instead of first changes nothing about how the property is described.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Capture/Compare Sync Signal "), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName = "", TrueParamName = "")]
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




        /// <summary>
        /// This is the same enable/disable pairing as the capture/compare DMA flag, but for
        /// intermediate overflow. The bool setter raises only on a true/false flip.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Intermediate Overflow DMA Request"), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName = "", TrueParamName = "")]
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




        /// <summary>
        /// This one uses BasePtr CH0, like every other Ch0 property in this file. If it is copied
        /// to a new channel, both BasePtr and the Category prefix must change together.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Intermediate Overflow Sync Signal"), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName = "", TrueParamName = "")]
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
        /// This is the first Ch1 property, and it opens the "Capture/Compare Modes" section of that
        /// channel. Ch0 properties in this file appear only under "Capture/Compare Control".
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Modes"), DisplayName("Output Function Select")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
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
        /// AppBuilderRange links this long to the PWM width function on CH1 and carries the numbers
        /// 0 and 15. The setter below does not read them: any long is stored as given. Example:
        /// assigning 8 when the field holds 0 stores 8 and notifies once.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1"), PropertyTools.Wpf.SortOrder(100), DisplayName("PWM N-Bit Mode Width"), Category("Ch1|Capture/Compare Modes")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // For long values, != is a plain numeric comparison, so 8 and 8L count as equal
                // and raise nothing.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }




        /// <summary>
        /// The enable/disable pair here is bound to CH1 through BasePtr. The property value itself
        /// is only the stored bool, and no function runs in this setter.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = ""), PropertyTools.Wpf.SortOrder(100), DisplayName("Differential Signal Generator"), Category("Ch1|Capture/Compare Modes")]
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




        /// <summary>
        /// This enum property shares the "Ch1|Capture/Compare Modes" category with the width and
        /// generator properties above, so all of them group together in the grid.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Modes"), DisplayName("Channel Operating Mode")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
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




        /// <summary>
        /// The positive-edge and negative-edge capture flags are separate fields. Turning one on
        /// leaves the other unchanged, so both edges can be enabled at the same time.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = ""), PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Positive Edge Input Capture")]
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




        /// <summary>
        /// This mirrors the positive-edge flag above with its own function pair. Its notification
        /// name differs, so bindings on one never refresh the other.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = ""), PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Negative Edge Input Capture")]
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




        /// <summary>
        /// 4294967295 is 2^32 − 1, the largest 32-bit unsigned value. The property is a long
        /// because an int cannot hold that figure. As with the width, the setter stores any long
        /// without checking it against the attribute's numbers.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1"), PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Capture/Compare Value")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Example: the field holds 0 and 4294967295 is assigned. The values differ, so the
                // field takes 4294967295 and one notification goes out. Assigning it again raises
                // nothing.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }




        /// <summary>
        /// This is the Ch1 counterpart of the Ch0 Y phase property. It is typed to a Ch1-named
        /// enum, so a Ch0 enum value cannot be assigned here without a cast.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Initial Y Phase State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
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




        /// <summary>
        /// The Ch1 initial active channel is stored and notified on its own, with no check against
        /// the Ch0 or Ch2 setting.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Initial Active Channel")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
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




        /// <summary>
        /// This has the same shape as the Ch0 X phase property, but the field, the name constant
        /// and the enum are all Ch1-specific.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Initial X Phase State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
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




        /// <summary>
        /// Setting the Ch1 initial output state raises one notification under its own name, and
        /// only when the enum value actually changes.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Initial Channel Output State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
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




        /// <summary>
        /// This uses the same function names as the Ch0 DMA flag. BasePtr "SI32_EPCA_0_CH1" is the
        /// only thing that sends it to channel 1.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = ""), PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Capture/Compare DMA Request")]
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




        /// <summary>
        /// This is the sync-signal flag for CH1. Like its Ch0 twin, it lists AppBuilderBool after
        /// the display attributes, which has no effect on how it is read.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Capture/Compare Sync Signal "), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = "")]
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




        /// <summary>
        /// The intermediate overflow DMA flag for CH1 is independent of the capture/compare DMA
        /// flag above it. Each has its own field and notification.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Intermediate Overflow DMA Request"), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = "")]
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




        /// <summary>
        /// This is the last Ch1 property in this file. After it the properties switch to BasePtr
        /// CH2 and the "Ch2|" category prefix.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Intermediate Overflow Sync Signal"), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName = "", TrueParamName = "")]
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
        /// This opens the Ch2 modes section. The enum type carries the Ch2 prefix, so values are
        /// not shared by type with the Ch1 output function property.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch2|Capture/Compare Modes"), DisplayName("Output Function Select")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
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




        /// <summary>
        /// This is the same width function and numbers as Ch1, but BasePtr points at CH2. The
        /// setter still stores any long it receives.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2"), PropertyTools.Wpf.SortOrder(100), Category("Ch2|Capture/Compare Modes"), DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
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
        /// This is the differential signal generator flag for CH2. The bool flips trigger the
        /// single notification, and repeated identical writes are ignored.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName = "", TrueParamName = ""), PropertyTools.Wpf.SortOrder(100), Category("Ch2|Capture/Compare Modes"), DisplayName("Differential Signal Generator")]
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




        /// <summary>
        /// The Ch2 operating mode is stored in its own field. Changing it does not touch the Ch2
        /// edge-capture or width properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch2|Capture/Compare Modes"), DisplayName("Channel Operating Mode")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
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




        /// <summary>
        /// This is the positive-edge capture flag for CH2, and it is independent of the
        /// negative-edge flag that follows.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName = "", TrueParamName = ""), PropertyTools.Wpf.SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Positive Edge Input Capture")]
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




        /// <summary>
        /// The negative-edge capture flag for CH2 is bound through BasePtr CH2 and notified under
        /// its own name.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName = "", TrueParamName = ""), PropertyTools.Wpf.SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Negative Edge Input Capture")]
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




        /// <summary>
        /// The capture/compare value for CH2 is a long for the same reason as Ch1: it holds values
        /// up to 4294967295, which does not fit in an int.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2"), PropertyTools.Wpf.SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Capture/Compare Value")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Example: the field holds 100 and 100 is assigned again. The values are equal, so
                // the field is unchanged and no event is raised.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }




        /// <summary>
        /// This is the Ch2 Y phase property. Its enum, field and name constant all carry the Ch2
        /// prefix and must stay in step if it is renamed.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Initial Y Phase State")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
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




        /// <summary>
        /// This is the Ch2 initial active channel. Like every property in this class, it is
        /// virtual, so a derived class can replace the getter and setter along with their guard and
        /// notification.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Initial Active Channel")]
        public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2.SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // The guard keeps the final property from raising when the stored enum value is
                // written again unchanged.
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    // The notification follows the assignment, so a handler reading the property
                    // during the event sees the Ch2 value that was just stored.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

    }
}
