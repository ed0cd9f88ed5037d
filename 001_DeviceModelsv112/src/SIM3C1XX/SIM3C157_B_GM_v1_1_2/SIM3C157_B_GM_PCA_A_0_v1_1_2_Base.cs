/*
 * Models the configuration of a PCA peripheral with two channels, Ch0 and Ch1, as editable
 * properties plus a fixed description of its signals and interrupt handlers. Each property is
 * backed by a private field. Its setter stores a new value and raises a change notification only
 * when the value differs, using the matching *_Name constant. Attributes on the properties and
 * enum members carry the display grouping, ordering, value ranges and the driver function names
 * tied to each setting or choice. SaveState copies every field into one snapshot object stored
 * under this class's full name, and LoadState, after the base class restores its part, reads that
 * snapshot back through the property setters. The constructor registers an include file, a source
 * file, three signals, and one first-level interrupt handler holding five second-level handlers
 * whose names match the interrupt properties' attributes.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    using System.Xml.Serialization;
    using System.ComponentModel.Composition;

    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;




    /// <summary>
    /// Abstract, so only derived models are ever instantiated, yet this constructor runs for each
    /// of them and builds the shared signal and interrupt layout. Every property is virtual, so a
    /// derived class may override one; LoadState's assignments then go through that override.
    /// </summary>
    public abstract class SIM3C157_B_GM_PCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2{

        /// <summary>
        /// Each *_Name constant's text equals the name of the property whose setter passes it to
        /// RaisePropertyChanged. Listeners receive this string, so renaming a property without its
        /// constant would leave the two different.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Backing fields start at the language defaults. Bools are false, handler strings null,
        /// longs 0, and enums the member with value 0 (Toggle, Edge_Aligned, Low). Those value-0
        /// members are also the only ones whose fourth AppBuilderEnumAttribute argument is true.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// Handler names start null. The constructor's second-level handlers carry their own
        /// function names, such as PCA0_counter_overflow_handler, and nothing in this class copies
        /// one into the other.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;
        private bool _PCA0_CH0_Capture_Compare_Enable;
        private string _PCA0_CH0_Capture_Compare_Handler;
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;
        private string _PCA0_CH0_Intermediate_Overflow_Handler;
        private bool _PCA0_CH1_Capture_Compare_Enable;
        private string _PCA0_CH1_Capture_Compare_Handler;
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;
        private string _PCA0_CH1_Intermediate_Overflow_Handler;
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        /// <summary>
        /// Held as a long to match the (long) bounds 0 and 15 that its AppBuilderRangeAttribute
        /// declares.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// A long rather than an int because the declared upper bound, 4294967295 (the largest
        /// unsigned 32-bit value), exceeds int.MaxValue, 2147483647.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        /// <summary>
        /// Channel 1 counterpart of the width field, with the same 0 to 15 bounds on its property.
        /// </summary>
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Channel 1 counterpart of the capture/compare value, also a long for the same 32-bit
        /// unsigned range.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// Initial output level for channel 0. Low names the clear-state function and High the
        /// set-state function, both on base pointer SI32_PCA_0_CH0, so the choice itself carries
        /// the driver call.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum{

            /// <summary>
            /// The fourth argument is true here, on the value-0 member, and false on High. An unset
            /// field of this type therefore already holds the flagged member.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [AppBuilderEnumAttribute("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("High")]
            High = 1,
        }

        /// <summary>
        /// Operating modes for channel 0, numbered 0 to 4. Each member names the driver function
        /// that selects that mode on SI32_PCA_0_CH0. Description supplies the display text; for
        /// example, High_Freq_Square_Wave shows as "High-Freq/Square-Wave".
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum{

            /// <summary>
            /// Attribute order on a member has no effect in C#. Description comes first on some
            /// members and second on others without any change in meaning.
            /// </summary>
            [System.ComponentModel.Description("Edge Aligned")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Edge_Aligned = 0,

            [System.ComponentModel.Description("Center Aligned")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Center_Aligned = 1,

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Timer Capture")]
            Timer_Capture = 3,

            /// <summary>
            /// This is the mode whose name matches the width function on
            /// Ch0_Settings_PWM_N_Bit_Mode_Width. The width property still stores its value
            /// whichever mode is selected.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Output actions for channel 0. Each member maps to one SI32_PCACH_A_select_output_mode_*
        /// function on SI32_PCA_0_CH0, including None, which has its own function.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum{

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            [System.ComponentModel.Description("Clear")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Clear = 2,

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("None")]
            None = 3,
        }

        /// <summary>
        /// Same members, values and function names as the channel 0 enum, differing only in base
        /// pointer SI32_PCA_0_CH1. As a separate type, a Ch0 value cannot be assigned to a Ch1
        /// property without a cast.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum{

            [AppBuilderEnumAttribute("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [AppBuilderEnumAttribute("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 1 copy of the operating modes, with identical numbering 0 to 4 and base pointer
        /// SI32_PCA_0_CH1 on every member.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum{

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Edge Aligned")]
            Edge_Aligned = 0,

            [System.ComponentModel.Description("Center Aligned")]
            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Center_Aligned = 1,

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Timer Capture")]
            Timer_Capture = 3,

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Channel 1 copy of the output actions, numbered 0 to 3 like the channel 0 enum but aimed
        /// at SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum{

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,

            [AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("None")]
            None = 3,
        }


        /// <summary>
        /// The "|" in Category nests the Enable and Handler pair under Interrupts. Interrupt
        /// properties use SortOrder 1000, while the channel settings use 100. The attribute's
        /// "PCA0" equals the first-level handler's Name, and "Counter Overflow/Limit" equals the
        /// name the constructor gives the matching second-level handler; the strings are kept
        /// identical.
        /// </summary>
        [System.ComponentModel.Category ("Interrupts|Counter Overflow/Limit")]
        [System.ComponentModel.DisplayName ("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("PCA0", "Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable{
            // Returns the stored field with no computation; a new instance reads false.
            get {
                return _Counter_Overflow_Limit_Enable;
            }
            // Stores and notifies only on an actual change. Assigning the current value, as
            // LoadState may do, raises nothing.
            set {
                if (_Counter_Overflow_Limit_Enable != value) {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged (Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with Counter_Overflow_Limit_Enable through the same two attribute strings. The
        /// setter accepts any string, null or empty included. It compares with string's !=
        /// operator, which tests content, so assigning an equal but separate string raises nothing.
        /// </summary>
        [System.ComponentModel.Category ("Interrupts|Counter Overflow/Limit")]
        [System.ComponentModel.DisplayName ("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler{
            get {
                return _Counter_Overflow_Limit_Handler;
            }
            set {
                // For example, going from null to "MyHandler" stores and notifies, and assigning
                // "MyHandler" again does neither.
                if (_Counter_Overflow_Limit_Handler != value) {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged (Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The display category reads "PCA0_CH0 - Capture/Compare", but the attribute uses "Channel
        /// 0 Capture/Compare". That is the exact name of the second-level handler built in the
        /// constructor.
        /// </summary>
        [System.ComponentModel.Category ("Interrupts|PCA0_CH0 - Capture/Compare")]
        [System.ComponentModel.DisplayName ("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("PCA0", "Channel 0 Capture/Compare")]
        public virtual bool PCA0_CH0_Capture_Compare_Enable{
            get {
                return _PCA0_CH0_Capture_Compare_Enable;
            }
            set {
                // Same change-only rule as every setter here: true to true is silent, false to
                // true notifies once.
                if (_PCA0_CH0_Capture_Compare_Enable != value) {
                    _PCA0_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged (PCA0_CH0_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler text for channel 0 capture/compare, tied to its Enable property by the identical
        /// attribute arguments "PCA0" and "Channel 0 Capture/Compare".
        /// </summary>
        [System.ComponentModel.Category ("Interrupts|PCA0_CH0 - Capture/Compare")]
        [System.ComponentModel.DisplayName ("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 0 Capture/Compare")]
        public virtual string PCA0_CH0_Capture_Compare_Handler{
            get {
                return _PCA0_CH0_Capture_Compare_Handler;
            }
            set {
                if (_PCA0_CH0_Capture_Compare_Handler != value) {
                    _PCA0_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged (PCA0_CH0_Capture_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The intermediate overflow interrupt for channel 0 is a separate second-level handler
        /// from capture/compare. It has its own enable flag and its own name string "Channel 0
        /// Intermediate Overflow".
        /// </summary>
        [System.ComponentModel.Category ("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [System.ComponentModel.DisplayName ("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("PCA0", "Channel 0 Intermediate Overflow")]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable{
            get {
                return _PCA0_CH0_Intermediate_Overflow_Enable;
            }
            set {
                if (_PCA0_CH0_Intermediate_Overflow_Enable != value) {
                    _PCA0_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged (PCA0_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name paired with the channel 0 intermediate overflow enable; null until set or
        /// loaded.
        /// </summary>
        [System.ComponentModel.Category ("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [System.ComponentModel.DisplayName ("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 0 Intermediate Overflow")]
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler{
            get {
                return _PCA0_CH0_Intermediate_Overflow_Handler;
            }
            set {
                if (_PCA0_CH0_Intermediate_Overflow_Handler != value) {
                    _PCA0_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged (PCA0_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 equivalent of the capture/compare enable. Its attribute string "Channel 1
        /// Capture/Compare" matches the fourth second-level handler added in the constructor.
        /// </summary>
        [System.ComponentModel.Category ("Interrupts|PCA0_CH1 - Capture/Compare")]
        [System.ComponentModel.DisplayName ("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("PCA0", "Channel 1 Capture/Compare")]
        public virtual bool PCA0_CH1_Capture_Compare_Enable{
            get {
                return _PCA0_CH1_Capture_Compare_Enable;
            }
            set {
                if (_PCA0_CH1_Capture_Compare_Enable != value) {
                    _PCA0_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged (PCA0_CH1_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for channel 1 capture/compare, stored and notified under the same
        /// change-only rule.
        /// </summary>
        [System.ComponentModel.Category ("Interrupts|PCA0_CH1 - Capture/Compare")]
        [System.ComponentModel.DisplayName ("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 1 Capture/Compare")]
        public virtual string PCA0_CH1_Capture_Compare_Handler{
            get {
                return _PCA0_CH1_Capture_Compare_Handler;
            }
            set {
                if (_PCA0_CH1_Capture_Compare_Handler != value) {
                    _PCA0_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged (PCA0_CH1_Capture_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for "Channel 1 Intermediate Overflow", the last second-level handler
        /// attached in the constructor.
        /// </summary>
        [System.ComponentModel.Category ("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [System.ComponentModel.DisplayName ("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("PCA0", "Channel 1 Intermediate Overflow")]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable{
            get {
                return _PCA0_CH1_Intermediate_Overflow_Enable;
            }
            set {
                if (_PCA0_CH1_Intermediate_Overflow_Enable != value) {
                    _PCA0_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged (PCA0_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name paired with the channel 1 intermediate overflow enable through identical
        /// attribute arguments.
        /// </summary>
        [System.ComponentModel.Category ("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [System.ComponentModel.DisplayName ("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
         [AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 1 Intermediate Overflow")]
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler{
            get {
                return _PCA0_CH1_Intermediate_Overflow_Handler;
            }
            set {
                if (_PCA0_CH1_Intermediate_Overflow_Handler != value) {
                    _PCA0_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged (PCA0_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel settings sit under the "Ch0|Settings" category with SortOrder 100. This property
        /// carries no AppBuilder attribute itself, because each member of
        /// Ch0_Settings_Output_Function_Enum names its own driver function.
        /// </summary>
        [System.ComponentModel.Category ("Ch0|Settings")]
        [System.ComponentModel.DisplayName ("Output Function")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function{
            get {
                return _Ch0_Settings_Output_Function;
            }
            set {
                if (_Ch0_Settings_Output_Function != value) {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged (Ch0_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// The range attribute names SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with
        /// long bounds 0 and 15. The setter performs no range check, so a value such as 20 is
        /// stored and notified as given; only the attribute records the limits.
        /// </summary>
        [System.ComponentModel.Category ("Ch0|Settings")]
        [System.ComponentModel.DisplayName ("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRangeAttribute("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, (long)0, (long)15, (long)0, false, BasePtr="SI32_PCA_0_CH0")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width{
            get {
                return _Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            set {
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value) {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged (Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The selected mode's enum member supplies the driver function to call. This property only
        /// stores the choice and notifies on change.
        /// </summary>
        [System.ComponentModel.Category ("Ch0|Settings")]
        [System.ComponentModel.DisplayName ("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode{
            get {
                return _Ch0_Settings_Channel_Operating_Mode;
            }
            set {
                if (_Ch0_Settings_Channel_Operating_Mode != value) {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged (Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderBoolAttribute names the enable function for true and the disable function for
        /// false, both on SI32_PCA_0_CH0 with empty parameter names. Positive and negative edge
        /// capture are independent flags, so both can be true at once.
        /// </summary>
        [System.ComponentModel.Category ("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName ("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBoolAttribute("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture{
            get {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged (Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Negative-edge counterpart of the flag above, stored separately. Setting it leaves the
        /// positive-edge flag untouched.
        /// </summary>
        [System.ComponentModel.Category ("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName ("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBoolAttribute("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture{
            get {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged (Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Bounds 0 to 4294967295 span a full unsigned 32-bit word, written through
        /// SI32_PCACH_A_write_ccapv on channel 0. As with the width, the setter does not clamp, so
        /// a negative long would still be stored.
        /// </summary>
        [System.ComponentModel.Category ("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName ("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRangeAttribute("SI32_PCACH_A_write_ccapv", 1, (long)0, (long)4294967295, (long)0, false, BasePtr="SI32_PCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value{
            get {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged (Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// No AppBuilder attribute here. The chosen member supplies SI32_PCACH_A_clear_output_state
        /// for Low or SI32_PCACH_A_set_output_state for High.
        /// </summary>
        [System.ComponentModel.Category ("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName ("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State{
            get {
                return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged (Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 output action. It works like its channel 0 twin but is typed to the Ch1 enum,
        /// whose members target SI32_PCA_0_CH1.
        /// </summary>
        [System.ComponentModel.Category ("Ch1|Settings")]
        [System.ComponentModel.DisplayName ("Output Function")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function{
            get {
                return _Ch1_Settings_Output_Function;
            }
            set {
                if (_Ch1_Settings_Output_Function != value) {
                    _Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged (Ch1_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// Same 0 to 15 range and width function as channel 0, aimed at base pointer
        /// SI32_PCA_0_CH1. It is likewise unchecked by the setter.
        /// </summary>
        [System.ComponentModel.Category ("Ch1|Settings")]
        [System.ComponentModel.DisplayName ("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRangeAttribute("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, (long)0, (long)15, (long)0, false, BasePtr="SI32_PCA_0_CH1")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width{
            get {
                return _Ch1_Settings_PWM_N_Bit_Mode_Width;
            }
            set {
                if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value) {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged (Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 operating mode. It is independent of channel 0, so the two channels can run
        /// different modes.
        /// </summary>
        [System.ComponentModel.Category ("Ch1|Settings")]
        [System.ComponentModel.DisplayName ("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode{
            get {
                return _Ch1_Settings_Channel_Operating_Mode;
            }
            set {
                if (_Ch1_Settings_Channel_Operating_Mode != value) {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged (Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Enable and disable edge-capture functions for channel 1, identical to channel 0 apart
        /// from the base pointer.
        /// </summary>
        [System.ComponentModel.Category ("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName ("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBoolAttribute("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture{
            get {
                return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged (Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 negative-edge capture flag, independent of the positive-edge flag above it.
        /// </summary>
        [System.ComponentModel.Category ("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName ("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderBoolAttribute("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture{
            get {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged (Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Full 32-bit unsigned range for the channel 1 capture/compare value, written with
        /// SI32_PCACH_A_write_ccapv on SI32_PCA_0_CH1.
        /// </summary>
        [System.ComponentModel.Category ("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName ("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [AppBuilderRangeAttribute("SI32_PCACH_A_write_ccapv", 1, (long)0, (long)4294967295, (long)0, false, BasePtr="SI32_PCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value{
            get {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged (Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 initial output state. Its enum members carry the clear and set functions for
        /// SI32_PCA_0_CH1.
        /// </summary>
        [System.ComponentModel.Category ("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName ("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State{
            get {
                return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged (Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The base class records its own state first, then this level packs its 24 fields into one
        /// snapshot. It reads the fields directly, not the properties, so no notifications fire and
        /// derived property overrides are bypassed.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();

            // A fresh snapshot is built on each call, so a previously stored snapshot object is
            // never modified here.
            SIM3C157_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject =
                new SIM3C157_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();

            // Each field goes to the same-named member of the snapshot. The order of these
            // assignments has no effect.
            serializableObject.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            serializableObject.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            serializableObject.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
            serializableObject.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
            serializableObject.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
            serializableObject.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
            serializableObject.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
            serializableObject.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
            serializableObject.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
            serializableObject.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
            serializableObject.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            
            // The key is the abstract base's full name, not GetType(), so every derived model
            // files this level's data under
            // "DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2.SIM3C157_B_GM_PCA_A_0_v1_1_2_Base".
            // LoadState must use the same key.
            AddStateObject(typeof(SIM3C157_B_GM_PCA_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores base state before this level's, mirroring SaveState's order.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            
            // The "as" cast yields null both when nothing is stored under the key and when the
            // stored object is of a different type.
            SIM3C157_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject =
                GetStateObject(typeof(SIM3C157_B_GM_PCA_A_0_v1_1_2_Base).FullName)
                as SIM3C157_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;

            // On null the method returns with every property keeping the value it already held,
            // for example the field defaults of a new instance.
            if(serializableObject == null)
                return;

            // Unlike SaveState, values go through the property setters. Each value that differs
            // from the current one raises its notification in the order written here, and any
            // derived override runs; an equal value is applied silently.
            Counter_Overflow_Limit_Enable = serializableObject.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = serializableObject.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = serializableObject.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = serializableObject.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = serializableObject.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = serializableObject.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = serializableObject.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = serializableObject.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = serializableObject.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = serializableObject.PCA0_CH1_Intermediate_Overflow_Handler;
            // Enum values are assigned as stored, with no check that they fall among the declared
            // members.
            Ch0_Settings_Output_Function = serializableObject.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = serializableObject.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Settings_Output_Function = serializableObject.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = serializableObject.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }

        /// <summary>
        /// Runs before any derived constructor body, so a derived class can add to or adjust what
        /// is registered here.
        /// </summary>
        public SIM3C157_B_GM_PCA_A_0_v1_1_2_Base(){
            // The header and the source file both belong to the SI32_PCACH_A module. The source is
            // registered under "SiM3xxxx" for all toolchains.
            AddSystemIncludeName ("SI32_PCACH_A_Type.h");
            // The doubled backslashes in the verbatim-free literal produce two backslash
            // characters in the stored path string.
            AddSystemSourceName ("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            // Priority 0, revision "A" and base pointer "SI32_PCA_0". The channel base pointers
            // used in the attributes, SI32_PCA_0_CH0 and SI32_PCA_0_CH1, extend this name.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PCA_0";
            // The two channel signals are added without setting a required IO mode here.
            AddSignal (new ApplicationBuilder.Model.Signal(this, "PCA0_CEX0"));
            AddSignal (new ApplicationBuilder.Model.Signal(this, "PCA0_CEX1"));
            // ECI is the only signal given a required IO mode, a digital open-drain input, and
            // that mode is set before the signal is added.
            ApplicationBuilder.Model.Signal temp_0 = new ApplicationBuilder.Model.Signal(this, "PCA0_ECI");
            temp_0.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
            AddSignal (temp_0);
            
            // One first-level handler, named "PCA0" to match the first argument of every interrupt
            // attribute above. It groups the five second-level handlers attached below under the
            // function name PCA0_IRQHandler.
            ApplicationBuilder.Model.FirstLevelInterruptHandler temp_2 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            temp_2.Name = "PCA0";
            temp_2.Function = "PCA0_IRQHandler";
            
            // The counter overflow handler is the only one given an enabled-check function. Its
            // enable and disable functions get no base address, unlike the channel handlers. Its
            // checks pass an empty argument with -1.
            ApplicationBuilder.Model.InterruptHandler temp_1 = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
            temp_1.AddPendingCheckFunction ("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            temp_1.AddEnabledCheckFunction ("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            temp_1.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            temp_1.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            temp_2.AddSecondLevelHandlers(temp_1);
            
            // Reassigning the local temp_1 does not change the handler object already passed to
            // temp_2; each block builds a new object.
            temp_1 = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
            // The shared pending-check function receives the channel index as its argument, "0"
            // here and "1" for channel 1, passed with 1, whereas the argument-less checks pass -1.
            temp_1.AddPendingCheckFunction ("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // Enable and disable act on the channel rather than the whole PCA, so both carry base
            // address SI32_PCA_0_CH0.
            temp_1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            temp_1.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            temp_1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            temp_1.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            temp_2.AddSecondLevelHandlers(temp_1);
            
            // Same pattern for channel 0 intermediate overflow: channel index "0" for the pending
            // check and SI32_PCA_0_CH0 for enable and disable.
            temp_1 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
            temp_1.AddPendingCheckFunction ("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            temp_1.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            temp_1.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            temp_1.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            temp_1.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            temp_2.AddSecondLevelHandlers(temp_1);
            
            // Channel 1 capture/compare reuses channel 0's function names. It differs only in the
            // index "1" and the SI32_PCA_0_CH1 base address.
            temp_1 = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
            temp_1.AddPendingCheckFunction ("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            temp_1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            temp_1.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            temp_1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            temp_1.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            temp_2.AddSecondLevelHandlers(temp_1);
            
            // Last of the five second-level handlers; its name "Channel 1 Intermediate Overflow"
            // matches the attributes on the channel 1 intermediate overflow properties.
            temp_1 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
            temp_1.AddPendingCheckFunction ("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            temp_1.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            temp_1.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            temp_1.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            temp_1.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            temp_2.AddSecondLevelHandlers(temp_1);
            // The first-level handler is registered only after all five second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler (temp_2);
        }
    }
}
