/*
 * Describes the second PCA module of one device variant for a configuration tool. The constructor
 * registers the module's channel-type header and source, three signals, and a two-level interrupt
 * tree with five second-level handlers. Each interrupt switch, handler name and per-channel
 * setting is exposed as a notifying property whose attributes pair the choice with a HAL function
 * name and, for channel items, a channel base pointer. SaveState copies all backing fields into
 * one serializable object. LoadState reads that object back through the public setters. In both
 * directions the base class does its part first.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived class is ever created. Helpers used here without definition,
    /// such as AddSignal, RaisePropertyChanged, AddStateObject and GetStateObject, come through
    /// PCA_A_v1_1_2. All settings and persistence for PCA1 channels 0 and 1 live in this layer.
    /// </summary>
    public abstract class SIM3C146_B_GQ_PCA_A_1_v1_1_2_Base : PCA_A_v1_1_2
    {

        /// <summary>
        /// Field initializers, which give every setting its default, run before this body. The body
        /// therefore only registers files, signals and interrupts and reads no property values.
        /// </summary>
        public SIM3C146_B_GQ_PCA_A_1_v1_1_2_Base()
        {
            // The header and the source added next both name the PCACH_A channel type. Their names
            // share the SI32_PCACH_A_ prefix used by the enum and property attributes below.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");            
            // The source is tied to the SiM3xxxx group and to every toolchain through
            // AssociatedToolchain.All. In this regular C# literal, each escaped pair becomes two
            // backslash characters in the stored path.
            AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c",AssociatedToolchain.All);
            
            // This runs after the base constructor, so zero replaces any priority the base class
            // may have set.
            InitializationPriority = 0;
            
            // Revision A matches the _A_ suffix in the PCA_A and PCACH_A names used throughout the
            // class.
            Revision = "A";
            
            // This is the module-level pointer name. The channel settings and channel interrupt
            // entries do not rely on it; each one names SI32_PCA_1_CH0 or SI32_PCA_1_CH1 itself.
            BasePtrAddress = "SI32_PCA_1";

            // Three signals are registered, one per name. The CEX0 and CEX1 names line up with the
            // two channels, 0 and 1, that the properties and handlers below configure.
            AddSignal(new Signal(this, "PCA1_CEX0"));
            AddSignal(new Signal(this, "PCA1_CEX1"));
            // Only this signal sets RequiredIOMode, choosing open-drain digital input. The two CEX
            // signals keep whatever mode Signal has by default.
            AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // This is the single first-level entry for the whole module, with Function holding the
            // IRQ handler routine name. Its Name PCA1 is the first argument of every interrupt
            // attribute on the properties further down, and the five second-level entries added
            // below hang from it.
            FirstLevelInterruptHandler PCA1_interrupt = new FirstLevelInterruptHandler(this) { Name = "PCA1", Function = "PCA1_IRQHandler" };

            // This entry is built with statements rather than an initializer because its check
            // functions are added by method calls. Its title, Counter Overflow/Limit, is repeated
            // exactly in the attributes of Counter_Overflow_Limit_Enable and
            // Counter_Overflow_Limit_Handler. All five entries pass false as the third constructor
            // argument.
            InterruptHandler counter_overflow_limit = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            // This pending check and the enabled check below pass an empty argument and -1. The
            // channel entries instead pass the channel number as text together with 1.
            counter_overflow_limit.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            counter_overflow_limit.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // No DisabledFunctionBaseAddr or EnabledFunctionBaseAddr is set here. The channel
            // entries set both, pointing the enable and disable calls at SI32_PCA_1_CH0 or
            // SI32_PCA_1_CH1.
            counter_overflow_limit.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            counter_overflow_limit.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            
            // The five arguments are added in this order: the counter entry, then channel 0
            // capture/compare and intermediate overflow, then the same pair for channel 1. Each
            // channel entry repeats the shared PCACH_A enable and disable names with its own base
            // pointer, and passes "0" or "1" to the shared pending-check function. Copying a block
            // for another channel therefore means changing both base addresses and that index
            // string.
            PCA1_interrupt.AddSecondLevelHandlers(
            
                counter_overflow_limit,

                new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false)
                    {
                        DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt",
                        DisabledFunctionBaseAddr = "SI32_PCA_1_CH0",
                        EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt",
                        EnabledFunctionBaseAddr = "SI32_PCA_1_CH0",
                        PendingCheckFunctions = 
                        {
                            new FunctionInfo("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0",1),
                        }
                    },
                    
                 new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false)
                    {
                        DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt",
                        DisabledFunctionBaseAddr = "SI32_PCA_1_CH0",
                        EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt",
                        EnabledFunctionBaseAddr = "SI32_PCA_1_CH0",
                        PendingCheckFunctions = 
                        {
                            new FunctionInfo("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0",1),
                        }
                    },      
                    
                 new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false)
                    {
                        DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt",
                        DisabledFunctionBaseAddr = "SI32_PCA_1_CH1",
                        EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt",
                        EnabledFunctionBaseAddr = "SI32_PCA_1_CH1",
                        PendingCheckFunctions = 
                        {
                            new FunctionInfo("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1",1),
                        }
                    },
                    
                 new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false)
                    {
                        DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt",
                        DisabledFunctionBaseAddr = "SI32_PCA_1_CH1",
                        EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt",
                        EnabledFunctionBaseAddr = "SI32_PCA_1_CH1",
                        PendingCheckFunctions = 
                        {
                            new FunctionInfo("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1",1),
                        }
                    }
                );

            // The first-level handler is attached to the module only after all five second-level
            // entries were added to it. It is complete at the moment it is registered.
            AddFirstLevelInterruptHandler(PCA1_interrupt);
        }

        /// <summary>
        /// Each member carries a display label and an AppBuilderEnum that names the HAL call for
        /// that choice, fixed to channel 0 through BasePtr. The Ch1 enums below repeat these
        /// members with only BasePtr changed, so each channel has its own enum type.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Toggle is the only member passing true as the fourth AppBuilderEnum argument, and it
            /// is also the value the backing field starts with. The same pairing holds for every
            /// enum in this class.
            /// </summary>
            [Description("Toggle"),AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            Toggle,

            [Description("Set"),AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            Set,

            [Description("Clear"),AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            Clear,

            [Description("None"),AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            None
        };

        /// <summary>
        /// Five modes, each mapped to its own select_operating_mode call on channel 0.
        /// N_Bit_Edge_Aligned shares its wording with the Ch0_Settings_PWM_N_Bit_Mode_Width
        /// setting, but nothing in this class links the two.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned is flagged true and is the default of the channel 0 mode field.
            /// </summary>
            [Description("Edge Aligned"),AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            Edge_Aligned,

            [Description("Center Aligned"),AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            Center_Aligned,

            [Description("High-Freq/Square-Wave"),AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            High_Freq_Square_Wave,

            [Description("Timer Capture"),AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            Timer_Capture,

            [Description("N-Bit Edge Aligned"),AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// The choice is made by which function is named: Low maps to clear_output_state and High
        /// to set_output_state, each with an empty parameter string and -1.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low"),AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            Low,

            [Description("High"),AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            High
        };
        
        /// <summary>
        /// This is the channel 1 copy of the output-function enum. Member order, labels and HAL
        /// names equal the Ch0 version; only BasePtr is SI32_PCA_1_CH1.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [Description("Toggle"),AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            Toggle,

            [Description("Set"),AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            Set,

            [Description("Clear"),AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            Clear,

            [Description("None"),AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            None
        };

        /// <summary>
        /// This is the channel 1 copy of the operating-mode enum, with the same five members and
        /// HAL names, bound to SI32_PCA_1_CH1.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned"),AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            Edge_Aligned,

            [Description("Center Aligned"),AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            Center_Aligned,

            [Description("High-Freq/Square-Wave"),AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            High_Freq_Square_Wave,

            [Description("Timer Capture"),AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            Timer_Capture,

            [Description("N-Bit Edge Aligned"),AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// This is the channel 1 copy of the initial output state enum. Low is again flagged true
        /// and is again the field default.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low"),AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            Low,

            [Description("High"),AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            High
        };


        /// <summary>
        /// Each constant equals the name of the property it belongs to, and that property's setter
        /// passes it to RaisePropertyChanged. Renaming a property without its constant would make
        /// its notifications carry a name that no longer matches the property.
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
        /// Backing fields start at false, null, zero or the flagged enum member. These are the
        /// values that remain when LoadState finds no saved object.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable = false;
        
        /// <summary>
        /// All interrupt properties use SortOrder 1000 and all channel settings use 100. In the
        /// Category text, the part before the bar groups properties broadly and the part after
        /// splits them further. The interrupt attribute repeats PCA1 and the entry title given in
        /// the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|Counter Overflow/Limit")]
        [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get { return _Counter_Overflow_Limit_Enable; }
            set
            {
                // Assigning the current value again does nothing and raises no notification.
                // During LoadState, only values that differ from the current ones therefore
                // notify.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts null. The string != test compares by value, so assigning an equal string does not
        /// notify, while changing between null and an empty string does.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;
        
        /// <summary>
        /// The function attribute names the same PCA1 entry and title as the enable attribute
        /// above, tying this handler name to Counter Overflow/Limit.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler"), Category("Interrupts|Counter Overflow/Limit")]
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get { return _Counter_Overflow_Limit_Handler; }
            set
            {
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The enable attribute repeats "Channel 0 Capture/Compare", the exact title of the second
        /// entry added in the constructor. The Category shows PCA1_CH0 - Capture/Compare, a
        /// different wording, so the two texts are independent of each other.
        /// </summary>
        private bool _PCA1_CH0_Capture_Compare_Enable = false;
        
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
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
        
        /// <summary>
        /// Same pattern as the counter handler property, tied to "Channel 0 Capture/Compare"
        /// through its function attribute. It starts null.
        /// </summary>
        private string _PCA1_CH0_Capture_Compare_Handler;
        
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler"), Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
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
        
        /// <summary>
        /// Enable switch for the third entry, "Channel 0 Intermediate Overflow". As with the
        /// others, it starts false and notifies only on a real change.
        /// </summary>
        private bool _PCA1_CH0_Intermediate_Overflow_Enable = false;
        
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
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
        
        /// <summary>
        /// Handler name for the channel 0 intermediate-overflow entry. The title in its function
        /// attribute matches the constructor text exactly.
        /// </summary>
        private string _PCA1_CH0_Intermediate_Overflow_Handler;
        
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler"), Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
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
        
        /// <summary>
        /// Enable switch for "Channel 1 Capture/Compare", the fourth entry, whose enable and
        /// disable calls the constructor pointed at SI32_PCA_1_CH1.
        /// </summary>
        private bool _PCA1_CH1_Capture_Compare_Enable = false;
        
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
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
        
        /// <summary>
        /// Handler name for the channel 1 capture/compare entry. It starts null like the other
        /// handler strings.
        /// </summary>
        private string _PCA1_CH1_Capture_Compare_Handler;
        
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler"), Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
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
        
        /// <summary>
        /// Enable switch for the fifth and last entry, "Channel 1 Intermediate Overflow".
        /// </summary>
        private bool _PCA1_CH1_Intermediate_Overflow_Enable = false;
        
        [SortOrder(1000)]
        [DisplayName("Enable"), Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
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
        
        /// <summary>
        /// Handler name for the channel 1 intermediate-overflow entry. This is the last of the ten
        /// interrupt-related properties.
        /// </summary>
        private string _PCA1_CH1_Intermediate_Overflow_Handler;
        
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler"), Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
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
        
        /// <summary>
        /// Defaults to Toggle, the member flagged true in its enum. This property has no attribute
        /// of its own; the HAL call comes from the selected member's AppBuilderEnum.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function = Ch0_Settings_Output_Function_Enum.Toggle;
        
        [SortOrder(100)]
        [DisplayName("Output Function"), Category("Ch0|Settings")]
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
        /// Starts at 0. It is a long like the capture/compare value, although its attribute carries
        /// the much smaller bound 15.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width = 0;
        
        /// <summary>
        /// The attribute carries 0 and 15 alongside the HAL name and the channel 0 pointer. The
        /// setter below does not check them: a value such as 20 or -1 is stored and notified like
        /// any other.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width"), Category("Ch0|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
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
        /// Defaults to Edge_Aligned, the flagged member of the channel 0 mode enum.
        /// </summary>
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode = Ch0_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
        
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode"), Category("Ch0|Settings")]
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
        
        /// <summary>
        /// Positive and negative edge capture are separate flags, so both can be on at once or both
        /// off. Each flag starts false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        
        /// <summary>
        /// AppBuilderBool names an enable call for true and a disable call for false on channel 0,
        /// each with -1. The true and false parameter names are left empty.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture"), Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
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
        
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        
        /// <summary>
        /// Mirror of the positive-edge setting, using the negative-edge enable and disable calls on
        /// the same channel 0 pointer.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture"), Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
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
        /// Starts at 0 and is held as a long.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
        
        /// <summary>
        /// 4294967295 is the largest unsigned 32-bit value and lies outside int's range, which a
        /// long can hold. The setter enforces no range, so a negative value or one above that bound
        /// is stored as given.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value"), Category("Ch0|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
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
        /// Defaults to Low, which maps to clear_output_state.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State"), Category("Ch0|Capture/Compare Control")]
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
        /// Channel 1 output function, defaulting to Toggle. Its enum's attributes point at
        /// SI32_PCA_1_CH1.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function = Ch1_Settings_Output_Function_Enum.Toggle;
        
        [SortOrder(100)]
        [DisplayName("Output Function"), Category("Ch1|Settings")]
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
        /// Channel 1 width, starting at 0. It is stored independently of the channel 0 width.
        /// </summary>
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width = 0;
        
        /// <summary>
        /// Same HAL call and the same 0 and 15 values as channel 0, but bound to SI32_PCA_1_CH1.
        /// The setter again accepts any long.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width"), Category("Ch1|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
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
        
        /// <summary>
        /// Channel 1 operating mode, defaulting to Edge_Aligned.
        /// </summary>
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode = Ch1_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
        
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode"), Category("Ch1|Settings")]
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
        
        /// <summary>
        /// Channel 1 positive-edge capture flag. Its enable and disable calls target
        /// SI32_PCA_1_CH1.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture"), Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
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
        /// Channel 1 negative-edge capture flag, independent of the positive-edge flag above.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture"), Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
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
        /// Channel 1 capture/compare value, starting at 0.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
        
        /// <summary>
        /// Written through SI32_PCACH_A_write_ccapv on SI32_PCA_1_CH1, with the same 0 to
        /// 4294967295 values and no check in the setter.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value"), Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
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
        /// Channel 1 initial output state, defaulting to Low. This is the last of the 24 persisted
        /// settings.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State"), Category("Ch1|Capture/Compare Control")]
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
        /// The base call comes first, so inherited state is stored before this layer's.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Copies all 24 backing fields, not the properties, so an override of a virtual getter
            // in a derived class is not consulted. A new setting needs a member here, a matching
            // line in LoadState and a member in the serializable type, or its value will not
            // survive a save and load.
            SIM3C146_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C146_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1()
            {
                Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable,
                Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler,
                PCA1_CH0_Capture_Compare_Enable = this._PCA1_CH0_Capture_Compare_Enable,
                PCA1_CH0_Capture_Compare_Handler = this._PCA1_CH0_Capture_Compare_Handler,
                PCA1_CH0_Intermediate_Overflow_Enable = this._PCA1_CH0_Intermediate_Overflow_Enable,
                PCA1_CH0_Intermediate_Overflow_Handler = this._PCA1_CH0_Intermediate_Overflow_Handler,
                PCA1_CH1_Capture_Compare_Enable = this._PCA1_CH1_Capture_Compare_Enable,
                PCA1_CH1_Capture_Compare_Handler = this._PCA1_CH1_Capture_Compare_Handler,
                PCA1_CH1_Intermediate_Overflow_Enable = this._PCA1_CH1_Intermediate_Overflow_Enable,
                PCA1_CH1_Intermediate_Overflow_Handler = this._PCA1_CH1_Intermediate_Overflow_Handler,
                Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function,
                Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width,
                Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode,
                Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture,
                Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture,
                Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value,
                Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State,
                Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function,
                Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width,
                Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode,
                Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture,
                Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture,
                Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value,
                Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State,
           };

            // Keyed by the full name of this base type rather than the runtime type. The key is
            // therefore the same for every derived class, and LoadState looks it up with the
            // identical expression.
            AddStateObject(typeof(SIM3C146_B_GQ_PCA_A_1_v1_1_2_Base).FullName, obj);    
            
        }
        
        /// <summary>
        /// Mirror of SaveState: base state is restored first, then this layer's object is looked up
        /// under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when nothing is stored under the key or the stored object is
            // of another type.
            SIM3C146_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C146_B_GQ_PCA_A_1_v1_1_2_Base).FullName) as SIM3C146_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1;
            // On a null result the method returns with every field at its current value. A project
            // saved without this layer's object keeps the defaults from the field initializers.
            if (obj == null)
                return;

            // Values go through the public setters, unlike SaveState, which read fields. Each
            // changed value therefore raises its notification, and any override in a derived class
            // runs. The order follows SaveState: interrupts first, then channel 0, then channel 1.
            this.Counter_Overflow_Limit_Enable = obj.Counter_Overflow_Limit_Enable;
            this.Counter_Overflow_Limit_Handler = obj.Counter_Overflow_Limit_Handler;
            this.PCA1_CH0_Capture_Compare_Enable = obj.PCA1_CH0_Capture_Compare_Enable;
            this.PCA1_CH0_Capture_Compare_Handler = obj.PCA1_CH0_Capture_Compare_Handler;
            this.PCA1_CH0_Intermediate_Overflow_Enable = obj.PCA1_CH0_Intermediate_Overflow_Enable;
            this.PCA1_CH0_Intermediate_Overflow_Handler = obj.PCA1_CH0_Intermediate_Overflow_Handler;
            this.PCA1_CH1_Capture_Compare_Enable = obj.PCA1_CH1_Capture_Compare_Enable;
            this.PCA1_CH1_Capture_Compare_Handler = obj.PCA1_CH1_Capture_Compare_Handler;
            this.PCA1_CH1_Intermediate_Overflow_Enable = obj.PCA1_CH1_Intermediate_Overflow_Enable;
            this.PCA1_CH1_Intermediate_Overflow_Handler = obj.PCA1_CH1_Intermediate_Overflow_Handler;
            // Channel 0 settings are restored next. An enum value is assigned as stored, with no
            // check that it names a defined member.
            this.Ch0_Settings_Output_Function = obj.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = obj.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = obj.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // A saved value is not checked against the 0 to 4294967295 values in the attribute;
            // whatever long was stored is assigned.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = obj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Settings_Output_Function = obj.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = obj.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = obj.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = obj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            // Last assignment; its order matches the final entry written in SaveState.
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
       }
    }
}
