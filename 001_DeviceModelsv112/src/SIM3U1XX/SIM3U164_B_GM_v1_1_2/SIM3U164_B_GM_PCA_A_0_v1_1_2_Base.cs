/*
 * Defines the configurable settings of the PCA0 peripheral for this device model and registers the
 * peripheral's build inputs and interrupt wiring. The settings are interrupt enable flags and
 * handler names for the counter and for channels 0 and 1, plus each channel's output function,
 * operating mode, N-bit PWM width, edge captures, capture/compare value and initial output state.
 * Every property keeps its value in a private backing field and raises a change notification only
 * when the value changes. SaveState copies the backing fields into one serializable object, and
 * LoadState reads that object back through the public properties. The constructor adds one header,
 * one source file, three signals and a first-level PCA0 interrupt handler with five second-level
 * handlers. Attributes on the properties and enum members pair each value with a function name and
 * a base pointer string.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived device class is created. Every setting property is virtual, so a
    /// subclass can replace a getter or setter. SaveState reads the backing fields directly, while
    /// LoadState writes through the properties, so an override takes part in loading but not in
    /// saving.
    /// </summary>
    public abstract class SIM3U164_B_GM_PCA_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2 
    {

        //-a-p-p-b-u-i-l-d-e-r-(v1
		//-b-u-i-l-d-e-r-(v1
        //Setting Names
        //-a-p-p-b-u-i-l-d-e-r-(v3
		//-b-u-i-l-d-e-r-(v3
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        /// <summary>
        /// Each *_Name constant holds exactly the text of its property's name and is the argument
        /// the matching setter passes to RaisePropertyChanged. Renaming a property without changing
        /// its constant would leave its notifications carrying the old name.
        /// </summary>
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// Channel interrupt names come in pairs, a Capture_Compare and an Intermediate_Overflow
        /// name for each channel, each with an Enable and a Handler entry, giving ten
        /// interrupt-related names in all once the counter pair is counted.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        /// <summary>
        /// The Ch0_ and Ch1_ names form two sets of seven with identical suffixes. The two channels
        /// differ only in the prefix here and in the BasePtr text used on their properties and
        /// enums.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        /// <summary>
        /// Long names follow a Channel_Category_Setting pattern, matching the "ChN|Category" text
        /// used in each property's Category attribute.
        /// </summary>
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

        //-a-p-p-b-u-i-l-d-e-r-(v1
		//-b-u-i-l-d-e-r-(v1
        //Private Storage
        //-a-p-p-b-u-i-l-d-e-r-(v3
		//-b-u-i-l-d-e-r-(v3
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// Handler strings are null for a new instance until a setter or LoadState assigns them.
        /// The setter's != on strings compares content, so assigning an equal string raises no
        /// notification.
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
        /// <summary>
        /// Enum fields start at the member whose numeric value is 0, the first declared member. For
        /// a new instance that is Toggle here, Edge_Aligned for the operating mode and Low for the
        /// initial output state.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        /// <summary>
        /// Stored as long, and the setter accepts any long. The 0 to 15 numbers for this width
        /// appear only in the AppBuilderRange attribute on the property, not in any check in this
        /// class.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Kept as long because the attribute on this property carries 4294967295, the largest
        /// 32-bit unsigned value, which does not fit in an int.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        //-a-p-p-b-u-i-l-d-e-r-(v1
		//-b-u-i-l-d-e-r-(v1
        //Public Properties
        //-a-p-p-b-u-i-l-d-e-r-(v3
		//-b-u-i-l-d-e-r-(v3
        [DisplayName("Enable")]
                [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            // Getters return the backing field unchanged, with no lazy default or conversion.
            get { return _Counter_Overflow_Limit_Enable; }
            // The inequality guard means assigning the current value does nothing, so listeners
            // hear only real changes. The field is updated before the notification is raised, so a
            // listener that reads the property back sees the new value.
            set { if (_Counter_Overflow_Limit_Enable != value) {
                  _Counter_Overflow_Limit_Enable = value;
                  RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name); } }
        }
        /// <summary>
        /// Both interrupt properties for one source carry the same pair of strings, "PCA0" and a
        /// label, in their AppBuilderInterruptHandlerEnable or AppBuilderInterruptHandlerFunction
        /// attribute. The label "Counter Overflow/Limit" is also the name given to the matching
        /// InterruptHandler built in the constructor.
        /// </summary>
        [DisplayName("Handler")]
                [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            // Holds the text chosen as the handler name. Null and empty are passed through without
            // checks.
            get { return _Counter_Overflow_Limit_Handler; }
            set { if (_Counter_Overflow_Limit_Handler != value) {
                  _Counter_Overflow_Limit_Handler = value;
                  RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name); } }
        }
        /// <summary>
        /// The label "Channel 0 Capture/Compare" matches the name of the second InterruptHandler
        /// created in the constructor. Changing one without the other would leave the attribute and
        /// the handler with different labels.
        /// </summary>
        [DisplayName("Enable")]
                [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        public virtual bool PCA0_CH0_Capture_Compare_Enable
        {
            // Same guarded get/set pattern as the counter enable. Only the field and the name
            // constant differ.
            get { return _PCA0_CH0_Capture_Compare_Enable; }
            set { if (_PCA0_CH0_Capture_Compare_Enable != value) {
                  _PCA0_CH0_Capture_Compare_Enable = value;
                  RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name); } }
        }
        /// <summary>
        /// The Category string "Interrupts|PCA0_CH0 - Capture/Compare" puts this property beside
        /// its enable flag, because both use the same category text.
        /// </summary>
        [DisplayName("Handler")]
                [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        public virtual string PCA0_CH0_Capture_Compare_Handler
        {
            // A plain string backing field with no validation of the name's form.
            get { return _PCA0_CH0_Capture_Compare_Handler; }
            set { if (_PCA0_CH0_Capture_Compare_Handler != value) {
                  _PCA0_CH0_Capture_Compare_Handler = value;
                  RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name); } }
        }
        /// <summary>
        /// Channel 0 intermediate overflow enable, labelled "Channel 0 Intermediate Overflow" to
        /// match the third second-level handler added in the constructor.
        /// </summary>
        [DisplayName("Enable")]
                [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            // Reads the flag last written by the setter or by LoadState.
            get { return _PCA0_CH0_Intermediate_Overflow_Enable; }
            set { if (_PCA0_CH0_Intermediate_Overflow_Enable != value) {
                  _PCA0_CH0_Intermediate_Overflow_Enable = value;
                  RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name); } }
        }
        /// <summary>
        /// Handler name for channel 0 intermediate overflow. It is grouped with its enable flag
        /// under the same category text.
        /// </summary>
        [DisplayName("Handler")]
                [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler
        {
            // Returns the stored handler text, null until assigned.
            get { return _PCA0_CH0_Intermediate_Overflow_Handler; }
            set { if (_PCA0_CH0_Intermediate_Overflow_Handler != value) {
                  _PCA0_CH0_Intermediate_Overflow_Handler = value;
                  RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name); } }
        }
        /// <summary>
        /// Channel 1 capture/compare enable. Its label matches the fourth second-level handler in
        /// the constructor, whose pending check receives "1".
        /// </summary>
        [DisplayName("Enable")]
                [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        public virtual bool PCA0_CH1_Capture_Compare_Enable
        {
            // Guarded setter as for every other property, so repeated assignments of the same
            // value are silent.
            get { return _PCA0_CH1_Capture_Compare_Enable; }
            set { if (_PCA0_CH1_Capture_Compare_Enable != value) {
                  _PCA0_CH1_Capture_Compare_Enable = value;
                  RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name); } }
        }
        /// <summary>
        /// Handler name for channel 1 capture/compare, paired with the enable above by the shared
        /// label and category.
        /// </summary>
        [DisplayName("Handler")]
                [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        public virtual string PCA0_CH1_Capture_Compare_Handler
        {
            // Returns the stored handler name for channel 1 capture/compare.
            get { return _PCA0_CH1_Capture_Compare_Handler; }
            set { if (_PCA0_CH1_Capture_Compare_Handler != value) {
                  _PCA0_CH1_Capture_Compare_Handler = value;
                  RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name); } }
        }
        /// <summary>
        /// Channel 1 intermediate overflow enable, matching the last second-level handler attached
        /// in the constructor.
        /// </summary>
        [DisplayName("Enable")]
                [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            // Reads the backing flag.
            get { return _PCA0_CH1_Intermediate_Overflow_Enable; }
            set { if (_PCA0_CH1_Intermediate_Overflow_Enable != value) {
                  _PCA0_CH1_Intermediate_Overflow_Enable = value;
                  RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name); } }
        }
        /// <summary>
        /// Handler name for channel 1 intermediate overflow, the tenth and last interrupt setting.
        /// </summary>
        [DisplayName("Handler")]
                [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler
        {
            // Returns the stored text, null until assigned.
            get { return _PCA0_CH1_Intermediate_Overflow_Handler; }
            set { if (_PCA0_CH1_Intermediate_Overflow_Handler != value) {
                  _PCA0_CH1_Intermediate_Overflow_Handler = value;
                  RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name); } }
        }
        /// <summary>
        /// Channel 0 output function. Unlike the range and bool properties, it has no function
        /// attribute of its own. The function names for its choices sit on the members of
        /// Ch0_Settings_Output_Function_Enum.
        /// </summary>
        [DisplayName("Output Function")]
                [SortOrderAttribute(100)]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            // Returns the selected enum member.
            get { return _Ch0_Settings_Output_Function; }
            set { if (_Ch0_Settings_Output_Function != value) {
                  _Ch0_Settings_Output_Function = value;
                  RaisePropertyChanged(Ch0_Settings_Output_Function_Name); } }
        }
        /// <summary>
        /// The attribute names the n-bit edge-aligned width function and targets BasePtr
        /// SI32_PCA_0_CH0. That function name refers to the same mode as the N_Bit_Edge_Aligned
        /// member of the operating mode enum.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
                [SortOrderAttribute(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [Category("Ch0|Settings")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            // Returns the stored width as a long.
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set { if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value) {
                  _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                  RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name); } }
        }
        /// <summary>
        /// Channel 0 operating mode. The function for each choice is named on the members of
        /// Ch0_Settings_Channel_Operating_Mode_Enum, each with BasePtr SI32_PCA_0_CH0.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
                [SortOrderAttribute(100)]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            // Returns the selected mode.
            get { return _Ch0_Settings_Channel_Operating_Mode; }
            set { if (_Ch0_Settings_Channel_Operating_Mode != value) {
                  _Ch0_Settings_Channel_Operating_Mode = value;
                  RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name); } }
        }
        /// <summary>
        /// AppBuilderBool pairs an enable function with a disable function for the same edge
        /// capture on channel 0. Both parameter names are set to empty text.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
                [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Returns the stored flag, false for a new instance.
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                  _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                  RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }
        /// <summary>
        /// Same pattern as the positive edge, using the negative-edge enable and disable functions.
        /// The two flags are independent, so both edges, either edge or neither can be selected.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
                [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Returns the negative-edge flag.
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                  _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                  RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }
        /// <summary>
        /// Ties the value to the write_ccapv function on channel 0. The 4294967295 in the attribute
        /// is why the property is a long.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
                [SortOrderAttribute(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            // Returns the stored compare value, 0 for a new instance.
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value) {
                  _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                  RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }
        /// <summary>
        /// Channel 0 initial output state. Its two choices, Low and High, map to the clear and set
        /// output-state functions through their enum attributes.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
                [SortOrderAttribute(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns the selected output state.
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                  _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                  RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }
        /// <summary>
        /// From here the channel 1 properties mirror channel 0 one for one. The only differences
        /// are the Ch1 category text, the Ch1_ enum types and BasePtr SI32_PCA_0_CH1.
        /// </summary>
        [DisplayName("Output Function")]
                [SortOrderAttribute(100)]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            // Returns channel 1's output function.
            get { return _Ch1_Settings_Output_Function; }
            set { if (_Ch1_Settings_Output_Function != value) {
                  _Ch1_Settings_Output_Function = value;
                  RaisePropertyChanged(Ch1_Settings_Output_Function_Name); } }
        }
        /// <summary>
        /// Same width function as channel 0 but aimed at SI32_PCA_0_CH1, so each channel's width is
        /// held and applied separately.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
                [SortOrderAttribute(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [Category("Ch1|Settings")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            // Returns channel 1's width.
            get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
            set { if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value) {
                  _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                  RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name); } }
        }
        /// <summary>
        /// Channel 1 operating mode, with its own enum type whose members name the CH1 base
        /// pointer.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
                [SortOrderAttribute(100)]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            // Returns channel 1's mode.
            get { return _Ch1_Settings_Channel_Operating_Mode; }
            set { if (_Ch1_Settings_Channel_Operating_Mode != value) {
                  _Ch1_Settings_Channel_Operating_Mode = value;
                  RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name); } }
        }
        /// <summary>
        /// Channel 1 positive-edge capture. It uses the same function pair as channel 0 with the
        /// CH1 base pointer.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
                [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Returns the flag.
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                  _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                  RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }
        /// <summary>
        /// Channel 1 negative-edge capture. It is independent of the positive-edge flag.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
                [SortOrderAttribute(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Returns the flag.
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                  _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                  RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }
        /// <summary>
        /// Channel 1 compare value, written through write_ccapv on SI32_PCA_0_CH1. It has the same
        /// 4294967295 figure as channel 0.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
                [SortOrderAttribute(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // Returns the stored value.
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) {
                  _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                  RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }
        /// <summary>
        /// Channel 1 initial output state, mapped through its own Low/High enum.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
                [SortOrderAttribute(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns the selected state.
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                  _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                  RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }

        //-a-p-p-b-u-i-l-d-e-r-(v1
		//-b-u-i-l-d-e-r-(v1
        //Serialization functions

        /// <summary>
        /// Save the state of this instance
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, so this class adds its entry on top of
            // whatever the parent stored.
            base.SaveState();

            //-a-p-p-b-u-i-l-d-e-r-(v3
			//-b-u-i-l-d-e-r-(v3
            SIM3U164_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 storageObject = new SIM3U164_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // Copies the backing fields rather than the properties, so a subclass's getter
            // override is not consulted when saving. All twenty-four settings are copied, in
            // declaration order.
            storageObject.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            storageObject.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            storageObject.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
            storageObject.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
            storageObject.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
            storageObject.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
            storageObject.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
            storageObject.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
            storageObject.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
            storageObject.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
            storageObject.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            storageObject.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            storageObject.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            storageObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            storageObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            storageObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            storageObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            storageObject.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            storageObject.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            storageObject.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            storageObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            storageObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            storageObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            storageObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // The key is the full name of this base class, not GetType(), so every derived device
            // class stores under the same key. LoadState must look up with this exact key or it
            // will find nothing.
            AddStateObject(typeof(SIM3U164_B_GM_PCA_A_0_v1_1_2_Base).FullName, storageObject);
        }

        /// <summary>
        /// Load the state of this instance
        /// </summary>
        protected override void LoadState()
        {
            // The parent restores its state first, mirroring the order used in SaveState.
            base.LoadState();

            //-a-p-p-b-u-i-l-d-e-r-(v3
			//-b-u-i-l-d-e-r-(v3
            SIM3U164_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 storageObject = GetStateObject(typeof(SIM3U164_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // The "as" cast gives null when the lookup returns nothing or an object of another
            // type. In that case the method returns early and every setting keeps its current
            // value instead of being reset.
            if (storageObject == null)
            {
                return;
            }
            // Values go through the public setters, so virtual overrides run and a change
            // notification is raised for each value that differs. For example, a stored enable of
            // true over a current false notifies, while equal values stay silent.
            Counter_Overflow_Limit_Enable = storageObject.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = storageObject.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = storageObject.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = storageObject.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = storageObject.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = storageObject.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = storageObject.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = storageObject.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = storageObject.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = storageObject.PCA0_CH1_Intermediate_Overflow_Handler;
            // Enum and long values are assigned as stored, with no check against the attribute
            // ranges or enum members.
            Ch0_Settings_Output_Function = storageObject.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = storageObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = storageObject.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = storageObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = storageObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = storageObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = storageObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Settings_Output_Function = storageObject.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = storageObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = storageObject.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = storageObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = storageObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = storageObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            // Ends with the channel 1 initial output state, so the last setting copied by
            // SaveState is also the last one restored.
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = storageObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }

        //-a-p-p-b-u-i-l-d-e-r-(v1
		//-b-u-i-l-d-e-r-(v1
        //Constructor and Initialization

        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// The first member has the value 0 and so is the default of the field. It is also the
            /// only member whose fourth AppBuilderEnum argument is true, as with the first member
            /// of every enum here.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Low")]
            Low,
            /// <summary>
            /// High maps to the set-output-state function on SI32_PCA_0_CH0.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// Five operating modes for channel 0, each tied to one select_operating_mode function.
        /// Reordering the members would change their numeric values and which one is the default.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned is the value 0, so it is the default mode for a new instance.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned,
            /// <summary>
            /// Center-aligned PWM selection on channel 0.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Center Aligned")]
            Center_Aligned,
            /// <summary>
            /// The display text "High-Freq/Square-Wave" differs from the identifier. The
            /// Description attribute supplies the readable form.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave,
            /// <summary>
            /// Selects timer capture. It appears beside the positive- and negative-edge capture
            /// flags, which pick the edges.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Timer Capture")]
            Timer_Capture,
            /// <summary>
            /// N-bit edge-aligned mode, whose function name matches the PWM N-Bit Mode Width
            /// setting.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// Four output functions for channel 0, each mapped to one select_output_mode function.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Toggle is the value 0 and so the default output function.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Toggle")]
            Toggle,
            /// <summary>
            /// Selects the "set" output mode.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Set")]
            Set,
            /// <summary>
            /// Selects the "clear" output mode.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Clear")]
            Clear,
            /// <summary>
            /// Selects the "none" output mode.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// Channel 1 copy of the output-state enum. It is a separate type so its attributes can
        /// carry BasePtr SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low is the default for channel 1 as well.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Low")]
            Low,
            /// <summary>
            /// High on channel 1 uses the set-output-state function.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// Channel 1 operating modes, in the same order and with the same functions as channel 0.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Default mode for channel 1.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Edge Aligned")]
            Edge_Aligned,
            /// <summary>
            /// Center-aligned on CH1.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Center Aligned")]
            Center_Aligned,
            /// <summary>
            /// Square-wave mode on CH1.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave,
            /// <summary>
            /// Timer capture on CH1.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Timer Capture")]
            Timer_Capture,
            /// <summary>
            /// N-bit mode on CH1, paired with the channel 1 width property.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// Channel 1 output functions, in the same order as channel 0.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Default output function for channel 1.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Toggle")]
            Toggle,
            /// <summary>
            /// Set mode on CH1.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Set")]
            Set,
            /// <summary>
            /// Clear mode on CH1.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Clear")]
            Clear,
            /// <summary>
            /// None mode on CH1.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// The constructor sets no setting values, so every field keeps its language default until
        /// a setter or LoadState runs. It only declares build inputs, the base pointer, the signals
        /// and the interrupt wiring.
        /// </summary>
        public SIM3U164_B_GM_PCA_A_0_v1_1_2_Base()
        {
            // Apb + Handles that will either be pulled from a different section of the build or that will need to be
            // included independent of handles to satisify the build's dependency chain.

            // System Headers
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // System Source
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

            // Initialization Priority
            InitializationPriority = 0;
            // Records revision "A" and an initialization priority of 0. The base pointer set below
            // is the module-level SI32_PCA_0, while channel-level calls use the separate
            // SI32_PCA_0_CH0 and SI32_PCA_0_CH1 names.
            Revision = "A";

            // Base Address
            BasePtrAddress = "SI32_PCA_0";

            // Signals 
            AddSignal(new Signal(this, "PCA0_CEX0"));
            // The two channel signals are added without a required pin mode.
            AddSignal(new Signal(this, "PCA0_CEX1"));
            // Only the ECI signal demands a pin mode, set through the object initializer to
            // DigitalOpenDrainInput.
            AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler, named PCA0 with function PCA0_IRQHandler, collects all five
            // interrupt sources of this peripheral as second-level handlers.
            FirstLevelInterruptHandler PCA0__IRQHandler = new FirstLevelInterruptHandler(this) { Name = "PCA0", Function = "PCA0_IRQHandler" };
            // The counter handler's label matches the "Counter Overflow/Limit" text in the
            // property attributes.
            InterruptHandler PCA0__1_Handler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler");
            // Only the counter handler gets an enabled-check function. Its enable and disable
            // functions are module-level SI32_PCA_A_ calls and set no base address.
            PCA0__1_Handler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");
            PCA0__1_Handler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");
            PCA0__1_Handler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            PCA0__1_Handler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            PCA0__IRQHandler.AddSecondLevelHandlers(PCA0__1_Handler);
            InterruptHandler PCA0_CH0_1_Handler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler");
            // The channel handlers share one pending-check function and pass the channel text and
            // the number 1 with it. Here the text is "0", and the channel 1 handlers pass "1".
            PCA0_CH0_1_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            PCA0_CH0_1_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // Channel handlers call SI32_PCACH_A_ functions, so each enable and disable function
            // is given the channel base address SI32_PCA_0_CH0 rather than the module's.
            PCA0_CH0_1_Handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            PCA0_CH0_1_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            PCA0_CH0_1_Handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            // Second-level handlers are attached in this order: counter, channel 0
            // capture/compare, channel 0 intermediate overflow, channel 1 capture/compare, channel
            // 1 intermediate overflow.
            PCA0__IRQHandler.AddSecondLevelHandlers(PCA0_CH0_1_Handler);
            InterruptHandler PCA0_CH0_2_Handler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler");
            // The intermediate-overflow pending check follows the same channel-argument pattern as
            // the capture/compare one.
            PCA0_CH0_2_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            PCA0_CH0_2_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            PCA0_CH0_2_Handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            PCA0_CH0_2_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            PCA0_CH0_2_Handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            // The third attachment covers channel 0 intermediate overflow.
            PCA0__IRQHandler.AddSecondLevelHandlers(PCA0_CH0_2_Handler);
            InterruptHandler PCA0_CH1_1_Handler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler");
            // Passes "1" to select channel 1 in the shared pending-check function.
            PCA0_CH1_1_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            PCA0_CH1_1_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // The base address switches to SI32_PCA_0_CH1 for both of channel 1's enable and
            // disable calls.
            PCA0_CH1_1_Handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            PCA0_CH1_1_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            PCA0_CH1_1_Handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            // The fourth attachment covers channel 1 capture/compare.
            PCA0__IRQHandler.AddSecondLevelHandlers(PCA0_CH1_1_Handler);
            InterruptHandler PCA0_CH1_2_Handler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler");
            // Channel 1 intermediate overflow is handled the same way as channel 0's.
            PCA0_CH1_2_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            PCA0_CH1_2_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            PCA0_CH1_2_Handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            PCA0_CH1_2_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            PCA0_CH1_2_Handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            // The fifth and last second-level handler is attached.
            PCA0__IRQHandler.AddSecondLevelHandlers(PCA0_CH1_2_Handler);
            // The first-level handler is registered with the peripheral only after all five
            // second-level handlers are attached to it.
            AddFirstLevelInterruptHandler(PCA0__IRQHandler);
        }
    }
}
