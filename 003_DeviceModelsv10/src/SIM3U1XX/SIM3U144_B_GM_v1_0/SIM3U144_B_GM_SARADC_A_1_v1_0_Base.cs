/*
 * Describes SARADC instance 1 for a device model as a set of settings that can be edited and
 * saved. The constructor fixes the base pointer name and builds one first-level interrupt,
 * SARADC1, holding five second-level interrupt sources. Nested enums list the conversion triggers
 * and the channels for each timeslot, and every member names a driver function and a value string.
 * Each property stores a choice and calls RaisePropertyChanged only when the value actually
 * changes. SaveState copies the backing fields into a serializable object stored under this base
 * class's full name, and LoadState reads that object back through the property setters after the
 * base class has restored its own state.
 */
#region Using

using DeviceModels.v1_0.Common.Peripherals;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using PropertyTools.Wpf;
using System.ComponentModel;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a subclass can be created, and everything here runs for every subclass.
    /// The properties are virtual, so a subclass can replace them. SaveState reads the backing
    /// fields directly, so getter overrides do not change what is saved. LoadState writes through
    /// the properties, so setter overrides do run during a load.
    /// </summary>
    public abstract class SIM3U144_B_GM_SARADC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {
        /// <summary>
        /// Runs after the SARADC_A_v1_0 constructor, so the three values set first replace anything
        /// the base constructor gave them. The rest builds the interrupt tree and registers it with
        /// this peripheral.
        /// </summary>
        public SIM3U144_B_GM_SARADC_A_1_v1_0_Base()
        {
            this.InitializationPriority = -2;
            this.Revision = "A";
            // The base pointer name carries instance number 1, and the SARADC1 handler names below
            // use the same number. A copy of this class for another instance has to change all of
            // them together.
            this.BasePtrAddress = "SI32_SARADC_1";

            // The handler gets this peripheral as its owner. Its Name, SARADC1, is the text passed
            // as the first argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute in this class. Function holds the name
            // of the top-level handler routine.
            FirstLevelInterruptHandler SARADC1 = new FirstLevelInterruptHandler(this);
            SARADC1.Name = "SARADC1";
            SARADC1.Function = "SARADC1_IRQHandler";
            
            // The first argument, Conversion Complete, is the text repeated as the second
            // attribute argument on Conversion_Complete_Enable and Conversion_Complete_Handler.
            // The second argument is a handler function name that lives only on this object and is
            // never copied into the Conversion_Complete_Handler field.
            InterruptHandler Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Names the driver query used to test whether this source is pending. All five sources
            // pass the same two trailing arguments.
            Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // Each source gets a disable name and an enable name as a pair. Both are plain
            // strings, so a spelling slip only shows up wherever the names are used later.
            Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each source is attached in its own call, with a one-element array. The five calls
            // add the sources in the order they are written here.
            SARADC1.AddSecondLevelHandlers(new[] { Conversion_Complete});
            
            // Same pattern as Conversion Complete, with scan_done driver names. Its display name
            // matches the attributes on Scan_Complete_Enable and Scan_Complete_Handler.
            InterruptHandler Scan_Complete = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            SARADC1.AddSecondLevelHandlers(new[] { Scan_Complete});
            
            // The FIFO Overrun source, linked by its display name to FIFO_Overrun_Enable and
            // FIFO_Overrun_Handler.
            InterruptHandler FIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            SARADC1.AddSecondLevelHandlers(new[] { FIFO_Overrun});
            
            // The FIFO Underrun source. It is built exactly like the overrun source, only with
            // underrun driver names.
            InterruptHandler FIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            SARADC1.AddSecondLevelHandlers(new[] { FIFO_Underrun});
            
            // The display name here is the longest of the five, and it has to match the attribute
            // text on both Characteristic_0_Window_Compare properties character for character. The
            // enable and disable names say characteristic0, while the pending check does not.
            InterruptHandler Characteristic_0_Window_Compare = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            Characteristic_0_Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            Characteristic_0_Window_Compare.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            Characteristic_0_Window_Compare.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            SARADC1.AddSecondLevelHandlers(new[] { Characteristic_0_Window_Compare});
            
            // Registered only after all five second-level sources are attached, so the peripheral
            // receives a complete handler.
            this.AddFirstLevelInterruptHandler(SARADC1);
        }
        /// <summary>
        /// This enum has a bare PinEnum, unlike the timeslot enums, which also set analog IO mode
        /// and skip-validation options.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
         /// <summary>
         /// Every member names the same driver function. The second argument is the value string
         /// for that choice. Only this zero-valued member has true as its last argument, and zero
         /// is also the value a new backing field holds.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]    [Description("\"On Demand\" by writing 1 to ADBUSY")]
             _On_Demand_by_writing_1_to_ADBUSY = 0
         ,
         /// <summary>
         /// The enum number and the value string agree for members 0 through 8. For example,
         /// Timer_0_Low_Overflow is 1 and carries the string 1.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]    [Description("Timer 0 Low Overflow")]
             Timer_0_Low_Overflow = 1
         ,
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]    [Description("Timer 0 High Overflow")]
             Timer_0_High_Overflow = 2
         ,
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]    [Description("Timer 1 Low Overflow")]
             Timer_1_Low_Overflow = 3
         ,
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]    [Description("Timer 1 High Overflow")]
             Timer_1_High_Overflow = 4
         ,
         /// <summary>
         /// The pin argument stays empty for every trigger here except PB0_13.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]    [Description("EPCA0 synchronization pulse")]
             EPCA0_synchronization_pulse = 5
         ,
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]    [Description("I2C0 Timer overflow")]
             I2C0_Timer_overflow = 6
         ,
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]    [Description("I2C1 Timer overflow")]
             I2C1_Timer_overflow = 7
         ,
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]    [Description("SSG phase defined by ADSP bits")]
             SSG_phase_defined_by_ADSP_bits = 8
         ,
         /// <summary>
         /// The one place where the enum number and the value string part: PB0_13 is 9, but its
         /// string is 15, and it names pin PB0.13. Code working from the integer instead of the
         /// attribute string would get 9 rather than 15.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false)]    [Description("PB0.13")]
             PB0_13 = 9
        } 
        
        /// <summary>
        /// Applies AnalogIO mode with validation, and sets skip-validation options on all 17
        /// members. Eight enums with these same settings follow, one per timeslot.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
         /// <summary>
         /// The zero member, flagged true like the default trigger above. A new timeslot field
         /// starts here, on pin PB1.1.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true)]    [Description("PB1.1")]
             PB1_1 = 0
         ,
         /// <summary>
         /// Members 0 through 8 carry value strings equal to their enum numbers. The pins do not
         /// run in order: PB1.1 and PB1.0 come first, then PB0.15 down to PB0.10, with PB0.4 in
         /// between.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false)]    [Description("PB1.0")]
             PB1_0 = 1
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false)]    [Description("PB0.15")]
             PB0_15 = 2
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false)]    [Description("PB0.14")]
             PB0_14 = 3
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false)]    [Description("PB0.13")]
             PB0_13 = 4
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false)]    [Description("PB0.12")]
             PB0_12 = 5
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]    [Description("PB0.4")]
             PB0_4 = 6
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false)]    [Description("PB0.11")]
             PB0_11 = 7
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false)]    [Description("PB0.10")]
             PB0_10 = 8
         ,
         /// <summary>
         /// The value strings jump from 8 to 14 at this member. PB0_8 is enum 9 but string 14, and
         /// every later member keeps the offset of 5: PB0_9 is 10 with string 15, and VIOHD_4 is 16
         /// with string 21.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]    [Description("PB0.8")]
             PB0_8 = 9
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]    [Description("PB0.9")]
             PB0_9 = 10
         ,
         /// <summary>
         /// Members 11 through 16 have an empty pin argument because they select internal signals
         /// rather than package pins. The 11 members before them each name a pin.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]    [Description("IVC0.1 Output (IVC0C1)")]
             IVC0_1_Output_IVC0C1 = 11
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]    [Description("Voltage at VREGIN / 4")]
             Voltage_at_VREGIN_4 = 12
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]    [Description("EXTVREG0 Current Sense")]
             EXTVREG0_Current_Sense = 13
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]    [Description("VIO")]
             VIO = 14
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]    [Description("Temperature Sensor Output")]
             Temperature_Sensor_Output = 15
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]    [Description("VIOHD / 4")]
             VIOHD_4 = 16
        } 
        
        /// <summary>
        /// Member for member, a copy of the timeslot 0 enum. Only the driver function name changes,
        /// to its timeslot1 form. It is still a separate type, so a timeslot 0 value needs a cast
        /// to be stored here.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
         /// <summary>
         /// Default member for timeslot 1, again PB1.1 with value string 0.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true)]    [Description("PB1.1")]
             PB1_1 = 0
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false)]    [Description("PB1.0")]
             PB1_0 = 1
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false)]    [Description("PB0.15")]
             PB0_15 = 2
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false)]    [Description("PB0.14")]
             PB0_14 = 3
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false)]    [Description("PB0.13")]
             PB0_13 = 4
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false)]    [Description("PB0.12")]
             PB0_12 = 5
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]    [Description("PB0.4")]
             PB0_4 = 6
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false)]    [Description("PB0.11")]
             PB0_11 = 7
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false)]    [Description("PB0.10")]
             PB0_10 = 8
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]    [Description("PB0.8")]
             PB0_8 = 9
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]    [Description("PB0.9")]
             PB0_9 = 10
         ,
         /// <summary>
         /// From here on the pin argument is empty, as it is in every timeslot enum.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]    [Description("IVC0.1 Output (IVC0C1)")]
             IVC0_1_Output_IVC0C1 = 11
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]    [Description("Voltage at VREGIN / 4")]
             Voltage_at_VREGIN_4 = 12
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]    [Description("EXTVREG0 Current Sense")]
             EXTVREG0_Current_Sense = 13
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]    [Description("VIO")]
             VIO = 14
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]    [Description("Temperature Sensor Output")]
             Temperature_Sensor_Output = 15
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]    [Description("VIOHD / 4")]
             VIOHD_4 = 16
        } 
        
        /// <summary>
        /// The timeslot 2 copy, with 17 members whose numbers run 0 to 16 and value strings 0 to 8,
        /// then 14 to 21.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true)]    [Description("PB1.1")]
             PB1_1 = 0
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false)]    [Description("PB1.0")]
             PB1_0 = 1
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false)]    [Description("PB0.15")]
             PB0_15 = 2
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false)]    [Description("PB0.14")]
             PB0_14 = 3
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false)]    [Description("PB0.13")]
             PB0_13 = 4
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false)]    [Description("PB0.12")]
             PB0_12 = 5
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]    [Description("PB0.4")]
             PB0_4 = 6
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false)]    [Description("PB0.11")]
             PB0_11 = 7
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false)]    [Description("PB0.10")]
             PB0_10 = 8
         ,
         /// <summary>
         /// PB0_8 again shows the gap: enum 9, string 14.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]    [Description("PB0.8")]
             PB0_8 = 9
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]    [Description("PB0.9")]
             PB0_9 = 10
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]    [Description("IVC0.1 Output (IVC0C1)")]
             IVC0_1_Output_IVC0C1 = 11
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]    [Description("Voltage at VREGIN / 4")]
             Voltage_at_VREGIN_4 = 12
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]    [Description("EXTVREG0 Current Sense")]
             EXTVREG0_Current_Sense = 13
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]    [Description("VIO")]
             VIO = 14
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]    [Description("Temperature Sensor Output")]
             Temperature_Sensor_Output = 15
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]    [Description("VIOHD / 4")]
             VIOHD_4 = 16
        } 
        
        /// <summary>
        /// The timeslot 3 copy. Any change to the channel list has to be made in all eight timeslot
        /// enums to keep them identical.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true)]    [Description("PB1.1")]
             PB1_1 = 0
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false)]    [Description("PB1.0")]
             PB1_0 = 1
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false)]    [Description("PB0.15")]
             PB0_15 = 2
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false)]    [Description("PB0.14")]
             PB0_14 = 3
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false)]    [Description("PB0.13")]
             PB0_13 = 4
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false)]    [Description("PB0.12")]
             PB0_12 = 5
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]    [Description("PB0.4")]
             PB0_4 = 6
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false)]    [Description("PB0.11")]
             PB0_11 = 7
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false)]    [Description("PB0.10")]
             PB0_10 = 8
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]    [Description("PB0.8")]
             PB0_8 = 9
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]    [Description("PB0.9")]
             PB0_9 = 10
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]    [Description("IVC0.1 Output (IVC0C1)")]
             IVC0_1_Output_IVC0C1 = 11
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]    [Description("Voltage at VREGIN / 4")]
             Voltage_at_VREGIN_4 = 12
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]    [Description("EXTVREG0 Current Sense")]
             EXTVREG0_Current_Sense = 13
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]    [Description("VIO")]
             VIO = 14
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]    [Description("Temperature Sensor Output")]
             Temperature_Sensor_Output = 15
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]    [Description("VIOHD / 4")]
             VIOHD_4 = 16
        } 
        
        /// <summary>
        /// The timeslot 4 copy, identical apart from the timeslot4 function name in each attribute.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true)]    [Description("PB1.1")]
             PB1_1 = 0
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false)]    [Description("PB1.0")]
             PB1_0 = 1
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false)]    [Description("PB0.15")]
             PB0_15 = 2
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false)]    [Description("PB0.14")]
             PB0_14 = 3
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false)]    [Description("PB0.13")]
             PB0_13 = 4
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false)]    [Description("PB0.12")]
             PB0_12 = 5
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]    [Description("PB0.4")]
             PB0_4 = 6
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false)]    [Description("PB0.11")]
             PB0_11 = 7
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false)]    [Description("PB0.10")]
             PB0_10 = 8
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]    [Description("PB0.8")]
             PB0_8 = 9
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]    [Description("PB0.9")]
             PB0_9 = 10
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]    [Description("IVC0.1 Output (IVC0C1)")]
             IVC0_1_Output_IVC0C1 = 11
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]    [Description("Voltage at VREGIN / 4")]
             Voltage_at_VREGIN_4 = 12
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]    [Description("EXTVREG0 Current Sense")]
             EXTVREG0_Current_Sense = 13
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]    [Description("VIO")]
             VIO = 14
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]    [Description("Temperature Sensor Output")]
             Temperature_Sensor_Output = 15
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]    [Description("VIOHD / 4")]
             VIOHD_4 = 16
        } 
        
        /// <summary>
        /// The timeslot 5 copy. The default member is PB1_1, as in the others.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true)]    [Description("PB1.1")]
             PB1_1 = 0
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false)]    [Description("PB1.0")]
             PB1_0 = 1
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false)]    [Description("PB0.15")]
             PB0_15 = 2
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false)]    [Description("PB0.14")]
             PB0_14 = 3
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false)]    [Description("PB0.13")]
             PB0_13 = 4
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false)]    [Description("PB0.12")]
             PB0_12 = 5
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]    [Description("PB0.4")]
             PB0_4 = 6
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false)]    [Description("PB0.11")]
             PB0_11 = 7
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false)]    [Description("PB0.10")]
             PB0_10 = 8
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]    [Description("PB0.8")]
             PB0_8 = 9
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]    [Description("PB0.9")]
             PB0_9 = 10
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]    [Description("IVC0.1 Output (IVC0C1)")]
             IVC0_1_Output_IVC0C1 = 11
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]    [Description("Voltage at VREGIN / 4")]
             Voltage_at_VREGIN_4 = 12
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]    [Description("EXTVREG0 Current Sense")]
             EXTVREG0_Current_Sense = 13
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]    [Description("VIO")]
             VIO = 14
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]    [Description("Temperature Sensor Output")]
             Temperature_Sensor_Output = 15
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]    [Description("VIOHD / 4")]
             VIOHD_4 = 16
        } 
        
        /// <summary>
        /// The timeslot 6 copy.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true)]    [Description("PB1.1")]
             PB1_1 = 0
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false)]    [Description("PB1.0")]
             PB1_0 = 1
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false)]    [Description("PB0.15")]
             PB0_15 = 2
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false)]    [Description("PB0.14")]
             PB0_14 = 3
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false)]    [Description("PB0.13")]
             PB0_13 = 4
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false)]    [Description("PB0.12")]
             PB0_12 = 5
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]    [Description("PB0.4")]
             PB0_4 = 6
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false)]    [Description("PB0.11")]
             PB0_11 = 7
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false)]    [Description("PB0.10")]
             PB0_10 = 8
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]    [Description("PB0.8")]
             PB0_8 = 9
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]    [Description("PB0.9")]
             PB0_9 = 10
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]    [Description("IVC0.1 Output (IVC0C1)")]
             IVC0_1_Output_IVC0C1 = 11
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]    [Description("Voltage at VREGIN / 4")]
             Voltage_at_VREGIN_4 = 12
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]    [Description("EXTVREG0 Current Sense")]
             EXTVREG0_Current_Sense = 13
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]    [Description("VIO")]
             VIO = 14
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]    [Description("Temperature Sensor Output")]
             Temperature_Sensor_Output = 15
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]    [Description("VIOHD / 4")]
             VIOHD_4 = 16
        } 
        
        /// <summary>
        /// The timeslot 7 copy, the last of the eight. Its function name ends the timeslot0 to
        /// timeslot7 sequence.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true)]    [Description("PB1.1")]
             PB1_1 = 0
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false)]    [Description("PB1.0")]
             PB1_0 = 1
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false)]    [Description("PB0.15")]
             PB0_15 = 2
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false)]    [Description("PB0.14")]
             PB0_14 = 3
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false)]    [Description("PB0.13")]
             PB0_13 = 4
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false)]    [Description("PB0.12")]
             PB0_12 = 5
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]    [Description("PB0.4")]
             PB0_4 = 6
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false)]    [Description("PB0.11")]
             PB0_11 = 7
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false)]    [Description("PB0.10")]
             PB0_10 = 8
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]    [Description("PB0.8")]
             PB0_8 = 9
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]    [Description("PB0.9")]
             PB0_9 = 10
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]    [Description("IVC0.1 Output (IVC0C1)")]
             IVC0_1_Output_IVC0C1 = 11
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]    [Description("Voltage at VREGIN / 4")]
             Voltage_at_VREGIN_4 = 12
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]    [Description("EXTVREG0 Current Sense")]
             EXTVREG0_Current_Sense = 13
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]    [Description("VIO")]
             VIO = 14
         ,
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]    [Description("Temperature Sensor Output")]
             Temperature_Sensor_Output = 15
         ,
         /// <summary>
         /// The highest member in every timeslot enum: enum 16, value string 21.
         /// </summary>
         [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]    [Description("VIOHD / 4")]
             VIOHD_4 = 16
        } 
        /// <summary>
        /// Holds the property's own name as a literal rather than nameof. If the property is
        /// renamed and this string is not, RaisePropertyChanged keeps reporting the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Starts at the zero member, _On_Demand_by_writing_1_to_ADBUSY, until the setter or
        /// LoadState assigns something else.
        /// </summary>
        private SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// SortOrder 126 puts this setting before the timeslot settings, whose orders run from 162
        /// to 344 in steps of 26. DisplayName gives the visible label, while the const keeps the
        /// code name.
        /// </summary>
        [SortOrder(126)]        [Category("Properties|Measurement Control")]        [DisplayName("Start of Conversion Source")]
        public virtual SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Compares enum values. If Timer_0_Low_Overflow is assigned twice in a row, only
                // the first assignment stores the value and calls RaisePropertyChanged, and the
                // second does nothing.
                if(_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                   // Called after the field is written, so anything reacting to the call already
                   // reads the new value through the getter.
                   RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name); 
                }
            }
        }
        /// <summary>
        /// Follows the pattern Timeslot_Settings_Timeslot_N_Channel, with N from 0 to 7, one
        /// constant per timeslot property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// All eight timeslot fields start at PB1_1, so a new object has every timeslot set to the
        /// same input.
        /// </summary>
        private SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// SortOrder 162 is the first of eight timeslot orders, each 26 higher than the last: 162,
        /// 188, 214 and so on up to 344.
        /// </summary>
        [SortOrder(162)]        [Category("Properties|Timeslot Settings")]        [DisplayName("Timeslot 0 Channel")]
        public virtual SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Equal writes are dropped. Loading a saved PB1_1 into a new object therefore
                // calls RaisePropertyChanged nowhere for this timeslot.
                if(_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                   RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name); 
                }
            }
        }
        /// <summary>
        /// The timeslot 1 constant, used only by the setter below.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        private SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// 162 + 26 = 188, so this comes right after timeslot 0 within the Timeslot Settings
        /// category.
        /// </summary>
        [SortOrder(188)]        [Category("Properties|Timeslot Settings")]        [DisplayName("Timeslot 1 Channel")]
        public virtual SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // The same guard as timeslot 0. This property accepts only
                // Timeslot_Settings_Timeslot_1_Channel_Enum values.
                if(_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                   RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name); 
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        private SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// 188 + 26 = 214.
        /// </summary>
        [SortOrder(214)]        [Category("Properties|Timeslot Settings")]        [DisplayName("Timeslot 2 Channel")]
        public virtual SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // A no-op when the value is unchanged, as in every setter in this class.
                if(_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                   RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name); 
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        private SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// 214 + 26 = 240.
        /// </summary>
        [SortOrder(240)]        [Category("Properties|Timeslot Settings")]        [DisplayName("Timeslot 3 Channel")]
        public virtual SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // Timeslot 3 follows the same store-then-notify order as the others.
                if(_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                   RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name); 
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        private SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// 240 + 26 = 266.
        /// </summary>
        [SortOrder(266)]        [Category("Properties|Timeslot Settings")]        [DisplayName("Timeslot 4 Channel")]
        public virtual SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                if(_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                   RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name); 
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        private SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// 266 + 26 = 292.
        /// </summary>
        [SortOrder(292)]        [Category("Properties|Timeslot Settings")]        [DisplayName("Timeslot 5 Channel")]
        public virtual SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                if(_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                   RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name); 
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        private SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// 292 + 26 = 318.
        /// </summary>
        [SortOrder(318)]        [Category("Properties|Timeslot Settings")]        [DisplayName("Timeslot 6 Channel")]
        public virtual SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                if(_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                   RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name); 
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        private SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// 318 + 26 = 344, the last timeslot order and the highest SortOrder below 1000.
        /// </summary>
        [SortOrder(344)]        [Category("Properties|Timeslot Settings")]        [DisplayName("Timeslot 7 Channel")]
        public virtual SIM3U144_B_GM_SARADC_A_1_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // Like every property here, the setter does not check range. An integer cast to
                // this enum outside 0 to 16 would still be stored.
                if(_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                   RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name); 
                }
            }
        }
        /// <summary>
        /// The enable flag for the Conversion Complete source. It is false by default, and this
        /// class never sets it to true except through the setter or LoadState.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// SARADC1 and Conversion Complete are the same text as the first-level Name and the
        /// second-level display name given in the constructor. Renaming either side breaks the
        /// textual match. All interrupt properties share SortOrder 1000, so that value alone does
        /// not set their relative order.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]        [Category("Interrupts|Conversion Complete")]        [SortOrder(1000)]        [DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // A bool compare, so toggling false to true and back raises two notifications,
                // while a repeat write raises none.
                if(_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                   RaisePropertyChanged(Conversion_Complete_Enable_Name); 
                }
            }
        }
        /// <summary>
        /// The constant for the handler-name property of the same source.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// Starts null. The constructor never copies SARADC1_conv_complete_handler into it, so the
        /// property stays null until the setter or LoadState assigns a name.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// The Function attribute, paired with the Enable attribute above by the same two strings,
        /// and placed in the same Interrupts category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]        [Category("Interrupts|Conversion Complete")]        [SortOrder(1000)]        [DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // String inequality compares contents, so an equal string built elsewhere raises
                // nothing. Null compared with null also counts as equal, but null compared with an
                // empty string counts as a change.
                if(_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                   RaisePropertyChanged(Conversion_Complete_Handler_Name); 
                }
            }
        }
        /// <summary>
        /// Scan Complete gets the same enable/handler pair as Conversion Complete.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// The attribute strings must stay equal to SARADC1 and the Scan Complete display name from
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]        [Category("Interrupts|Scan Complete")]        [SortOrder(1000)]        [DisplayName("Enable")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                if(_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                   RaisePropertyChanged(Scan_Complete_Enable_Name); 
                }
            }
        }
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// Null until assigned. It is independent of the scan_done handler name stored on the
        /// InterruptHandler object.
        /// </summary>
        private string _Scan_Complete_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]        [Category("Interrupts|Scan Complete")]        [SortOrder(1000)]        [DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                if(_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                   RaisePropertyChanged(Scan_Complete_Handler_Name); 
                }
            }
        }
        /// <summary>
        /// The FIFO Overrun pair starts here. Its flag defaults to false.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// Tied by text to the FIFO Overrun source built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]        [Category("Interrupts|FIFO Overrun")]        [SortOrder(1000)]        [DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                   RaisePropertyChanged(FIFO_Overrun_Enable_Name); 
                }
            }
        }
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// The FIFO overrun handler name. Assigning null to an empty string counts as a change and
        /// raises a notification.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]        [Category("Interrupts|FIFO Overrun")]        [SortOrder(1000)]        [DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                   RaisePropertyChanged(FIFO_Overrun_Handler_Name); 
                }
            }
        }
        /// <summary>
        /// The FIFO Underrun pair. Its structure is identical to the overrun pair.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Must keep the FIFO Underrun text exactly as the constructor spells it.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]        [Category("Interrupts|FIFO Underrun")]        [SortOrder(1000)]        [DisplayName("Enable")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                   RaisePropertyChanged(FIFO_Underrun_Enable_Name); 
                }
            }
        }
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Null by default, like every handler-name field here.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]        [Category("Interrupts|FIFO Underrun")]        [SortOrder(1000)]        [DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                   RaisePropertyChanged(FIFO_Underrun_Handler_Name); 
                }
            }
        }
        /// <summary>
        /// The Characteristic 0 Window Compare pair, the fifth and last interrupt source.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        private bool _Characteristic_0_Window_Compare_Enable;
        /// <summary>
        /// The second attribute argument has to match the constructor's display name,
        /// Characteristic 0 Window Compare.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]        [Category("Interrupts|Characteristic 0 Window Compare")]        [SortOrder(1000)]        [DisplayName("Enable")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get
            {
                return _Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                if(_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                   RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name); 
                }
            }
        }
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        /// <summary>
        /// The last backing field. It is both saved and restored as the last setting in the two
        /// methods below.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]        [Category("Interrupts|Characteristic 0 Window Compare")]        [SortOrder(1000)]        [DisplayName("Handler")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                if(_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                   RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name); 
                }
            }
        }

        /// <summary>
        /// Lets the base class save first, then packs all nineteen settings of this class into one
        /// object: one trigger source, eight timeslot channels and five enable/handler pairs.
        /// </summary>
        protected override void SaveState()
        {
            // The base state entries are added before this class's entry, matching the order
            // LoadState reads them.
            base.SaveState();
            
            // Builds a new object on every call. The object handed to AddStateObject is not
            // touched again by this class.
            SIM3U144_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U144_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
         // Reads the backing fields, not the properties, so a subclass overriding a getter does
         // not change what is stored.
         serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
         serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
         serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
         serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
         serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
         serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
         serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
         serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
         serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
         // The interrupt flags and handler names follow, copied per source with the flag before
         // the name. Null handler strings are stored as null.
         serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
         serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
         serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
         serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
         serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
         serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
         serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
         serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
         serializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
         serializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key comes from typeof on this base class, not from GetType. Every subclass
            // therefore saves under the same key, and LoadState finds it whatever the concrete
            // type is.
            AddStateObject(typeof(SIM3U144_B_GM_SARADC_A_1_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores what SaveState stored. The base class loads first, then this class's entry is
        /// fetched by the same key and applied setting by setting.
        /// </summary>
        protected override void LoadState()
        {
            // Base state comes back first, in the same order SaveState wrote it.
            base.LoadState();
            // The as cast gives null both when no entry exists for the key and when the stored
            // entry has another type, rather than throwing.
            SIM3U144_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U144_B_GM_SARADC_A_1_v1_0_Base).FullName) as SIM3U144_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            // On null, every setting keeps its current value, such as the zero defaults of a new
            // object, and nothing is raised.
            if (serializableObject == null)
                return;
            // Assigns through the virtual properties, so subclass overrides run.
            // RaisePropertyChanged fires only for settings whose saved value differs from the
            // current one.
            Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
            // Each assignment is independent. The order written here only decides the order in
            // which change notifications are raised.
            Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
            Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
            Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
            Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
            FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
            // The final restore. If the saved handler is null and the current one is null too,
            // nothing changes and nothing is raised.
            Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
        }

   }
}
