/*
 * Describes the PCA1 peripheral of one device as a set of editable settings: two capture/compare
 * channels with their modes and outputs, and five interrupt sources. Each setting is a private
 * field behind a virtual property whose setter stores the value and raises a change notification
 * only when the value actually differs. Attributes on the properties and on the enum members tie
 * each value to a named C function and to a base pointer for the whole peripheral or for one
 * channel. SaveState copies every field into a serializable object stored under this class's full
 * type name, and LoadState reads that object back through the property setters. The constructor
 * registers one header and one source file, three pin signals and an interrupt tree of one
 * first-level handler with five second-level handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Linq;
using System.Security;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a derived class can be created. It adds PCA1-specific state on top of
    /// PCA_A_v1_0 and overrides SaveState and LoadState, and each override calls the base version
    /// first so inherited state is handled before this class's own.
    /// </summary>
    public abstract class SIM3C167_B_GM_PCA_A_1_v1_0_Base : PCA_A_v1_0
    {
        #region Variables

        #region Translated Strings
        #endregion
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to, and it is the
        /// argument that property's setter passes to RaisePropertyChanged. Renaming a property
        /// without changing its constant leaves the notification carrying a name that matches no
        /// property.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        /// <summary>
        /// Handler constants name the string properties that hold a handler function name; each is
        /// paired with an Enable constant naming the bool for the same interrupt source.
        /// </summary>
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        
        /// <summary>
        /// Channel 0 and channel 1 each get a Capture/Compare pair and an Intermediate Overflow
        /// pair, so four of the five interrupt sources belong to one channel and only Counter
        /// Overflow/Limit belongs to the peripheral as a whole.
        /// </summary>
        public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
        public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
        
        public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
        public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
        
        public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
        public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
        
        public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
        public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
        
        /// <summary>
        /// The seven channel 0 setting names start here; the channel 1 group further down repeats
        /// them one for one with a Ch1 prefix.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        
        /// <summary>
        /// Adding a setting to one channel needs a matching constant, field, property, save
        /// assignment and load assignment for the other channel too, since nothing here generates
        /// the second from the first.
        /// </summary>
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

#pragma warning disable 0169, 0649
        /// <summary>
        /// Backing fields for every property below. They start at the language defaults: false for
        /// bools, null for handler names, 0 for longs and the first declared member for each enum,
        /// so a new instance reports Toggle, Edge_Aligned and Low until a setter or LoadState
        /// changes them.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// Null until assigned. The setter compares with !=, so assigning null while the field is
        /// already null raises nothing.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;
        private bool _PCA1_CH0_Capture_Compare_Enable;
        private string _PCA1_CH0_Capture_Compare_Handler;
        private bool _PCA1_CH0_Intermediate_Overflow_Enable;
        private string _PCA1_CH0_Intermediate_Overflow_Handler;
        private bool _PCA1_CH1_Capture_Compare_Enable;
        private string _PCA1_CH1_Capture_Compare_Handler;
        private bool _PCA1_CH1_Intermediate_Overflow_Enable;
        private string _PCA1_CH1_Intermediate_Overflow_Handler;
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        /// <summary>
        /// Held as long; the matching property declares a range of 0 to 15.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Held as long because the declared range for this value runs up to 4294967295, which an
        /// int cannot hold.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Channel 1 fields have their own enum types, so a channel 0 enum value cannot be stored
        /// in them without an explicit cast.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
#pragma warning restore 0169, 0649

        #endregion //Variables


        #region Interrupt Handlers


        /// <summary>
        /// Each channel has its own copy of every enum because each member's AppBuilderEnum names
        /// the channel's base pointer, SI32_PCA_1_CH0 here and SI32_PCA_1_CH1 in the Ch1 copies;
        /// member names and C function names are otherwise the same.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Every member's attribute names the C function tied to that choice. As in the other
            /// enums, only the first member passes true as the fourth argument, and being first it
            /// is also the value an unassigned field of this type holds.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Five operating modes. The C function named by the PWM N-Bit Mode Width range attribute
        /// refers to the same n-bit edge-aligned PWM mode as the last member here.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Center Aligned")]
            Center_Aligned,

            /// <summary>
            /// The Description supplies display text with a slash and hyphen that an identifier
            /// cannot contain, while the member name stays a valid identifier.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Timer Capture")]
            Timer_Capture,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Output function choices for channel 0; Toggle is first and so is the default for a new
        /// instance.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Toggle")]
            Toggle,

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Set")]
            Set,

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Clear")]
            Clear,

            /// <summary>
            /// None carries its own C function name in its attribute, just like the other three
            /// members.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// Identical to the channel 0 enum apart from BasePtr; a base pointer mistyped on one
        /// member would point that single choice at the other channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// The same five modes as channel 0, each pointed at SI32_PCA_1_CH1.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Edge Aligned")]
            Edge_Aligned,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Center Aligned")]
            Center_Aligned,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Timer Capture")]
            Timer_Capture,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 1 output functions, in the same order as channel 0, so both channels default to
        /// Toggle.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Toggle")]
            Toggle,

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Set")]
            Set,

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Clear")]
            Clear,

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("None")]
            None,
        }

        #region Counter_Overflow_Limit

        /// <summary>
        /// All interrupt properties use sort order 1000, higher than the 100 on the channel
        /// settings. The Enable and Handler of one interrupt share the same Category string and the
        /// same two attribute arguments.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            // Returns the field directly, so reading never raises a notification.
            get { return _Counter_Overflow_Limit_Enable; }
            set
            {
                // The inequality check keeps repeated assignments silent: setting true twice in a
                // row raises one notification, on the first call only.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    // Raised after the field is updated, so a listener that reads the property in
                    // response sees the new value.
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same two arguments as the Enable attribute above, PCA1 and Counter
        /// Overflow/Limit; that label is also the name given to the first InterruptHandler in the
        /// constructor, and keeping the three texts identical keeps property and handler matched by
        /// name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get { return _Counter_Overflow_Limit_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises nothing.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        #endregion //Counter_Overflow_Limit
        #region PCA1_CH0

        /// <summary>
        /// Channel 0's capture/compare interrupt; its label Channel 0 Capture/Compare matches the
        /// second InterruptHandler built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        public virtual bool PCA1_CH0_Capture_Compare_Enable
        {
            get { return _PCA1_CH0_Capture_Compare_Enable; }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Enable != value)
                {
                    _PCA1_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [DisplayName("Handler")]
        public virtual string PCA1_CH0_Capture_Compare_Handler
        {
            get { return _PCA1_CH0_Capture_Compare_Handler; }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Handler != value)
                {
                    _PCA1_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
                }
            }
        }

        #endregion //PCA1_CH0
        #region PCA1_CH0

        /// <summary>
        /// The region name PCA1_CH0 appears twice because channel 0 has two interrupt sources, each
        /// in its own region: capture/compare above and intermediate overflow here.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
        {
            get { return _PCA1_CH0_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [DisplayName("Handler")]
        public virtual string PCA1_CH0_Intermediate_Overflow_Handler
        {
            get { return _PCA1_CH0_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        #endregion //PCA1_CH0
        #region PCA1_CH1

        /// <summary>
        /// Channel 1's capture/compare interrupt, matched by label to the fourth InterruptHandler
        /// built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        public virtual bool PCA1_CH1_Capture_Compare_Enable
        {
            get { return _PCA1_CH1_Capture_Compare_Enable; }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Enable != value)
                {
                    _PCA1_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [DisplayName("Handler")]
        public virtual string PCA1_CH1_Capture_Compare_Handler
        {
            get { return _PCA1_CH1_Capture_Compare_Handler; }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Handler != value)
                {
                    _PCA1_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
                }
            }
        }

        #endregion //PCA1_CH1
        #region PCA1_CH1

        /// <summary>
        /// Channel 1's intermediate overflow interrupt, matched by label to the fifth and last
        /// InterruptHandler in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
        {
            get { return _PCA1_CH1_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
        public virtual string PCA1_CH1_Intermediate_Overflow_Handler
        {
            get { return _PCA1_CH1_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        #endregion //PCA1_CH1

        #endregion //Interrupt Handlers


        #region Ch0_Settings

        /// <summary>
        /// This property has no AppBuilder attribute of its own; the C function for the chosen
        /// output comes from the AppBuilderEnum on the selected enum member.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("Output Function")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get { return _Ch0_Settings_Output_Function; }
            set
            {
                if (_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// Declares the range 0 to 15 for channel 0. The setter performs no range check of its own,
        /// so any long it is given is stored and only the attribute states the limit.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Like Output Function, the mode carries no property-level AppBuilder attribute; the
        /// chosen member's attribute supplies the C function for channel 0.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get { return _Ch0_Settings_Channel_Operating_Mode; }
            set
            {
                if (_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion //Ch0_Settings
        #region Ch0_Capture_Compare_Control

        /// <summary>
        /// AppBuilderBool names an enable function and a matching disable function, one for each
        /// bool value, both aimed at the channel 0 base pointer.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Positive and negative edge capture are separate bools, so both can be on or both off at
        /// once; nothing here makes them exclusive.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The declared range runs from 0 to 4294967295, the largest 32-bit unsigned value, which
        /// is why the property is long. As with the width, the setter does not check the value
        /// against it.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The C function for the initial output state comes from the Low or High member's
        /// AppBuilderEnum; Low is the default.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        #endregion //Ch0_Capture_Compare_Control
        #region Ch1_Settings

        /// <summary>
        /// Channel 1's settings repeat channel 0's, with every attribute pointed at SI32_PCA_1_CH1
        /// and every category starting with Ch1.
        /// </summary>
        [Category("Ch1|Settings")]
        [DisplayName("Output Function")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get { return _Ch1_Settings_Output_Function; }
            set
            {
                if (_Ch1_Settings_Output_Function != value)
                {
                    _Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// Same 0 to 15 range and C function as channel 0; only the base pointer differs.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        [Category("Ch1|Settings")]
        [DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get { return _Ch1_Settings_Channel_Operating_Mode; }
            set
            {
                if (_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion //Ch1_Settings
        #region Ch1_Capture_Compare_Control

        /// <summary>
        /// Same enable and disable function pair as channel 0, aimed at SI32_PCA_1_CH1.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Same 0 to 4294967295 range as channel 0's value, again held in a long.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1's initial output state, defaulting to Low like channel 0.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        #endregion //Ch1_Capture_Compare_Control

        #region State Save and Load

        /// <summary>
        /// Reads the private fields rather than the virtual properties, so a derived class that
        /// overrides a getter does not change what gets stored.
        /// </summary>
        protected override void SaveState()
        {
            //Don't forget to call this function from the child class
            base.SaveState();

            //This class is serialized and stored by the framework
            SIM3C167_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 storedObject = new SIM3C167_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1();

            //Place all the variables you want saved in the object below
            storedObject.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            storedObject.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            storedObject.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
            storedObject.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
            storedObject.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
            storedObject.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
            storedObject.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
            storedObject.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
            storedObject.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
            storedObject.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
            storedObject.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            storedObject.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            storedObject.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            storedObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            storedObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            storedObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            storedObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            storedObject.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            storedObject.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            storedObject.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            storedObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            storedObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            storedObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            storedObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

            // Keyed by the full name of this base type, not the runtime type, so every derived
            // class stores this object under the same key. LoadState looks it up with the
            // identical expression, and renaming or moving the class changes the key for both.
            AddStateObject(typeof(SIM3C167_B_GM_PCA_A_1_v1_0_Base).FullName, storedObject);
        }

        /// <summary>
        /// Assigns through the virtual properties rather than the fields, so each restored value
        /// that differs from the current one raises a change notification and runs any derived
        /// override of that setter.
        /// </summary>
        protected override void LoadState()
        {
            //Don't forget to call this function from the child class
            base.LoadState();

            //The framework deserializes our stored object and makes it available to us
            SIM3C167_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 storedObject = base.GetStateObject(typeof(SIM3C167_B_GM_PCA_A_1_v1_0_Base).FullName) as SIM3C167_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1;

            // A missing object, or one of another type that the as cast turns into null, leaves
            // every setting at its current value; nothing is reset to defaults.
            if (storedObject == null)
            {
                return;
            }

            //Setup all the variables to restore them to their previous state here
            Counter_Overflow_Limit_Enable = storedObject.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = storedObject.Counter_Overflow_Limit_Handler;
            PCA1_CH0_Capture_Compare_Enable = storedObject.PCA1_CH0_Capture_Compare_Enable;
            PCA1_CH0_Capture_Compare_Handler = storedObject.PCA1_CH0_Capture_Compare_Handler;
            PCA1_CH0_Intermediate_Overflow_Enable = storedObject.PCA1_CH0_Intermediate_Overflow_Enable;
            PCA1_CH0_Intermediate_Overflow_Handler = storedObject.PCA1_CH0_Intermediate_Overflow_Handler;
            PCA1_CH1_Capture_Compare_Enable = storedObject.PCA1_CH1_Capture_Compare_Enable;
            PCA1_CH1_Capture_Compare_Handler = storedObject.PCA1_CH1_Capture_Compare_Handler;
            PCA1_CH1_Intermediate_Overflow_Enable = storedObject.PCA1_CH1_Intermediate_Overflow_Enable;
            PCA1_CH1_Intermediate_Overflow_Handler = storedObject.PCA1_CH1_Intermediate_Overflow_Handler;
            Ch0_Settings_Output_Function = storedObject.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = storedObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = storedObject.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = storedObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = storedObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = storedObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = storedObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Settings_Output_Function = storedObject.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = storedObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = storedObject.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = storedObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = storedObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = storedObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            // The order of these assignments fixes the order of the change notifications; for
            // example, a listener on the channel 1 initial output state is notified last.
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = storedObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
        #endregion //State Save and Load

        /// <summary>
        /// Runs the PCA_A_v1_0 constructor first, then registers files, identity values, signals
        /// and the interrupt tree. The derived constructor's body runs afterwards, so its
        /// ExpandBaseSignals call sees the three signals added here.
        /// </summary>
        public SIM3C167_B_GM_PCA_A_1_v1_0_Base() : base()
        {
            // Registers the header whose name matches the SI32_PCACH_A_ prefix of the channel
            // functions named in the attributes and handlers.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            
            // Each doubled backslash in the literal leaves two backslash characters in the runtime
            // string, not one. The path is registered for every toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            
            InitializationPriority = 0;
            
            Revision = "A";
            // SI32_PCA_1 is the peripheral-level pointer; the per-channel pointers used in the
            // attributes and handlers, SI32_PCA_1_CH0 and SI32_PCA_1_CH1, extend this same name.
            BasePtrAddress = "SI32_PCA_1";

            // Three signals are added: two channel pins and one further input. Only PCA1_ECI sets
            // a required pin mode, DigitalOpenDrainInput; the channel pins leave RequiredIOMode at
            // whatever Signal itself sets.
            AddSignal(new Signal(this, "PCA1_CEX0"));
            AddSignal(new Signal(this, "PCA1_CEX1"));
            AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            #region AddFirstLevelInterruptHandler Function

            // A single first-level handler with Name PCA1 and function PCA1_IRQHandler gathers all
            // five second-level handlers built below; its Name matches the first argument of every
            // interrupt attribute on the properties.
            FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = "PCA1";
            firstLevelInterruptHandler0.Function = "PCA1_IRQHandler";

            #region Counter_Overflow_Limit

            // The counter handler is the only one given an enabled-check function, and its enable
            // and disable functions get no base address, whereas each channel handler sets one for
            // both.
            InterruptHandler interruptHandler1 = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            // Counter checks pass an empty argument and -1, while the channel checks pass the
            // channel number as a string together with 1.
            interruptHandler1.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            interruptHandler1.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            interruptHandler1.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            interruptHandler1.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            // Second-level handlers are attached in this order: counter, channel 0
            // capture/compare, channel 0 intermediate overflow, channel 1 capture/compare, channel
            // 1 intermediate overflow.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler1);

            #endregion //Counter_Overflow_Limit
            #region PCA1_CH0

            // The pending check is a PCA-level function given the channel index as the string 0,
            // while enabling and disabling use channel-level functions aimed at SI32_PCA_1_CH0.
            InterruptHandler interruptHandler2 = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
            interruptHandler2.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            interruptHandler2.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            interruptHandler2.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            interruptHandler2.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            interruptHandler2.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler2);

            #endregion //PCA1_CH0
            #region PCA1_CH0

            // Same layout as the channel 0 capture/compare handler, with intermediate overflow
            // functions in place of the capture/compare ones.
            InterruptHandler interruptHandler3 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
            interruptHandler3.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            interruptHandler3.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            interruptHandler3.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            interruptHandler3.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            interruptHandler3.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler3);

            #endregion //PCA1_CH0
            #region PCA1_CH1

            // Copies the channel 0 handler with channel string 1 and base address SI32_PCA_1_CH1;
            // changing one without the other would make the pending check and the enable calls
            // refer to different channels.
            InterruptHandler interruptHandler4 = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
            interruptHandler4.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            interruptHandler4.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            interruptHandler4.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            interruptHandler4.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            interruptHandler4.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler4);

            #endregion //PCA1_CH1
            #region PCA1_CH1

            // Channel 1 intermediate overflow, built like channel 0's with the channel string and
            // base address switched to channel 1.
            InterruptHandler interruptHandler5 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
            interruptHandler5.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            interruptHandler5.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            interruptHandler5.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            interruptHandler5.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            interruptHandler5.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler5);

            #endregion //PCA1_CH1

            // Registered only after all five second-level handlers are attached, so the handler
            // tree is complete when it is added.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
            #endregion //AddFirstLevelInterruptHandler Function
        }

        #region Extended Classes
        #endregion //Extended Classes
    }
}
