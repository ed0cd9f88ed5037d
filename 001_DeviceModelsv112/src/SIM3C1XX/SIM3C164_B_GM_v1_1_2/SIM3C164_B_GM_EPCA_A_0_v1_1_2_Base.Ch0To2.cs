/*
 * Holds the settings for EPCA channels 0 to 2 as bindable properties on an abstract device model:
 * the last Ch0 entries, every Ch1 entry and the first Ch2 entries. Each property reads a backing
 * field in its getter. Its setter writes that field and raises a change notification only when the
 * new value differs, so a listener hears exactly one event per real change. Boolean and numeric
 * properties also carry an AppBuilder attribute that names SI32_EPCACH_A routines and a BasePtr
 * that ties the setting to one channel. Enum-typed properties carry only display attributes. No
 * property reads or depends on another, so they can be set in any order.
 */
#pragma warning disable

using System.Xml.Linq;

using ApplicationBuilder.Model;

using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public abstract partial class SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Enum-typed settings like this one carry only SortOrder, Category and DisplayName. The
        /// text before the bar in Category names the channel and the text after it names the group,
        /// so entries with the same Category string are shown together.
        /// </summary>
        [SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Initial Y Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The getter returns the field unchanged, with no conversion or check. It reports
            // whatever the setter last stored, or the field's initial value if nothing has been
            // set yet.
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            // Every setter in this class repeats the same three steps in the same order: compare
            // with the current value, assign, then notify.
            set
            {
                // Comparing first means that assigning the value the field already holds does
                // nothing at all. No notification is raised, so bound views are not refreshed for
                // a non-change.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    // The field is written before the notification so that a listener reading the
                    // property from its handler already sees the new value; swapping these two
                    // lines would hand listeners the old value.
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // Listeners match on the name passed here. If this argument named a different
                    // property, views would refresh that other entry and miss this one.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Same compare, assign and notify shape as the Initial Y Phase State setting above; only
        /// the enum type, backing field and notification name differ.
        /// </summary>
        [SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Initial Active Channel")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // As with every enum setter here, any value of the enum type is accepted, and
                // nothing ties it to the channel's other settings.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The X phase state is kept independently of the Y phase state above, so setting one never
        /// changes or notifies for the other.
        /// </summary>
        [SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Initial X Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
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
        /// This is the last Ch0 enum-typed setting in this part of the class; the Ch0 entries after
        /// it are boolean and carry AppBuilderBool routine names.
        /// </summary>
        [SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Initial Channel Output State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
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
        /// AppBuilderBool names an enable routine for true and a disable routine for false, each
        /// followed by -1, with empty TrueParamName and FalseParamName. The routine names are the
        /// same for every channel, so BasePtr (here SI32_EPCA_0_CH0) is the only attribute text
        /// that ties the flag to channel 0.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH0"), SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // For a bool, the inequality check means only a real toggle notifies: setting true
                // while the field is already true leaves the field and listeners untouched.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The Category and BasePtr are the same as the DMA request flag above, but the two flags
        /// have separate fields and names, so each can be on or off alone.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH0"), SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Capture/Compare Sync Signal ")]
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
        /// This flag concerns intermediate overflow, not capture/compare; it names its own
        /// enable/disable pair and is stored apart from the capture/compare DMA flag.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH0"), SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Intermediate Overflow DMA Request")]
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
        /// This is the last Ch0 entry in this part of the class. Like the other Ch0 booleans it
        /// uses BasePtr SI32_EPCA_0_CH0, and changing that text would bind the flag to another
        /// channel's routines.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH0"), SortOrder(100), Category("Ch0|Capture/Compare Control"), DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                // Trace: the field is false, then set to true; the values differ, so the field
                // becomes true and one notification is raised. Setting true again finds them equal
                // and returns without doing anything.
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// From here the channel 1 settings start, beginning with the Capture/Compare Modes group.
        /// The Category prefix changes to Ch1, so these entries are grouped apart from Ch0's.
        /// </summary>
        [SortOrder(100), Category("Ch1|Capture/Compare Modes"), DisplayName("Output Function Select")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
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
        /// AppBuilderRange names a single set-width routine rather than an enable/disable pair, and
        /// uses BasePtr SI32_EPCA_0_CH1. The setter below stores any long, including negative ones,
        /// and does not read the attribute's numeric arguments.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false , BasePtr = "SI32_EPCA_0_CH1"), SortOrder(100), Category("Ch1|Capture/Compare Modes"), DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // Longs compare by value: setting 8 when the field holds 8 raises nothing, while
                // going from 8 to 9 stores 9 and raises one notification.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The differential signal generator flag sits in the Modes group, not the Control group,
        /// but it follows the same AppBuilderBool form with channel 1's BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH1"), SortOrder(100), Category("Ch1|Capture/Compare Modes"), DisplayName("Differential Signal Generator")]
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
        /// The operating mode is an enum with no AppBuilder attribute. Nothing in this class links
        /// it to the width or differential settings, so any combination of them can be stored.
        /// </summary>
        [SortOrder(100), Category("Ch1|Capture/Compare Modes"), DisplayName("Channel Operating Mode")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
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
        /// The positive and negative edge capture flags are separate properties, each with its own
        /// routine pair. The class allows both to be true at once, or both false.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH1"), SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Positive Edge Input Capture")]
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
        /// This has the same shape as the positive edge flag above; only the routine names, field
        /// and notification name differ.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH1"), SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Negative Edge Input Capture")]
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
        /// The Capture/Compare Value attribute includes 4294967295, which is 2^32 − 1, the largest
        /// unsigned 32-bit number. A long holds it exactly, whereas an int stops at 2147483647.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false , BasePtr = "SI32_EPCA_0_CH1"), SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Capture/Compare Value")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Trace: the field holds 0 and 4294967295 is set, so the values differ, the value
                // is stored and one notification is raised. Setting 4294967295 again finds them
                // equal and does nothing.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The Ch1 initial-state enums repeat the Ch0 ones, but each has its own channel-specific
        /// enum type, so a Ch0 value cannot be assigned here without a conversion.
        /// </summary>
        [SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Initial Y Phase State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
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
        /// The initial active channel is stored per channel; changing it on Ch1 does not touch the
        /// Ch0 or Ch2 properties of the same name.
        /// </summary>
        [SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Initial Active Channel")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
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
        /// The same notification rule applies here as for every setter: one event per real change
        /// and none for a repeated value.
        /// </summary>
        [SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Initial X Phase State")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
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
        /// This is the last enum-typed setting for channel 1; the Ch1 entries after it are
        /// AppBuilderBool flags with BasePtr SI32_EPCA_0_CH1.
        /// </summary>
        [SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Initial Channel Output State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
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
        /// This uses the same routine names as the Ch0 DMA request flag; only BasePtr
        /// SI32_EPCA_0_CH1 and the Ch1 field and notification name make it apply to channel 1.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH1"), SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Capture/Compare DMA Request")]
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
        /// This matches the Ch0 sync signal flag apart from the channel prefix and BasePtr. Copying
        /// an entry to another channel means changing all three: Category, BasePtr and the names it
        /// uses.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH1"), SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Capture/Compare Sync Signal ")]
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
        /// The intermediate overflow DMA flag for channel 1 is stored independently of the
        /// capture/compare DMA flag above it.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH1"), SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Intermediate Overflow DMA Request")]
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
        /// This is the last channel 1 entry in this part of the class; the Ch2 settings start after
        /// it.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH1"), SortOrder(100), Category("Ch1|Capture/Compare Control"), DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                // Because the setter is virtual, a derived model that overrides it without calling
                // the base version also skips this comparison and the notification.
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The channel 2 settings start here, again with the Capture/Compare Modes group. Each one
        /// uses a Ch2 enum type, field and notification name of its own.
        /// </summary>
        [SortOrder(100), Category("Ch2|Capture/Compare Modes"), DisplayName("Output Function Select")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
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
        /// Same AppBuilderRange arguments as the Ch1 width, with BasePtr SI32_EPCA_0_CH2 as the
        /// only difference. As there, the setter stores any long without checking it against those
        /// arguments.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false , BasePtr = "SI32_EPCA_0_CH2"), SortOrder(100), Category("Ch2|Capture/Compare Modes"), DisplayName("PWM N-Bit Mode Width")]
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
        /// The differential signal generator flag for channel 2 names the same routine pair as
        /// Ch1's, told apart by BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH2"), SortOrder(100), Category("Ch2|Capture/Compare Modes"), DisplayName("Differential Signal Generator")]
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
        /// The operating mode for channel 2 is a separate enum type from Ch1's, so values do not
        /// pass between channels without a conversion.
        /// </summary>
        [SortOrder(100), Category("Ch2|Capture/Compare Modes"), DisplayName("Channel Operating Mode")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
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
        /// The positive edge capture flag for channel 2 is independent of the negative edge flag
        /// below; the class does not stop both from being set.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH2"), SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Positive Edge Input Capture")]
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
        /// The setter notifies only on a real change, so toggling this flag from false to true and
        /// back to false raises exactly two notifications.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false , TrueParamName = "" , FalseParamName = "" , BasePtr = "SI32_EPCA_0_CH2"), SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Negative Edge Input Capture")]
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
        /// As with Ch1, the value is a long so that 4294967295, the largest number in the
        /// attribute, fits exactly; the setter accepts any long, including negative ones.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false , BasePtr = "SI32_EPCA_0_CH2"), SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Capture/Compare Value")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Each store replaces the previous value outright; nothing is added to it or
                // clamped.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The channel 2 initial Y phase state repeats the Ch0 and Ch1 entries under the Ch2
        /// category, with its own enum type and notification name.
        /// </summary>
        [SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Initial Y Phase State")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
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
        /// This is the last property in this part of the class. It is an enum with display
        /// attributes only, so it carries no routine name and no BasePtr.
        /// </summary>
        [SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Initial Active Channel")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            // The getter returns the stored enum without checking whether it is a defined member
            // of the type.
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // An enum compares by its underlying value here, so assigning the same member
                // again raises nothing.
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    // Listeners receive this channel's own name, so a view bound to the Ch0 or Ch1
                    // setting of the same display name is not refreshed.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }
}
