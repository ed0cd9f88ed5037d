/*
 * Models one SAR ADC instance, SARADC1, as a set of editable settings. The constructor registers a
 * trigger signal and one first-level interrupt handler, which carries five second-level handlers.
 * Nested enums list the choices for the conversion trigger and for each of eight timeslots. Each
 * member's AppBuilderPin attribute names a select function and a value string, and that string
 * often differs from the member's numeric value. Every property setter writes its private field
 * and raises a change notification only on a real change. SaveState and LoadState move all
 * nineteen values through one serializable object, after the parent class handles its own state.
 */
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so only a subclass can be created. The concrete class in the same namespace
    /// supplies PeripheralTypeInfo and calls ExpandBaseSignals after this constructor has finished.
    /// </summary>
    public abstract class SIM3U134_B_GM_SARADC_A_1_v1_1_0_Base : SARADC_A_v1_1_0
    {
        #region Constructor

        /// <summary>
        /// Work runs in a fixed order: identity values, then the trigger signal, then the handler
        /// tree. Second-level handlers are attached as Conversion Complete, Scan Complete, FIFO
        /// Overrun, FIFO Underrun, Window Compare, and the first-level handler is registered last.
        /// </summary>
        public SIM3U134_B_GM_SARADC_A_1_v1_1_0_Base()
        {
            // InitializationPriority is inherited and only assigned here, once per instance;
            // nothing in this class reads it back.
            this.InitializationPriority = -2;
            // "A" matches the _A in every SI32_SARADC_A_ function name used by the handlers and
            // the enum attributes in this class.
            this.Revision = "A";
            // The instance number 1 here also appears in the signal name, the handler names and
            // the handler function names. Moving this model to another instance means changing all
            // of them together.
            this.BasePtrAddress = "SI32_SARADC_1";

            // The trigger pin is registered as a signal that needs digital input mode.
            // Start_of_Conversion_Source member PB0_13 names the pin "PB0.13" in its attribute, so
            // the two describe the same physical input.
            this.AddSignal(new Signal(this, "SARADC1_T15"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

            //First-Level Interrupt Handlers
            FirstLevelInterruptHandler handler0 = new FirstLevelInterruptHandler(this);
            // The interrupt properties' attributes pass this exact string, SARADC1, as their first
            // argument. Renaming it here alone leaves those attributes naming a handler that is
            // not registered under that name.
            handler0.Name = "SARADC1";
            // The first-level function name uses the same SARADC1 prefix as the five second-level
            // handler function names below.
            handler0.Function = "SARADC1_IRQHandler";

            // Second-level Interrupt Handlers
            InterruptHandler handler1 = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Four second-level handlers use priority -1. Scan Complete is the only one given 1.
            handler1.Priority = -1;
            // Every check registration in this constructor passes the function name, an empty
            // string and -1. For this handler the pending and enabled checks both use the
            // single_conversion_complete functions.
            handler1.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            handler1.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            // The disable and enable names name the same interrupt and differ only in their verb.
            // Keep them in step if either is renamed.
            handler1.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            handler1.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Attaching follows construction order. After this call handler0 holds only Conversion
            // Complete; the other four are added below, one per block.
            handler0.AddSecondLevelHandlers(handler1);
            
            // Second-level Interrupt Handlers
            InterruptHandler handler2 = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            // Priority 1 here against -1 on the other four is the only priority difference among
            // the second-level handlers.
            handler2.Priority = 1;
            handler2.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            handler2.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            handler2.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handler2.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // Second in handler0's list, after Conversion Complete.
            handler0.AddSecondLevelHandlers(handler2);
            
            // Second-level Interrupt Handlers
            InterruptHandler handler3 = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            handler3.Priority = -1;
            handler3.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            handler3.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            handler3.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            handler3.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // Third in the list; the matching properties are FIFO_Overrun_Enable and
            // FIFO_Overrun_Handler.
            handler0.AddSecondLevelHandlers(handler3);
            
            // Second-level Interrupt Handlers
            InterruptHandler handler4 = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            handler4.Priority = -1;
            handler4.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            handler4.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            handler4.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            handler4.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // After this call handler0 holds four second-level handlers.
            handler0.AddSecondLevelHandlers(handler4);
            
            // Second-level Interrupt Handlers
            InterruptHandler handler5 = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            handler5.Priority = -1;
            handler5.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            handler5.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            handler5.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            handler5.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            handler5.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            handler5.DisabledFunctionName = "";
            handler5.EnabledFunctionName = "";
            // Window Compare is attached last, so it ends the list handler0 carries.
            handler0.AddSecondLevelHandlers(handler5);

            // This is the only AddFirstLevelInterruptHandler call in the class, and it comes after
            // all five second-level handlers are attached to handler0.
            this.AddFirstLevelInterruptHandler(handler0);
        }

        #endregion

        #region Enumerations

        /// <summary>
        /// Ten start-of-conversion choices, each calling the same select function. The value
        /// strings match the member values from 0 to 8. The last member, PB0_13, has value 9 but
        /// passes "15", so that member is the one place where the two differ.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Only this member passes true as the last attribute argument. It is also the value-0
            /// member, so a new instance's backing field already holds it.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source",  "0",  1,  "", true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// The timer, EPCA0, I2C and SSG members that follow all pass a value string equal to
            /// their member value.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source",  "1",  1, "", false)]
            Timer_0_Low_Overflow = 1,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source",  "2",  1, "", false)]
            Timer_0_High_Overflow = 2,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source",  "3",  1, "", false)]
            Timer_1_Low_Overflow = 3,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source",  "4",  1, "", false)]
            Timer_1_High_Overflow = 4,
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source",  "5",  1, "", false)]
            EPCA0_synchronization_pulse = 5,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source",  "6",  1, "", false)]
            I2C0_Timer_overflow = 6,
            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source",  "7",  1, "", false)]
            I2C1_Timer_overflow = 7,
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source",  "8",  1, "", false)]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// The only member in this enum with a pin name as its fourth attribute argument; the
            /// other nine pass an empty string there.
            /// </summary>
            [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source",  "15",  1,  "PB0.13", false)]
            PB0_13 = 9
        }

        /// <summary>
        /// Channel choices for timeslot 0. The enums for timeslots 1 to 7 repeat this list member
        /// for member and change only the slot number in the select function name. Member values
        /// run 0 to 17, while the value strings run 0 to 8, jump to 14 through 21, and end at 31.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB1_1 is the value-0 member, which every unset timeslot field holds. It is also the
            /// only member whose last attribute argument is true.
            /// </summary>
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "0",  1,  "PB1.1", true)]
            PB1_1 = 0,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "1",  1,  "PB1.0", false)]
            PB1_0 = 1,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "2",  1,  "PB0.15", false)]
            PB0_15 = 2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "3",  1,  "PB0.14", false)]
            PB0_14 = 3,
            /// <summary>
            /// PB0.13 also appears as a start-of-conversion source, so the same pin name can be
            /// picked both as the trigger and as a timeslot channel.
            /// </summary>
            [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "4",  1,  "PB0.13", false)]
            PB0_13 = 4,
            [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "5",  1,  "PB0.12", false)]
            PB0_12 = 5,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "6",  1,  "PB0.4", false)]
            PB0_4 = 6,
            [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "7",  1,  "PB0.11", false)]
            PB0_11 = 7,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "8",  1,  "PB0.10", false)]
            PB0_10 = 8,
            /// <summary>
            /// This is where the numbering gap starts: PB0_8 has member value 9 but passes "14". A
            /// stored member's number therefore cannot stand in for its value string.
            /// </summary>
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "14",  1,  "PB0.8", false)]
            PB0_8 = 9,
            /// <summary>
            /// PB0_9 is value 10 and passes "15", so the member values are 5 below the value
            /// strings from PB0_8 up to Voltage_at_VIOHD_4.
            /// </summary>
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "15",  1,  "PB0.9", false)]
            PB0_9 = 10,
            /// <summary>
            /// From here on the members pass no pin name in the fourth argument, unlike the eleven
            /// PBx.y members above.
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "16",  1, "", false)]
            IVC0_1_Output_IVC0C1 = 11,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "17",  1, "", false)]
            Voltage_at_VREGIN_4 = 12,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "18",  1, "", false)]
            EXTVREG0_Current_Sense = 13,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "19",  1, "", false)]
            VIO = 14,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "20",  1, "", false)]
            Temperature_Sensor_Output = 15,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "21",  1, "", false)]
            Voltage_at_VIOHD_4 = 16,
            /// <summary>
            /// END has member value 17 and passes "31", the largest value string in the list.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel",  "31",  1, "", false)]
            END = 17
        }

        /// <summary>
        /// Same eighteen members, member values and value strings as the timeslot 0 list; only the
        /// function name carries slot 1.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "0",  1,  "PB1.1", true)]
            PB1_1 = 0,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "1",  1,  "PB1.0", false)]
            PB1_0 = 1,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "2",  1,  "PB0.15", false)]
            PB0_15 = 2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "3",  1,  "PB0.14", false)]
            PB0_14 = 3,
            [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "4",  1,  "PB0.13", false)]
            PB0_13 = 4,
            [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "5",  1,  "PB0.12", false)]
            PB0_12 = 5,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "6",  1,  "PB0.4", false)]
            PB0_4 = 6,
            [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "7",  1,  "PB0.11", false)]
            PB0_11 = 7,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "8",  1,  "PB0.10", false)]
            PB0_10 = 8,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "14",  1,  "PB0.8", false)]
            PB0_8 = 9,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "15",  1,  "PB0.9", false)]
            PB0_9 = 10,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "16",  1, "", false)]
            IVC0_1_Output_IVC0C1 = 11,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "17",  1, "", false)]
            Voltage_at_VREGIN_4 = 12,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "18",  1, "", false)]
            EXTVREG0_Current_Sense = 13,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "19",  1, "", false)]
            VIO = 14,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "20",  1, "", false)]
            Temperature_Sensor_Output = 15,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "21",  1, "", false)]
            Voltage_at_VIOHD_4 = 16,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel",  "31",  1, "", false)]
            END = 17
        }

        /// <summary>
        /// Slot 2 copy. Each slot has its own enum type, so a Timeslot_2 value cannot be assigned
        /// to another slot's property without a cast.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "0",  1,  "PB1.1", true)]
            PB1_1 = 0,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "1",  1,  "PB1.0", false)]
            PB1_0 = 1,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "2",  1,  "PB0.15", false)]
            PB0_15 = 2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "3",  1,  "PB0.14", false)]
            PB0_14 = 3,
            [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "4",  1,  "PB0.13", false)]
            PB0_13 = 4,
            [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "5",  1,  "PB0.12", false)]
            PB0_12 = 5,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "6",  1,  "PB0.4", false)]
            PB0_4 = 6,
            [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "7",  1,  "PB0.11", false)]
            PB0_11 = 7,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "8",  1,  "PB0.10", false)]
            PB0_10 = 8,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "14",  1,  "PB0.8", false)]
            PB0_8 = 9,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "15",  1,  "PB0.9", false)]
            PB0_9 = 10,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "16",  1, "", false)]
            IVC0_1_Output_IVC0C1 = 11,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "17",  1, "", false)]
            Voltage_at_VREGIN_4 = 12,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "18",  1, "", false)]
            EXTVREG0_Current_Sense = 13,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "19",  1, "", false)]
            VIO = 14,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "20",  1, "", false)]
            Temperature_Sensor_Output = 15,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "21",  1, "", false)]
            Voltage_at_VIOHD_4 = 16,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel",  "31",  1, "", false)]
            END = 17
        }

        /// <summary>
        /// Slot 3 copy. Since the slots do not share a type, any change to the channel list has to
        /// be made in all eight enums to keep them identical.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "0",  1,  "PB1.1", true)]
            PB1_1 = 0,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "1",  1,  "PB1.0", false)]
            PB1_0 = 1,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "2",  1,  "PB0.15", false)]
            PB0_15 = 2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "3",  1,  "PB0.14", false)]
            PB0_14 = 3,
            [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "4",  1,  "PB0.13", false)]
            PB0_13 = 4,
            [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "5",  1,  "PB0.12", false)]
            PB0_12 = 5,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "6",  1,  "PB0.4", false)]
            PB0_4 = 6,
            [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "7",  1,  "PB0.11", false)]
            PB0_11 = 7,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "8",  1,  "PB0.10", false)]
            PB0_10 = 8,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "14",  1,  "PB0.8", false)]
            PB0_8 = 9,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "15",  1,  "PB0.9", false)]
            PB0_9 = 10,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "16",  1, "", false)]
            IVC0_1_Output_IVC0C1 = 11,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "17",  1, "", false)]
            Voltage_at_VREGIN_4 = 12,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "18",  1, "", false)]
            EXTVREG0_Current_Sense = 13,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "19",  1, "", false)]
            VIO = 14,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "20",  1, "", false)]
            Temperature_Sensor_Output = 15,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "21",  1, "", false)]
            Voltage_at_VIOHD_4 = 16,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel",  "31",  1, "", false)]
            END = 17
        }

        /// <summary>
        /// Slot 4 copy; every attribute names the slot 4 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "0",  1,  "PB1.1", true)]
            PB1_1 = 0,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "1",  1,  "PB1.0", false)]
            PB1_0 = 1,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "2",  1,  "PB0.15", false)]
            PB0_15 = 2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "3",  1,  "PB0.14", false)]
            PB0_14 = 3,
            [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "4",  1,  "PB0.13", false)]
            PB0_13 = 4,
            [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "5",  1,  "PB0.12", false)]
            PB0_12 = 5,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "6",  1,  "PB0.4", false)]
            PB0_4 = 6,
            [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "7",  1,  "PB0.11", false)]
            PB0_11 = 7,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "8",  1,  "PB0.10", false)]
            PB0_10 = 8,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "14",  1,  "PB0.8", false)]
            PB0_8 = 9,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "15",  1,  "PB0.9", false)]
            PB0_9 = 10,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "16",  1, "", false)]
            IVC0_1_Output_IVC0C1 = 11,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "17",  1, "", false)]
            Voltage_at_VREGIN_4 = 12,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "18",  1, "", false)]
            EXTVREG0_Current_Sense = 13,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "19",  1, "", false)]
            VIO = 14,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "20",  1, "", false)]
            Temperature_Sensor_Output = 15,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "21",  1, "", false)]
            Voltage_at_VIOHD_4 = 16,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel",  "31",  1, "", false)]
            END = 17
        }

        /// <summary>
        /// Slot 5 copy, with the same 9-to-14 jump at PB0_8 and 17-to-31 pairing at END.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "0",  1,  "PB1.1", true)]
            PB1_1 = 0,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "1",  1,  "PB1.0", false)]
            PB1_0 = 1,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "2",  1,  "PB0.15", false)]
            PB0_15 = 2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "3",  1,  "PB0.14", false)]
            PB0_14 = 3,
            [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "4",  1,  "PB0.13", false)]
            PB0_13 = 4,
            [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "5",  1,  "PB0.12", false)]
            PB0_12 = 5,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "6",  1,  "PB0.4", false)]
            PB0_4 = 6,
            [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "7",  1,  "PB0.11", false)]
            PB0_11 = 7,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "8",  1,  "PB0.10", false)]
            PB0_10 = 8,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "14",  1,  "PB0.8", false)]
            PB0_8 = 9,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "15",  1,  "PB0.9", false)]
            PB0_9 = 10,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "16",  1, "", false)]
            IVC0_1_Output_IVC0C1 = 11,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "17",  1, "", false)]
            Voltage_at_VREGIN_4 = 12,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "18",  1, "", false)]
            EXTVREG0_Current_Sense = 13,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "19",  1, "", false)]
            VIO = 14,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "20",  1, "", false)]
            Temperature_Sensor_Output = 15,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "21",  1, "", false)]
            Voltage_at_VIOHD_4 = 16,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel",  "31",  1, "", false)]
            END = 17
        }

        /// <summary>
        /// Slot 6 copy of the eighteen-member channel list.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "0",  1,  "PB1.1", true)]
            PB1_1 = 0,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "1",  1,  "PB1.0", false)]
            PB1_0 = 1,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "2",  1,  "PB0.15", false)]
            PB0_15 = 2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "3",  1,  "PB0.14", false)]
            PB0_14 = 3,
            [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "4",  1,  "PB0.13", false)]
            PB0_13 = 4,
            [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "5",  1,  "PB0.12", false)]
            PB0_12 = 5,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "6",  1,  "PB0.4", false)]
            PB0_4 = 6,
            [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "7",  1,  "PB0.11", false)]
            PB0_11 = 7,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "8",  1,  "PB0.10", false)]
            PB0_10 = 8,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "14",  1,  "PB0.8", false)]
            PB0_8 = 9,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "15",  1,  "PB0.9", false)]
            PB0_9 = 10,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "16",  1, "", false)]
            IVC0_1_Output_IVC0C1 = 11,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "17",  1, "", false)]
            Voltage_at_VREGIN_4 = 12,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "18",  1, "", false)]
            EXTVREG0_Current_Sense = 13,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "19",  1, "", false)]
            VIO = 14,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "20",  1, "", false)]
            Temperature_Sensor_Output = 15,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "21",  1, "", false)]
            Voltage_at_VIOHD_4 = 16,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel",  "31",  1, "", false)]
            END = 17
        }

        /// <summary>
        /// Slot 7 copy, the last of the eight per-slot lists.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "0",  1,  "PB1.1", true)]
            PB1_1 = 0,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "1",  1,  "PB1.0", false)]
            PB1_0 = 1,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "2",  1,  "PB0.15", false)]
            PB0_15 = 2,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "3",  1,  "PB0.14", false)]
            PB0_14 = 3,
            [Description("PB0.13")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "4",  1,  "PB0.13", false)]
            PB0_13 = 4,
            [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "5",  1,  "PB0.12", false)]
            PB0_12 = 5,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "6",  1,  "PB0.4", false)]
            PB0_4 = 6,
            [Description("PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "7",  1,  "PB0.11", false)]
            PB0_11 = 7,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "8",  1,  "PB0.10", false)]
            PB0_10 = 8,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "14",  1,  "PB0.8", false)]
            PB0_8 = 9,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "15",  1,  "PB0.9", false)]
            PB0_9 = 10,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "16",  1, "", false)]
            IVC0_1_Output_IVC0C1 = 11,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "17",  1, "", false)]
            Voltage_at_VREGIN_4 = 12,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "18",  1, "", false)]
            EXTVREG0_Current_Sense = 13,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "19",  1, "", false)]
            VIO = 14,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "20",  1, "", false)]
            Temperature_Sensor_Output = 15,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "21",  1, "", false)]
            Voltage_at_VIOHD_4 = 16,
            /// <summary>
            /// END closes the last slot's list with the same 17 to "31" pairing as every other
            /// slot.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel",  "31",  1, "", false)]
            END = 17
        }
        #endregion

        #region Member Variables

        /// <summary>
        /// Starts at _On_Demand_by_writing_1_to_ADBUSY, the value-0 member, because enum fields
        /// default to zero.
        /// </summary>
        Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// Each _Name constant spells the property it labels and is the name passed to
        /// RaisePropertyChanged. Renaming a property without its constant makes notifications carry
        /// the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// All eight timeslot fields start at PB1_1, the value-0 member of their own enum.
        /// </summary>
        Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// The five interrupt enable flags start false.
        /// </summary>
        bool _Conversion_Complete_Enable;

        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

        /// <summary>
        /// The five handler name fields start null until set or restored.
        /// </summary>
        string _Conversion_Complete_Handler;

        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        bool _Scan_Complete_Enable;

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

        string _Scan_Complete_Handler;

        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        bool _FIFO_Overrun_Enable;

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        string _FIFO_Overrun_Handler;

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        bool _FIFO_Underrun_Enable;

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        string _FIFO_Underrun_Handler;

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        /// <summary>
        /// Window Compare's flag and handler name follow the same field-plus-constant pattern as
        /// the four interrupts above.
        /// </summary>
        bool _Window_Compare_Enable;

        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        
        string _Window_Compare_Handler;

        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

        #endregion

        #region Properties

        /// <summary>
        /// Sort order 128 places this setting ahead of the timeslot settings. The eight timeslot
        /// properties step by 36, from 211 to 463.
        /// </summary>
        [SortOrder(128)]
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // Compare before assign: setting the current value again writes nothing and raises no
            // notification, so repeated assignments stay silent.
            set
            {
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is written, so a listener reading
                    // the property sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Slot 0 sits at 211; each later slot adds 36.
        /// </summary>
        [SortOrder(211)]
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 211 + 36 = 247.
        /// </summary>
        [SortOrder(247)]
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// 247 + 36 = 283.
        /// </summary>
        [SortOrder(283)]
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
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
        /// 283 + 36 = 319.
        /// </summary>
        [SortOrder(319)]
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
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
        /// 319 + 36 = 355.
        /// </summary>
        [SortOrder(355)]
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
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
        /// 355 + 36 = 391.
        /// </summary>
        [SortOrder(391)]
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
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
        /// 391 + 36 = 427.
        /// </summary>
        [SortOrder(427)]
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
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
        /// 427 + 36 = 463, the last timeslot.
        /// </summary>
        [SortOrder(463)]
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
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
        /// All ten interrupt properties share sort order 1000 and are told apart by category. The
        /// attribute's two strings repeat handler0.Name and handler1's first constructor argument.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler text is compared with string !=, which compares contents. Assigning an equal
        /// string held in a different instance therefore raises nothing.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Tied to handler2 by the Scan Complete string given to its constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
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

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Tied to handler3, FIFO Overrun.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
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
        /// Paired with FIFO_Overrun_Enable under the same category; the Function attribute marks
        /// this one as the handler name.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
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
        /// Tied to handler4, FIFO Underrun.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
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

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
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
        /// Tied to handler5, the handler with four enabled checks.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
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
        /// Last property. Like the others, its notification passes its own _Name constant.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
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

        #region Serialization

        /// <summary>
        /// The parent class saves its state first. This class then stores its nineteen values, one
        /// start source, eight timeslots and ten interrupt values, as a single object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on every save, so nothing from an earlier save carries into
            // this one.
            SIM3U134_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3U134_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1();

            #region Populate serializableObject
            // Fields are read directly rather than through properties; saving raises no change
            // notifications.
            serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
            serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            serializableObject.Window_Compare_Enable = _Window_Compare_Enable;
            serializableObject.Window_Compare_Handler = _Window_Compare_Handler;
            #endregion

            // The key is the base type's full name, not the runtime type's. Every subclass
            // therefore stores and finds this object under the same key, and LoadState must use
            // the identical key.
            AddStateObject(typeof(SIM3U134_B_GM_SARADC_A_1_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// The parent state is restored before this class's values are applied.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when the stored object is not this serializable type, or
            // when there is none. In that case the method returns at once, leaving every field at
            // its constructor default.
            SIM3U134_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U134_B_GM_SARADC_A_1_v1_1_0_Base).FullName) as SIM3U134_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1;

            //Null Check for Backwards compatibility
            if (serializableObject == null) { return; }

            #region Copy Values from serializableObject
            // Values go through the property setters, so each one that differs from the current
            // value raises its notification. They are applied in the order start source, slots 0
            // to 7, then the interrupt pairs.
            this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
            this.Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
            // A null handler name restored over a null field raises nothing, since the setter sees
            // no change.
            this.Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
            this.Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = serializableObject.Window_Compare_Enable;
            this.Window_Compare_Handler = serializableObject.Window_Compare_Handler;
            #endregion
        }

        #endregion
    }
}
