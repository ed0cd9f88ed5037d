/*
 * Models the configurable state of the PCA1 timer block and its two channels, CH0 and CH1, for a
 * code-generating application builder. The constructor registers the HAL header and source, the
 * PCA1 pins, and a PCA1_IRQHandler first-level interrupt that carries five second-level handlers.
 * Each setting lives in a private field behind a virtual property. The property's attributes tie
 * the setting to a display category and, where present, to a HAL call and channel base pointer;
 * enum-typed settings carry that mapping on each enum member instead. SaveState copies all 24
 * fields into a V1 state object keyed by this base type's full name, and LoadState reads that
 * object back through the properties.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
/// <summary>
/// Abstract, so only a subclass such as the concrete PCA1 model is instantiated. It builds on the
/// generic PCA_A model and adds the PCA1 pins, interrupts and per-channel settings.
/// </summary>
public abstract class SIM3C154_B_GM_PCA_A_1_v1_0_Base : PCA_A_v1_0
    {
        /// <summary>
        /// Runs before any subclass constructor body, so the files, pins and interrupt tree set up
        /// here already exist when a subclass constructor runs.
        /// </summary>
        public SIM3C154_B_GM_PCA_A_1_v1_0_Base()
        {            
            // The header and source are registered for every project that includes this
            // peripheral. AssociatedToolchain.All is passed for the source.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            // Block-level calls use SI32_PCA_1. The per-channel calls in the handlers, enums and
            // attributes below use SI32_PCA_1_CH0 or SI32_PCA_1_CH1 instead.
            BasePtrAddress = "SI32_PCA_1";
            AddSignal(new Signal(this, "PCA1_CEX0"));
            AddSignal(new Signal(this, "PCA1_CEX1"));
            // PCA1_ECI is the only one of the three signals that sets RequiredIOMode, and it asks
            // for a digital open-drain input; the two CEX signals leave the mode unset.
            AddSignal(new Signal(this, "PCA1_ECI"){ RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler, PCA1_IRQHandler, fans out to the five second-level handlers
            // built below. Each handler is attached to fvh before slivh is pointed at a new
            // object, so reusing the variable loses none of them.
            FirstLevelInterruptHandler fvh = new FirstLevelInterruptHandler(this) { Name = "PCA1", Function = "PCA1_IRQHandler" };
            InterruptHandler slivh;

            // The counter handler is the only one given an enabled-check function. It is also the
            // only one whose enable and disable calls are SI32_PCA_A functions with no base
            // address set; the four channel handlers use SI32_PCACH_A functions with an explicit
            // channel base address.
            slivh = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            slivh.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");
            slivh.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");
            // The disable and enable function names are set as plain names, so both act on the
            // block the handler belongs to rather than on a channel.
            slivh.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            slivh.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            fvh.AddSecondLevelHandlers(slivh);

            slivh = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
            // The pending check is the shared SI32_PCA_A channel function, with the channel passed
            // as the string "0". The channel 1 handlers pass "1" instead, and that string is all
            // that distinguishes the pending checks of the two channels.
            slivh.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            slivh.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // Enable and disable go to the channel's own base pointer, SI32_PCA_1_CH0 here. That
            // is how the same SI32_PCACH_A function serves both channels.
            slivh.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            slivh.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            slivh.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            fvh.AddSecondLevelHandlers(slivh);

            // Intermediate overflow repeats the capture/compare setup for the same channel and
            // base address, differing only in the function names.
            slivh = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
            slivh.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            slivh.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            slivh.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            slivh.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            slivh.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            fvh.AddSecondLevelHandlers(slivh);

            // The channel 1 handlers repeat the channel 0 pattern, with "1" and SI32_PCA_1_CH1 in
            // place of "0" and SI32_PCA_1_CH0.
            slivh = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
            slivh.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            slivh.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            slivh.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            slivh.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            slivh.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            fvh.AddSecondLevelHandlers(slivh);

            slivh = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
            slivh.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            slivh.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            slivh.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            slivh.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            slivh.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            fvh.AddSecondLevelHandlers(slivh);

            // Registered last, once it holds all five second-level handlers in the order they were
            // added: counter, CH0 capture/compare, CH0 intermediate, CH1 capture/compare, CH1
            // intermediate.
            AddFirstLevelInterruptHandler(fvh);
        }

        /// <summary>
        /// Each constant spells exactly the property it names and is the string its setter passes
        /// to RaisePropertyChanged. If a property is renamed, update its constant too, or the
        /// notified name will no longer equal the property name.
        /// </summary>
        public const String Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        public const String Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        public const String PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
        public const String PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
        public const String PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
        public const String PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
        public const String PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
        public const String PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
        public const String PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
        public const String PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
        /// <summary>
        /// The channel constants follow the same rule. The Ch0 and Ch1 groups differ only in their
        /// prefix.
        /// </summary>
        public const String Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        public const String Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        public const String Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        public const String Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        public const String Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        public const String Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        public const String Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Backing fields for the interrupt properties. They have no initializer, so the Boolean
        /// ones start false and the handler strings start null.
        /// </summary>
        private Boolean _Counter_Overflow_Limit_Enable;
        private String _Counter_Overflow_Limit_Handler;
        private Boolean _PCA1_CH0_Capture_Compare_Enable;
        private String _PCA1_CH0_Capture_Compare_Handler;
        private Boolean _PCA1_CH0_Intermediate_Overflow_Enable;
        private String _PCA1_CH0_Intermediate_Overflow_Handler;
        private Boolean _PCA1_CH1_Capture_Compare_Enable;
        private String _PCA1_CH1_Capture_Compare_Handler;
        private Boolean _PCA1_CH1_Intermediate_Overflow_Enable;
        private String _PCA1_CH1_Intermediate_Overflow_Handler;
        /// <summary>
        /// The channel fields start at Toggle output, width 0, edge-aligned mode, compare value 0
        /// and Low initial output. Each enum start value is its type's zero-valued member, which is
        /// also the only member whose AppBuilderEnum fourth argument is true.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function = Ch0_Settings_Output_Function_Enum.Toggle;
        private Int64 _Ch0_Settings_PWM_N_Bit_Mode_Width = 0;
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode = Ch0_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function = Ch1_Settings_Output_Function_Enum.Toggle;
        private Int64 _Ch1_Settings_PWM_N_Bit_Mode_Width = 0;
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode = Ch1_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
        private Boolean _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;

            /// <summary>
            /// Every enum member carries the HAL call its value maps to, the channel base pointer
            /// that call applies to, and a Description holding its readable label. Here Low maps to
            /// the clear-output call and High to the set-output call.
            /// </summary>
            public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            {
                [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]                
                [Description("Low")]
                Low = 0,
                [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]                
                [Description("High")]
                High = 1,
            }
            
            /// <summary>
            /// Values 0 to 4 each select one operating-mode call on SI32_PCA_1_CH0. The width of
            /// the N_Bit_Edge_Aligned mode is a separate setting,
            /// Ch0_Settings_PWM_N_Bit_Mode_Width, which maps to its own width call.
            /// </summary>
            public enum Ch0_Settings_Channel_Operating_Mode_Enum
            {
                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]                
                [Description("Edge Aligned")]
                Edge_Aligned = 0,
                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]                
                [Description("Center Aligned")]
                Center_Aligned = 1,
                /// <summary>
                /// The label text "High-Freq/Square-Wave" differs from the member name, so display
                /// text should be taken from the Description, not the identifier.
                /// </summary>
                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]                
                [Description("High-Freq/Square-Wave")]
                High_Freq_Square_Wave = 2,
                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]                
                [Description("Timer Capture")]
                Timer_Capture = 3,
                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]                
                [Description("N-Bit Edge Aligned")]
                N_Bit_Edge_Aligned = 4,
            }
            
            /// <summary>
            /// Four output modes, Toggle through None, each mapped to its select_output_mode call
            /// on the channel 0 base pointer.
            /// </summary>
            public enum Ch0_Settings_Output_Function_Enum
            {
                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]                
                [Description("Toggle")]
                Toggle = 0,
                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]                
                [Description("Set")]
                Set = 1,
                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]                
                [Description("Clear")]
                Clear = 2,
                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]                
                [Description("None")]
                None = 3,
            }
            
            /// <summary>
            /// The Ch1 enums repeat the Ch0 ones member for member, except that every BasePtr is
            /// SI32_PCA_1_CH1. Because they are distinct types, a Ch0 value cannot be assigned to a
            /// Ch1 property without a cast, even where the numbers match.
            /// </summary>
            public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            {
                [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]                
                [Description("Low")]
                Low = 0,
                [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]                
                [Description("High")]
                High = 1,
            }
            
            /// <summary>
            /// The same five modes with the same values 0 to 4, routed to channel 1.
            /// </summary>
            public enum Ch1_Settings_Channel_Operating_Mode_Enum
            {
                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]                
                [Description("Edge Aligned")]
                Edge_Aligned = 0,
                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]                
                [Description("Center Aligned")]
                Center_Aligned = 1,
                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]                
                [Description("High-Freq/Square-Wave")]
                High_Freq_Square_Wave = 2,
                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]                
                [Description("Timer Capture")]
                Timer_Capture = 3,
                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]                
                [Description("N-Bit Edge Aligned")]
                N_Bit_Edge_Aligned = 4,
            }
            
            /// <summary>
            /// The same four output modes with the same values 0 to 3, routed to channel 1.
            /// </summary>
            public enum Ch1_Settings_Output_Function_Enum
            {
                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]                
                [Description("Toggle")]
                Toggle = 0,
                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]                
                [Description("Set")]
                Set = 1,
                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]                
                [Description("Clear")]
                Clear = 2,
                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]                
                [Description("None")]
                None = 3,
            }

        /// <summary>
        /// Interrupt properties come in Enable/Handler pairs. Both attributes name the first-level
        /// handler PCA1 and the second-level name given in the constructor, here "Counter
        /// Overflow/Limit". Category groups the pair under Interrupts|Counter Overflow/Limit.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual Boolean Counter_Overflow_Limit_Enable 
        { 
            get { return _Counter_Overflow_Limit_Enable; } 
            // Stores and notifies only on an actual change, so assigning the current value raises
            // nothing. The same holds when LoadState assigns it.
            set 
            {
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the Enable property above through the same two names, PCA1 and "Counter
        /// Overflow/Limit".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual String Counter_Overflow_Limit_Handler 
        { 
            get { return _Counter_Overflow_Limit_Handler; } 
            set 
            {
                // The != comparison on strings is by value, so setting an equal string raises no
                // notification. Null is accepted and is also the start value.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The attributes use the constructor's handler name "Channel 0 Capture/Compare", while the
        /// Category label reads "PCA1_CH0 - Capture/Compare". Only the attribute strings repeat the
        /// constructor's name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual Boolean PCA1_CH0_Capture_Compare_Enable 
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
        /// Holds the user-chosen handler name for channel 0 capture/compare. It is independent of
        /// the fixed name PCA1_PCACH0_capture_handler passed in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual String PCA1_CH0_Capture_Compare_Handler 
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
        /// The channel 0 intermediate overflow pair follows the same pattern, using the constructor
        /// name "Channel 0 Intermediate Overflow".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual Boolean PCA1_CH0_Intermediate_Overflow_Enable 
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
        
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual String PCA1_CH0_Intermediate_Overflow_Handler 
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
        /// The channel 1 pairs repeat the channel 0 ones, using the constructor names "Channel 1
        /// Capture/Compare" and "Channel 1 Intermediate Overflow".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual Boolean PCA1_CH1_Capture_Compare_Enable 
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
        
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual String PCA1_CH1_Capture_Compare_Handler 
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
        /// Last of the ten interrupt properties. All ten share SortOrder 1000, so their attributes
        /// do not order them within a category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual Boolean PCA1_CH1_Intermediate_Overflow_Enable 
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
        
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual String PCA1_CH1_Intermediate_Overflow_Handler 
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
        /// This property carries no AppBuilder attribute. The HAL call for the chosen value comes
        /// from the AppBuilderEnum on the selected enum member.
        /// </summary>
        [DisplayName("Output Function")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get { return _Ch0_Settings_Output_Function; }
            set
            {
                if(_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }
        
        /// <summary>
        /// The range attribute names the n-bit width call on SI32_PCA_1_CH0 with the numbers 0 and
        /// 15. The setter itself does not check them, so any Int64 value is stored and notified.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_1_CH0")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual Int64 Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if(_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// As with Output Function, the mapping for the chosen mode lives on the enum members, not
        /// on the property.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get { return _Ch0_Settings_Channel_Operating_Mode; }
            set
            {
                if(_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute pairs the enable call with its matching disable call on SI32_PCA_1_CH0, so
        /// the Boolean chooses between them. The negative-edge property below does the same for the
        /// other edge; the two are separate fields and can both be true.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Independent of the positive-edge setting; changing one raises no notification for the
        /// other.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// 4294967295 is the largest unsigned 32-bit value and does not fit in Int32, which is why
        /// the property is Int64. The setter applies no bound, so negative or larger values are
        /// stored as given.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_PCA_1_CH0")]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// As with the other enum settings, the mapping is on the member: Low selects the
        /// clear-output call and High the set-output call, both on SI32_PCA_1_CH0.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The Ch1 properties repeat the Ch0 ones, with Ch1 categories, Ch1 enum types, Ch1 name
        /// constants and SI32_PCA_1_CH1 base pointers.
        /// </summary>
        [DisplayName("Output Function")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get { return _Ch1_Settings_Output_Function; }
            set
            {
                if(_Ch1_Settings_Output_Function != value)
                {
                    _Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }
        
        /// <summary>
        /// The same width call and numbers 0 and 15 as channel 0, but routed to SI32_PCA_1_CH1;
        /// again the setter does not enforce them.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_1_CH1")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        public virtual Int64 Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if(_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get { return _Ch1_Settings_Channel_Operating_Mode; }
            set
            {
                if(_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// The enable/disable call pair here targets channel 1's base pointer.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The same 4294967295 figure and unchecked setter as the channel 0 value.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_PCA_1_CH1")]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Last channel property. Its Low and High members map to the clear and set calls on
        /// SI32_PCA_1_CH1.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    
        /// <summary>
        /// Calls the base first, so the PCA_A state is saved before this class adds its own object.
        /// It reads the backing fields directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh V1 object receives all 24 fields: 10 interrupt settings and 14 channel
            // settings. Any field added to this class must be copied here and read back in
            // LoadState to survive a save and load.
            var objectState = new SIM3C154_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1();
            objectState.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            objectState.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            objectState.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
            objectState.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
            objectState.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
            objectState.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
            objectState.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
            objectState.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
            objectState.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
            objectState.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
            // The enum settings are stored as their enum values, so the numeric members 0 to 4 and
            // 0 to 3 are what the state object holds.
            objectState.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            objectState.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            objectState.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            objectState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objectState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            objectState.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            objectState.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            objectState.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            objectState.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            objectState.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            objectState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            objectState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            objectState.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            objectState.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // Keyed by the full name of this base type rather than the runtime type, so every
            // subclass stores under the same key, the one LoadState looks up.
            AddStateObject(typeof(SIM3C154_B_GM_PCA_A_1_v1_0_Base).FullName, objectState);
        }
        
        protected override void LoadState()
        {
            // Restores base state first, then this class's own object.
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is some other type. Either way the method returns and every property
            // keeps its current value, which for a new instance means the field initializers.
            var objectState = GetStateObject(typeof(SIM3C154_B_GM_PCA_A_1_v1_0_Base).FullName) as SIM3C154_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1;
            if(objectState == null)
                return;
            // Assigning through the properties rather than the fields raises PropertyChanged for
            // each value that differs from the current one. Notifications fire in the order
            // listed: interrupt settings, then Ch0, then Ch1.
            Counter_Overflow_Limit_Enable = objectState.Counter_Overflow_Limit_Enable;
            // Handler strings are restored exactly as saved, including null.
            Counter_Overflow_Limit_Handler = objectState.Counter_Overflow_Limit_Handler;
            PCA1_CH0_Capture_Compare_Enable = objectState.PCA1_CH0_Capture_Compare_Enable;
            PCA1_CH0_Capture_Compare_Handler = objectState.PCA1_CH0_Capture_Compare_Handler;
            PCA1_CH0_Intermediate_Overflow_Enable = objectState.PCA1_CH0_Intermediate_Overflow_Enable;
            PCA1_CH0_Intermediate_Overflow_Handler = objectState.PCA1_CH0_Intermediate_Overflow_Handler;
            PCA1_CH1_Capture_Compare_Enable = objectState.PCA1_CH1_Capture_Compare_Enable;
            PCA1_CH1_Capture_Compare_Handler = objectState.PCA1_CH1_Capture_Compare_Handler;
            PCA1_CH1_Intermediate_Overflow_Enable = objectState.PCA1_CH1_Intermediate_Overflow_Enable;
            PCA1_CH1_Intermediate_Overflow_Handler = objectState.PCA1_CH1_Intermediate_Overflow_Handler;
            Ch0_Settings_Output_Function = objectState.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = objectState.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = objectState.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = objectState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = objectState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The compare value passes through the unchecked setter, so whatever Int64 was saved
            // comes back unchanged.
            Ch0_Capture_Compare_Control_Capture_Compare_Value = objectState.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = objectState.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Settings_Output_Function = objectState.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = objectState.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = objectState.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = objectState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = objectState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = objectState.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            // The last assignment. Any setting read after this line would be notified after all
            // the others.
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = objectState.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
    }
}
