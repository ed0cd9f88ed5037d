/*
 * Holds the PCA1 configuration for two channels: interrupt enable and handler pairs, plus seven
 * settings per channel. Each property keeps its value in a private field and raises a
 * notification, named by its string constant, only when the value really changes. Attributes place
 * each property in a category and sort order and name the SI32 HAL calls and channel base pointers
 * that hardware settings map to. SaveState copies every field into a V1 serializable object stored
 * under this base type's full name, and LoadState reads it back through the setters. The
 * constructor registers the HAL files, the base address, three pin signals and the PCA1 interrupt
 * tree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// Abstract class: the concrete subclass supplies PeripheralTypeInfo and calls
    /// ExpandBaseSignals once this constructor has finished.
    /// </summary>
    public abstract class SIM3C156_B_GQ_PCA_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.PCA_A_v1_0 {
        /// <summary>
        /// Each constant holds the exact name of the property it labels, and that property's setter
        /// passes it to RaisePropertyChanged. If a property is renamed, its constant must change
        /// too, or listeners are told about a name that no property carries.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
        public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
        public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
        public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
        public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
        public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
        public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
        public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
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
        /// Until a setter or LoadState runs, the backing fields keep C# defaults: false for
        /// enables, null for handler names, 0 for the long values, and the zero member of each enum
        /// (Toggle, Edge_Aligned, Low). SaveState reads these fields directly, so those defaults
        /// are what gets saved for anything never set.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        
        private string _Counter_Overflow_Limit_Handler;
        
        private bool _PCA1_CH0_Capture_Compare_Enable;
        
        private string _PCA1_CH0_Capture_Compare_Handler;
        
        private bool _PCA1_CH0_Intermediate_Overflow_Enable;
        
        private string _PCA1_CH0_Intermediate_Overflow_Handler;
        
        private bool _PCA1_CH1_Capture_Compare_Enable;
        
        private string _PCA1_CH1_Capture_Compare_Handler;
        
        private bool _PCA1_CH1_Intermediate_Overflow_Enable;
        
        private string _PCA1_CH1_Intermediate_Overflow_Handler;
        
        /// <summary>
        /// Channel 0 has seven setting fields: output function, PWM width, operating mode, two
        /// edge-capture flags, capture/compare value and initial output state. The same seven
        /// follow for channel 1, each with its own channel-specific enum type.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        
        /// <summary>
        /// The attribute arguments "PCA1" and "Counter Overflow/Limit" match the first-level
        /// handler name and the second-level handler name built in the constructor. This ties the
        /// Enable flag and the Handler property below to that handler. If either string is edited,
        /// the matching constructor string must be edited too.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
        [System.ComponentModel.Category("Interrupts|Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Counter_Overflow_Limit_Enable {
            get {
                return this._Counter_Overflow_Limit_Enable;
            }
            // Assigning the current value does nothing. Only a real change writes the field and
            // raises the notification, so listeners never see a repeat event for an unchanged
            // value.
            set {
                if ((this._Counter_Overflow_Limit_Enable != value)) {
                    this._Counter_Overflow_Limit_Enable = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Shares its category string with the Enable property above, which keeps the pair
        /// together. All interrupt properties use SortOrder 1000, while channel settings use 100.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Counter Overflow/Limit")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler {
            get {
                return this._Counter_Overflow_Limit_Handler;
            }
            // The handler name starts as null. String != compares contents, so assigning an equal
            // string from another source raises nothing, and assigning null over null is also
            // treated as no change.
            set {
                if ((this._Counter_Overflow_Limit_Handler != value)) {
                    this._Counter_Overflow_Limit_Handler = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the constructor's "Channel 0 Capture/Compare" handler. That handler's enable
        /// and disable calls target SI32_PCA_1_CH0 rather than the PCA-level base address.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
        [System.ComponentModel.Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool PCA1_CH0_Capture_Compare_Enable {
            get {
                return this._PCA1_CH0_Capture_Compare_Enable;
            }
            set {
                if ((this._PCA1_CH0_Capture_Compare_Enable != value)) {
                    this._PCA1_CH0_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The Function attribute carries the same "PCA1" and "Channel 0 Capture/Compare" strings
        /// as the Enable attribute above. This is how the two properties describe one and the same
        /// second-level handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string PCA1_CH0_Capture_Compare_Handler {
            get {
                return this._PCA1_CH0_Capture_Compare_Handler;
            }
            set {
                if ((this._PCA1_CH0_Capture_Compare_Handler != value)) {
                    this._PCA1_CH0_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the channel 0 intermediate-overflow handler. In the constructor, that handler
        /// checks for a pending interrupt by passing channel "0" to a PCA-level function, but
        /// enables and disables through the channel base address.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
        [System.ComponentModel.Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool PCA1_CH0_Intermediate_Overflow_Enable {
            get {
                return this._PCA1_CH0_Intermediate_Overflow_Enable;
            }
            set {
                if ((this._PCA1_CH0_Intermediate_Overflow_Enable != value)) {
                    this._PCA1_CH0_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string PCA1_CH0_Intermediate_Overflow_Handler {
            get {
                return this._PCA1_CH0_Intermediate_Overflow_Handler;
            }
            set {
                if ((this._PCA1_CH0_Intermediate_Overflow_Handler != value)) {
                    this._PCA1_CH0_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel 1 interrupt properties differ from channel 0 only in the "Channel 1" text
        /// and the category. The constructor handler they name directs its enable and disable calls
        /// to SI32_PCA_1_CH1.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool PCA1_CH1_Capture_Compare_Enable {
            get {
                return this._PCA1_CH1_Capture_Compare_Enable;
            }
            set {
                if ((this._PCA1_CH1_Capture_Compare_Enable != value)) {
                    this._PCA1_CH1_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
        public virtual string PCA1_CH1_Capture_Compare_Handler {
            get {
                return this._PCA1_CH1_Capture_Compare_Handler;
            }
            set {
                if ((this._PCA1_CH1_Capture_Compare_Handler != value)) {
                    this._PCA1_CH1_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Last of the four channel interrupt pairs. Together with counter overflow, the five
        /// Enable/Handler pairs match the five second-level handlers added under PCA1 in the
        /// constructor, one pair per handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
        [System.ComponentModel.Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool PCA1_CH1_Intermediate_Overflow_Enable {
            get {
                return this._PCA1_CH1_Intermediate_Overflow_Enable;
            }
            set {
                if ((this._PCA1_CH1_Intermediate_Overflow_Enable != value)) {
                    this._PCA1_CH1_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string PCA1_CH1_Intermediate_Overflow_Handler {
            get {
                return this._PCA1_CH1_Intermediate_Overflow_Handler;
            }
            set {
                if ((this._PCA1_CH1_Intermediate_Overflow_Handler != value)) {
                    this._PCA1_CH1_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This enum setting has no HAL attribute of its own. The HAL select call for each choice
        /// sits on the Ch0_Settings_Output_Function_Enum members, each of which carries BasePtr
        /// SI32_PCA_1_CH0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Output Function")]
        [System.ComponentModel.Category("Ch0|Settings")]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {
            get {
                return this._Ch0_Settings_Output_Function;
            }
            set {
                if ((this._Ch0_Settings_Output_Function != value)) {
                    this._Ch0_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute gives this width the bounds 0 to 15 and names the HAL width setter with
        /// SI32_PCA_1_CH0 as its base. The setter itself stores any long value; the bounds exist
        /// only in the attribute.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width {
            get {
                return this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            set {
                if ((this._Ch0_Settings_PWM_N_Bit_Mode_Width != value)) {
                    this._Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to Edge_Aligned, the zero member. The HAL name of N_Bit_Edge_Aligned (4) and
        /// that of the PWM N-Bit width setter above both refer to n-bit edge-aligned PWM. The width
        /// is still stored and saved whatever mode is chosen.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {
            get {
                return this._Ch0_Settings_Channel_Operating_Mode;
            }
            set {
                if ((this._Ch0_Settings_Channel_Operating_Mode != value)) {
                    this._Ch0_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute lists an enable and a disable HAL function for channel 0, with both
        /// parameter names empty. Positive- and negative-edge capture are independent flags that no
        /// code couples, so both can be true at once.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The upper bound 4294967295 is the largest unsigned 32-bit value, which does not fit in
        /// int. This property and its field are therefore long, as is the channel 1 copy.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to Low. The members of its enum map Low to the clear-output-state HAL call and
        /// High to the set-output-state call, both on SI32_PCA_1_CH0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel 1 block repeats channel 0 property for property. Its enums are separate
        /// types whose members carry SI32_PCA_1_CH1, so a channel 0 enum value cannot be assigned
        /// here without an explicit cast.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Settings")]
        [System.ComponentModel.DisplayName("Output Function")]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {
            get {
                return this._Ch1_Settings_Output_Function;
            }
            set {
                if ((this._Ch1_Settings_Output_Function != value)) {
                    this._Ch1_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }
        
        /// <summary>
        /// Same 0 to 15 range and HAL width setter as channel 0, but with SI32_PCA_1_CH1 as the
        /// base pointer.
        /// </summary>
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Settings")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width {
            get {
                return this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            }
            set {
                if ((this._Ch1_Settings_PWM_N_Bit_Mode_Width != value)) {
                    this._Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Ch1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {
            get {
                return this._Ch1_Settings_Channel_Operating_Mode;
            }
            set {
                if ((this._Ch1_Settings_Channel_Operating_Mode != value)) {
                    this._Ch1_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Same enable and disable pair as the channel 0 positive-edge flag, directed at
        /// SI32_PCA_1_CH1. This flag is independent of the channel 1 negative-edge flag below.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Same 0 to 4294967295 bounds and write_ccapv call as channel 0, aimed at SI32_PCA_1_CH1.
        /// The setter stores any long value without checking the range.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The base class state is saved first, then this class's values are packed into one V1
        /// object. That object is keyed by the full name of SIM3C156_B_GQ_PCA_A_1_v1_0_Base, not of
        /// the runtime subclass, so LoadState must look up exactly the same key.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C156_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1();
            // Copies straight from the fields, not the properties. Saving therefore raises no
            // change notifications and bypasses any subclass overrides of the virtual getters.
            serializableObject.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            serializableObject.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            serializableObject.PCA1_CH0_Capture_Compare_Enable = this._PCA1_CH0_Capture_Compare_Enable;
            serializableObject.PCA1_CH0_Capture_Compare_Handler = this._PCA1_CH0_Capture_Compare_Handler;
            serializableObject.PCA1_CH0_Intermediate_Overflow_Enable = this._PCA1_CH0_Intermediate_Overflow_Enable;
            serializableObject.PCA1_CH0_Intermediate_Overflow_Handler = this._PCA1_CH0_Intermediate_Overflow_Handler;
            serializableObject.PCA1_CH1_Capture_Compare_Enable = this._PCA1_CH1_Capture_Compare_Enable;
            serializableObject.PCA1_CH1_Capture_Compare_Handler = this._PCA1_CH1_Capture_Compare_Handler;
            serializableObject.PCA1_CH1_Intermediate_Overflow_Enable = this._PCA1_CH1_Intermediate_Overflow_Enable;
            serializableObject.PCA1_CH1_Intermediate_Overflow_Handler = this._PCA1_CH1_Intermediate_Overflow_Handler;
            serializableObject.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // The object is stored only after every field has been copied. A newly added setting
            // needs a line here, a line in LoadState and a member on the V1 object, or it will not
            // survive a save and load.
            this.AddStateObject(typeof(SIM3C156_B_GQ_PCA_A_1_v1_0_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// Runs base.LoadState first, mirroring the order in SaveState. If no entry exists under
        /// the key, or the entry is of another type (the as cast then yields null), every current
        /// value is left unchanged. On a fresh instance those are the constructor defaults.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            SIM3C156_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C156_B_GQ_PCA_A_1_v1_0_Base).FullName) as SIM3C156_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1;
            if ((serializableObject == null)) {
                return;
            }
            // Restores through the virtual setters, in the same order SaveState used. Each value
            // that differs from the current one raises its notification and runs any subclass
            // override, while equal values raise nothing. For example, loading false into a
            // still-false enable flag is silent.
            this.Counter_Overflow_Limit_Enable = serializableObject.Counter_Overflow_Limit_Enable;
            this.Counter_Overflow_Limit_Handler = serializableObject.Counter_Overflow_Limit_Handler;
            this.PCA1_CH0_Capture_Compare_Enable = serializableObject.PCA1_CH0_Capture_Compare_Enable;
            this.PCA1_CH0_Capture_Compare_Handler = serializableObject.PCA1_CH0_Capture_Compare_Handler;
            this.PCA1_CH0_Intermediate_Overflow_Enable = serializableObject.PCA1_CH0_Intermediate_Overflow_Enable;
            this.PCA1_CH0_Intermediate_Overflow_Handler = serializableObject.PCA1_CH0_Intermediate_Overflow_Handler;
            this.PCA1_CH1_Capture_Compare_Enable = serializableObject.PCA1_CH1_Capture_Compare_Enable;
            this.PCA1_CH1_Capture_Compare_Handler = serializableObject.PCA1_CH1_Capture_Compare_Handler;
            this.PCA1_CH1_Intermediate_Overflow_Enable = serializableObject.PCA1_CH1_Intermediate_Overflow_Enable;
            this.PCA1_CH1_Intermediate_Overflow_Handler = serializableObject.PCA1_CH1_Intermediate_Overflow_Handler;
            this.Ch0_Settings_Output_Function = serializableObject.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = serializableObject.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Settings_Output_Function = serializableObject.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = serializableObject.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
        
        /// <summary>
        /// Channel 0 output-function choices. Toggle = 0 is the value an unset field holds. Each
        /// member names a HAL select call on SI32_PCA_1_CH0, and only Toggle has true as the fourth
        /// attribute argument.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum {
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [System.ComponentModel.Description("Set")]
            Set = 1,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [System.ComponentModel.Description("None")]
            None = 3,
        }
        
        /// <summary>
        /// The values 0 to 4 are explicit. Edge_Aligned, the zero member and thus the field
        /// default, is also the only member with true as the fourth attribute argument.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum {
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            [System.ComponentModel.Description("Edge Aligned")]
            Edge_Aligned = 0,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [System.ComponentModel.Description("Center Aligned")]
            Center_Aligned = 1,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [System.ComponentModel.Description("Timer Capture")]
            Timer_Capture = 3,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// Low = 0 maps to the clear-output-state HAL call and High = 1 to the set call. Low is
        /// therefore the initial state of a fresh model.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            [System.ComponentModel.Description("Low")]
            Low = 0,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [System.ComponentModel.Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// Channel 1 copy of the output-function enum. Names, values and flags match channel 0; the
        /// only difference is BasePtr SI32_PCA_1_CH1 on each member.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum {
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,
            
            [System.ComponentModel.Description("Set")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Set = 1,
            
            [System.ComponentModel.Description("Clear")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Clear = 2,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [System.ComponentModel.Description("None")]
            None = 3,
        }
        
        /// <summary>
        /// Channel 1 operating modes, with the same members, values 0 to 4 and first-member flag as
        /// channel 0, bound to SI32_PCA_1_CH1.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum {
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            [System.ComponentModel.Description("Edge Aligned")]
            Edge_Aligned = 0,
            
            [System.ComponentModel.Description("Center Aligned")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Center_Aligned = 1,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [System.ComponentModel.Description("Timer Capture")]
            Timer_Capture = 3,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// Channel 1 initial output state: Low (0) maps to the clear call and High (1) to the set
        /// call, both on SI32_PCA_1_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            [System.ComponentModel.Description("Low")]
            Low = 0,
            
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [System.ComponentModel.Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// Builds the fixed description of PCA1. In C#, this runs before the body of the concrete
        /// subclass constructor, which then sets PeripheralTypeInfo and expands the signals added
        /// here.
        /// </summary>
        public SIM3C156_B_GQ_PCA_A_1_v1_0_Base() : 
                base() {
            // Registers the channel HAL type header and its source file for generated code. The
            // source is tied to the "SiM3xxxx" group with AssociatedToolchain.All.
            this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            // BasePtrAddress names the PCA-level instance. Channel-level calls in the attributes
            // and interrupt handlers name SI32_PCA_1_CH0 or SI32_PCA_1_CH1 instead.
            this.BasePtrAddress = "SI32_PCA_1";
            // Registers two channel pins and one external input. Only PCA1_ECI sets
            // RequiredIOMode, to DigitalOpenDrainInput, while PCA1_CEX0 and PCA1_CEX1 leave it
            // unset.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_CEX0"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_CEX1"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_ECI") {
                        RequiredIOMode = new System.Nullable<ApplicationBuilder.Model.PinIOMode>(ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput)});
            // One first-level handler, named "PCA1" with function PCA1_IRQHandler, fans out to
            // five second-level handlers. The local interruptHandler variable is reused, and each
            // handler is attached before the variable is pointed at a new one.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "PCA1";
            firstLevelInterruptHandler.Function = "PCA1_IRQHandler";
            // The counter overflow handler uses only PCA-level HAL calls. It is the only one of
            // the five with an enabled-check function, and it sets no base address for its enable
            // and disable calls.
            ApplicationBuilder.Model.InterruptHandler interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        interruptHandler});
            // Channel handlers split their calls. The pending check is a PCA-level function given
            // the channel number as the string "0", while enable and disable are channel-level
            // calls with SI32_PCA_1_CH0 as the base.
            interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        interruptHandler});
            // Same structure as the channel 0 capture handler, using the intermediate-overflow
            // pending, enable and disable functions.
            interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        interruptHandler});
            // Channel 1 handlers pass "1" to the same PCA-level pending-check functions and direct
            // their enable and disable calls to SI32_PCA_1_CH1.
            interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        interruptHandler});
            interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        interruptHandler});
            // The handler is added only after all five second-level handlers are attached, so the
            // PCA1 entry is complete when it is added.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
