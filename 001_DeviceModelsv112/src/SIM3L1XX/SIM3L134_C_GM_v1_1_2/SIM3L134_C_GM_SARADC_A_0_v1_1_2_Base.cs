/*
 * Describes one SAR ADC instance for a device model. The constructor sets fixed identity values
 * and registers one signal. It then builds one first-level interrupt handler with five
 * second-level handlers, each tied to function names for its pending and enabled checks. Nine pin
 * enums list, through attributes, the choices for the conversion trigger and for each of eight
 * timeslot channels. Backing fields hold the chosen values and the interrupt settings, and each
 * property setter stores a value and calls RaisePropertyChanged only when the value differs.
 * SaveState copies all these fields into one version-1 state object keyed by the base type's full
 * name, and LoadState reads it back through the setters.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived class is ever created. All of its fixed setup runs in the
    /// constructor below, which uses members not declared in this class: InitializationPriority,
    /// Revision, BasePtrAddress, AddSignal, AddFirstLevelInterruptHandler, RaisePropertyChanged and
    /// the state helpers.
    /// </summary>
    public abstract class SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
    {
        /// <summary>
        /// Builds the fixed description in a set order: identity values, then the signal, then the
        /// interrupt tree. The first-level handler is passed to AddFirstLevelInterruptHandler only
        /// at the very end, so all five AddSecondLevelHandlers calls have already run on it by the
        /// time it is registered.
        /// </summary>
        public SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base()
        {
            // Set once here and never changed again anywhere in this class.
            InitializationPriority = -2;
            // Revision and base pointer name are plain strings set once. The pointer name ends in
            // _0, in step with the SARADC0 prefix that every handler name and interrupt attribute
            // below uses.
            Revision = "A";
            BasePtrAddress = "SI32_SARADC_0";
            
            // Registers one signal owned by this instance, named SARADC0_T15, with a required IO
            // mode of digital open-drain input. The trigger enum below has one member,
            // ADCnT15_routed_through_crossbar, whose name also carries T15.
            AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            
            // Name is "SARADC0", and Function concatenates to "SARADC0_IRQHandler". The Name
            // string is the same one that each interrupt attribute on the Enable and Handler
            // properties passes as its first argument, so a rename here should be mirrored there.
            FirstLevelInterruptHandler First = new FirstLevelInterruptHandler(this)
            {
                Name  = "SARADC0",
                Function = "SARADC0"+ "_IRQHandler",
            };
            
            // First second-level handler: its display name is "Conversion Complete" and its
            // function is "SARADC0_conv_complete_handler". All five handlers pass false as the
            // third argument. Four of the five use Priority -1, and only Scan Complete uses 1.
            InterruptHandler Second = new InterruptHandler("Conversion Complete", "SARADC0" + "_conv_complete_handler", false)
            {
                Priority = -1,
            };
                            
            // Each check registration passes a function name followed by the same two trailing
            // arguments. Both the pending name and the enabled name here refer to the
            // single-conversion-complete interrupt, the same source that the enable and disable
            // names below refer to.
            Second.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1); 
            Second.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            // The first four second-level handlers each set both names to functions for the same
            // interrupt as their pending check. Window Compare is the only handler that does not
            // follow this pattern.
            Second.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt"; 
            Second.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt"; 
			
            // Attaches the handler before Second is reassigned. Reassigning the local variable
            // afterwards does not alter the object already passed here, which is what lets one
            // variable be reused for all five handlers.
            First.AddSecondLevelHandlers(Second);
            
            // Second handler, "Scan Complete", with the function "SARADC0_scan_done_handler". It
            // is the only one of the five with Priority 1 rather than -1.
            Second = new InterruptHandler("Scan Complete", "SARADC0" + "_scan_done_handler", false)
            {
                Priority = 1,
            };
            // The pending and enabled checks both name the scan-done interrupt, matching the
            // enable and disable names that follow.
            Second.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1); 
            Second.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            Second.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt"; 
            Second.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt"; 
			
            // The attach calls run in this order: conversion, scan, FIFO overrun, FIFO underrun,
            // window compare. That is the order in which the handlers are handed to First.
            First.AddSecondLevelHandlers(Second);
            
            // Third handler, "FIFO Overrun", with the function "SARADC0_fifo_overrun_handler" and
            // Priority -1.
            Second = new InterruptHandler("FIFO Overrun", "SARADC0" + "_fifo_overrun_handler", false)
            {
                Priority = -1,
            };

            // All four function names for this handler share the fifo_overrun stem. Keep them in
            // step when editing so that they still name one interrupt.
            Second.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1); 
            Second.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            Second.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt"; 
            Second.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt"; 
			
            First.AddSecondLevelHandlers(Second);
            
            // Fourth handler, "FIFO Underrun", with the function "SARADC0_fifo_underrun_handler"
            // and Priority -1. It is built exactly like the overrun handler, with underrun names
            // throughout.
            Second = new InterruptHandler("FIFO Underrun", "SARADC0" + "_fifo_underrun_handler", false)
            {
                Priority = -1,
            };

            // The underrun pending and enabled checks, followed by the matching disable and enable
            // names, in the same order as the overrun block above.
            Second.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1); 
            Second.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            Second.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt"; 
            Second.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt"; 
			
            First.AddSecondLevelHandlers(Second);
            
            // Fifth handler, "Window Compare", with the function "SARADC0_window_compare_handler"
            // and Priority -1. Unlike the other four, it is given one pending check but several
            // enabled checks.
            Second = new InterruptHandler("Window Compare", "SARADC0" + "_window_compare_handler", false)
            {
                Priority = -1,
            };
            
            // One pending check covers window compare as a whole. The four AddEnabledCheckFunction
            // calls that follow register one enabled check per characteristic, numbered 0 to 3, so
            // this handler has four enabled checks where each of the others has one.
            Second.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1); 
            Second.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            Second.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            Second.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            Second.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            Second.DisabledFunctionName = ""; 
            Second.EnabledFunctionName = ""; 
			
            // The fifth and last attach call. After it, AddSecondLevelHandlers has been called on
            // First exactly five times.
            First.AddSecondLevelHandlers(Second);

            
            // Registers the first-level handler with this instance. It is the only first-level
            // handler this constructor creates.
            AddFirstLevelInterruptHandler(First);
        }

        /// <summary>
        /// Trigger choices for starting a conversion, eight members with values 0 to 7. Every
        /// member's AppBuilderPin attribute names SI32_SARADC_A_select_start_of_conversion_source,
        /// has 1 as its third argument and an empty fourth argument, and ends with a flag. The flag
        /// is true only on the first member, which also has value 0, so that member is what the
        /// backing field holds before anything is set.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Value 0x0 is simply 0. The Description contains escaped quotes, so its text begins
            /// with On Demand inside double quotes.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0x0,

            /// <summary>
            /// For members 0 to 6, the string code in the attribute equals the member's numeric
            /// value. For example, Timer_0_Low_Overflow is 1 and carries "1".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,

            /// <summary>
            /// This member breaks the pattern: its value is 7 but its string code is "15", so
            /// casting it to an int gives 7, not the code in its attribute. Codes 7 to 14 appear on
            /// no member of this enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
            [Description("ADCnT15 routed through crossbar")]
            ADCnT15_routed_through_crossbar = 7,
        }

        /// <summary>
        /// Channel choices for timeslot 0: 28 members numbered 0 to 27 without gaps, each naming
        /// SI32_SARADC_A_select_timeslot0_channel. Port-pin members pass their pin, such as
        /// "PB0.3", as both the fourth attribute argument and the Description. The seven other
        /// timeslot enums repeat this list and differ only in the function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Value 0, and the only member with a true flag. Because the backing field starts at
            /// the default 0, PB0_3 is the timeslot 0 channel until the property is set or state is
            /// loaded.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3 = 0,

            /// <summary>
            /// Values 0 to 16 carry matching string codes "0" to "16", covering PB0.3, PB0.9, PB2.0
            /// to PB2.7 and PB3.3 to PB3.9.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 13,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 14,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 15,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 16,

            /// <summary>
            /// From here on, the string code stops matching the value. PB0_0 is 17 but carries
            /// "20", PB0_1 is 18 and carries "22", and PB0_2 is 19 and carries "23". Codes 17, 18,
            /// 19 and 21 appear on no member, so code that needs the code must read the attribute
            /// rather than cast the enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 17,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 18,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 19,

            /// <summary>
            /// First of the internal sources. From VSS to END the fourth argument is empty and the
            /// Description names a source, not a port pin. The code is always the value plus 4: VSS
            /// 20 carries "24", and Temperature_Sensor_Output 26 carries "30".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS = 20,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 21,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 22,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC = 23,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT = 24,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 25,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 26,

            /// <summary>
            /// END is the last member, with value 27 and code "31", the highest code in the list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END = 27,
        }

        /// <summary>
        /// Timeslot 1 offers the same 28 choices as timeslot 0, with
        /// SI32_SARADC_A_select_timeslot1_channel as the function name in every attribute. Any
        /// change to the channel list has to be repeated in all eight timeslot enums to keep them
        /// identical.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// PB0_3 again holds value 0 and the only true flag, so it is also the default for
            /// timeslot 1.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 13,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 14,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 15,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 16,

            /// <summary>
            /// Same split between value and code as in timeslot 0: PB0_0 has value 17 and code
            /// "20", and the next two members skip code "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 17,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 18,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 19,

            /// <summary>
            /// Internal sources for timeslot 1 begin here, each with an empty fourth argument and
            /// the code equal to the value plus 4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS = 20,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 21,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 22,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC = 23,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT = 24,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 25,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 26,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END = 27,
        }

        /// <summary>
        /// Timeslot 2 has the identical 28 members, and every attribute names the function ending
        /// in timeslot2_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Default member for timeslot 2, with value 0 and the true flag, matching the
            /// zero-initialised backing field.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 13,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 14,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 15,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 16,

            /// <summary>
            /// PB0_0 is 17 with code "20" here as well. Values 17 to 27 map to codes 20 and 22 to
            /// 31.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 17,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 18,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 19,

            /// <summary>
            /// From VSS to END there is no pin text in the fourth argument. VSS has value 20 and
            /// code "24".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS = 20,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 21,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 22,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC = 23,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT = 24,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 25,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 26,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END = 27,
        }

        /// <summary>
        /// Timeslot 3 list, identical to the others apart from the timeslot3_channel function name
        /// in each attribute.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// PB0_3 is value 0 and the flagged default for timeslot 3.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 13,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 14,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 15,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 16,

            /// <summary>
            /// The codes for values 17 to 19 are "20", "22" and "23" in this enum too, not the
            /// values themselves.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 17,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 18,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 19,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS = 20,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 21,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 22,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC = 23,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT = 24,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 25,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 26,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END = 27,
        }

        /// <summary>
        /// Timeslot 4 list, again 28 members from PB0_3 (0) to END (27), all naming the
        /// timeslot4_channel function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Default channel for timeslot 4, since the field starts at 0 and this member alone
            /// has the true flag.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 13,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 14,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 15,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 16,

            /// <summary>
            /// The value and the attribute code diverge from here: PB0_0 is 17 and carries "20".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 17,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 18,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 19,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS = 20,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 21,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 22,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC = 23,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT = 24,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 25,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 26,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END = 27,
        }

        /// <summary>
        /// Timeslot 5 list, with members identical to timeslot 0 and the function name ending in
        /// timeslot5_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// PB0_3 has value 0 and the true flag, making it timeslot 5's starting choice.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 13,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 14,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 15,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 16,

            /// <summary>
            /// PB0_0 is 17 with code "20", and the two following pins skip code "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 17,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 18,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 19,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS = 20,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 21,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 22,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC = 23,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT = 24,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 25,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 26,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END = 27,
        }

        /// <summary>
        /// Timeslot 6 list, the same 28 choices, all bound to the timeslot6_channel function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Value 0 and the true flag again, so an unset timeslot 6 reads as PB0_3.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 13,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 14,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 15,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 16,

            /// <summary>
            /// From PB0_0 on, the code differs from the value: 17 carries "20".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 17,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 18,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 19,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS = 20,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 21,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 22,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC = 23,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT = 24,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 25,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 26,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END = 27,
        }

        /// <summary>
        /// Timeslot 7 list, the last of the eight identical channel enums, using the
        /// timeslot7_channel function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// PB0_3 is value 0 and the only flagged member, and it is the default for timeslot 7.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 13,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 14,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 15,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 16,

            /// <summary>
            /// Value 17 carries code "20" here too. For values 20 and above, the code is the value
            /// plus 4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 17,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 18,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 19,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
            [Description("VSS")]
            VSS = 20,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 21,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 22,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
            [Description("VDC")]
            VDC = 23,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
            [Description("VBAT")]
            VBAT = 24,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 25,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 26,

            /// <summary>
            /// END closes the last timeslot enum with value 27 and code "31", as in the other
            /// seven.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END = 27,
        }

        #region INameables

        /// <summary>
        /// Each constant holds the exact name of the property it belongs to, for example
        /// "Timeslot_Settings_Timeslot_0_Channel". The setters pass these constants to
        /// RaisePropertyChanged, so renaming a property without updating its constant would report
        /// a name that no longer matches any property.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// One constant per timeslot, from 0 to 7, each paired with the timeslot property of the
        /// same name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        
        /// <summary>
        /// Interrupt settings come in Enable and Handler pairs, one pair for each of the five
        /// second-level handlers built in the constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        /// <summary>
        /// Scan Complete pair, second in the same order as the handlers are attached.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        /// <summary>
        /// FIFO Overrun pair, third.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// FIFO Underrun pair, fourth.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// Window Compare pair, last of the five.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        #endregion

        #region Properties
     
        /// <summary>
        /// Starts at the enum default 0, which is the on-demand trigger.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The eight timeslot fields likewise start at 0, so every timeslot begins as PB0_3.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;	
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        /// <summary>
        /// Each enable flag starts false and each handler string starts null until it is set or
        /// restored by LoadState.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        private string _Conversion_Complete_Handler;

        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;

        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;

        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;

        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;

        /// <summary>
        /// SortOrder 0x80 is 128, the lowest order value in the class. The timeslot properties
        /// follow, starting from 211.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(0x80)] //128
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Equality guard: assigning the value already held changes nothing and triggers no
                // RaisePropertyChanged call. This keeps LoadState quiet for values that did not
                // change.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // Notifies under the constant name, which equals this property's name.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot SortOrder values rise by 0x24 (36) per slot: 211, 247, 283, 319, 355, 391,
        /// 427 and 463 for slots 0 to 7. The values therefore ascend with the slot number.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(0xd3)] //211
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Same guard as the trigger property: the field update and the notification happen
                // together, and only on a real change.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 0xf7 = 247 = 211 + 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(0xf7)] //247
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Comparing two values of the same enum type compares their underlying ints, so 0
                // against 0 means no change.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 0x11B = 283 = 247 + 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(0x11B)] //283
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 0x13F = 319 = 283 + 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(0x13F)] //319
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 0x163 = 355 = 319 + 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(0x163)] //355
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 0x187 = 391 = 355 + 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(0x187)] //391
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 0x1AB = 427 = 391 + 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(0x1AB)] //427
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 0x1CF = 463 = 427 + 36, the highest SortOrder among the settings.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(0x1CF)] //463
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// All ten interrupt properties share SortOrder 1000, above every settings value (the
        /// highest is 463). This attribute passes "SARADC0" and "Conversion Complete", the same
        /// strings given to the first-level and second-level handlers in the constructor.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // A bool change is the only trigger for a notification. Setting true twice
                // notifies once.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name paired with the enable flag above. AppBuilderInterruptHandlerFunction
        /// carries the same two strings as the enable attribute.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // In C#, != on strings compares by value. Assigning an equal string, or null over
                // null, changes nothing, while null to a non-null value, or the reverse, counts as
                // a change.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for the second handler, with the strings "SARADC0" and "Scan Complete"
        /// matching the constructor.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Scan Complete, with the same attribute strings as its enable flag.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                // Guarded like the other string setters: only a different value is stored and
                // reported.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag tied to the "FIFO Overrun" handler through the attribute strings.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for FIFO Overrun, paired with the flag above.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }        

        /// <summary>
        /// Enable flag tied to the "FIFO Underrun" handler.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for FIFO Underrun.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// A single enable flag covers window compare, even though the constructor registers four
        /// enabled checks for that handler.
        /// </summary>
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get { return _Window_Compare_Enable; }
            set
            {
                if (_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Window Compare, the last property in the class.
        /// </summary>
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get { return _Window_Compare_Handler; }
            set
            {
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #region State

        /// <summary>
        /// Saves the Current state of this module, to be restored
        /// at a later time by a call to <c>LoadState</c>
        /// </summary>
        protected override void SaveState()
        {			
            // Base class state is handled first, and this class then adds its own object.
            base.SaveState();

            // One object holds every field in this class: the trigger, eight timeslots and five
            // enable/handler pairs, 19 values in all.
            SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // Fields are read directly rather than through the properties, so saving never calls
            // RaisePropertyChanged.
            state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;

            // Handler strings are copied by reference, and a null handler is saved as null.
            state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            state.Conversion_Complete_Handler = _Conversion_Complete_Handler;

            state.Scan_Complete_Enable = _Scan_Complete_Enable;
            state.Scan_Complete_Handler = _Scan_Complete_Handler;

            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;

            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;

            state.Window_Compare_Enable = _Window_Compare_Enable;
            state.Window_Compare_Handler = _Window_Compare_Handler;


            // Keyed by typeof(SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base).FullName rather than
            // GetType(), so every derived class stores under this one key. LoadState must look up
            // exactly the same key to find it.
            AddStateObject(typeof(SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base).FullName,
                  /* state schema version 1 */
                  state /* be sure to update the method below if changing this version */);
        }

        /// <summary>
        /// Reverse of SaveState: the base state is loaded first, then this class's object is read
        /// under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when GetStateObject returns null and when it returns an
            // object of another type. Both cases end in the early return below.
            SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;

            if (state == null)
            {
                // With no usable state, every property keeps its current value, and nothing is
                // reset to its default.
                return;
            }
            
            // Values are assigned through the property setters, not the fields. Each one that
            // differs from the current value calls RaisePropertyChanged, and equal ones stay
            // silent.
            Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            // The restore order matches SaveState: the trigger, then timeslots 0 to 7, then the
            // interrupt pairs.
            Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;

            // Each enable flag is restored before its handler name, pair by pair, in the order the
            // handlers are attached in the constructor.
            Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            Conversion_Complete_Handler = state.Conversion_Complete_Handler;

            Scan_Complete_Enable = state.Scan_Complete_Enable;
            Scan_Complete_Handler = state.Scan_Complete_Handler;

            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;

            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;

            // The Window Compare pair is last. After this line, all 19 saved values have been
            // assigned back.
            Window_Compare_Enable = state.Window_Compare_Enable;
            Window_Compare_Handler = state.Window_Compare_Handler;
        }

        #endregion
    }
}
