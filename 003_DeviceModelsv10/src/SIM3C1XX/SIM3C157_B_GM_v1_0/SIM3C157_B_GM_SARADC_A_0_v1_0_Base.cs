/*
 * Models one SAR ADC peripheral instance as an editable, persistable set of settings, and is meant
 * to be subclassed. The constructor sets fixed identity values and builds a single first-level
 * interrupt, "SARADC0", with five second-level handlers. Properties hold the start-of-conversion
 * source, eight timeslot channel selections and five interrupt enable/handler pairs. Each setter
 * stores a value and raises a change notification only when the value differs. SaveState copies
 * every backing field into one state object stored under this base type's full name, and LoadState
 * reads that object back through the public setters, so derived overrides and notifications run
 * during a load.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Base model for SIM3C157_B_GM_SARADC_A_0_v1_0
    /// </summary>
    public abstract class SIM3C157_B_GM_SARADC_A_0_v1_0_Base : SARADC_A_v1_0
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C157_B_GM_SARADC_A_0_v1_0_Base()
        {
            // Identity values are fixed here before any interrupt is built, and nothing else in
            // this class changes them: priority -2, revision "A" and the base pointer symbol. The
            // -2 is handed to the inherited property unchanged.
            this.InitializationPriority = -2;
            // The revision letter "A" matches the "_A_" in the class name and in every
            // SI32_SARADC_A_ function name that the handlers and enums below refer to.
            this.Revision = "A";
            // The base pointer is held only as a symbol string. Its instance number 0 lines up
            // with the "SARADC0" first-level name and with the SARADC0_ prefix on every default
            // handler name.
            this.BasePtrAddress = "SI32_SARADC_0";

            // Add the first level interrupt handlers
            FirstLevelInterruptHandler interrupt = new FirstLevelInterruptHandler(this) { Name = "SARADC0", Function = "SARADC0_IRQHandler" };
            // One local variable is reused for all five handlers. Each block creates a new
            // handler, configures it and hands it to AddSecondLevelHandlers before the next `new`.
            // If a Disabled or Enabled assignment moved below the following constructor call, it
            // would configure the next handler instead.
            InterruptHandler handler;
            // The first argument, "Conversion Complete", reappears verbatim with "SARADC0" in the
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes
            // on Conversion_Complete_Enable and Conversion_Complete_Handler. The two places are
            // tied only by these string pairs, so renaming one side means renaming the other. The
            // second argument is the default handler function name.
            handler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Each of the five handlers gets exactly one pending-check function, and each call
            // uses the same two trailing arguments: an empty string and -1.
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // The disable and enable names form a pair for this handler. Both are set on every
            // handler before it is attached.
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Handlers are attached in the order conversion complete, scan complete, FIFO overrun,
            // FIFO underrun, window compare. That order is the only order this class gives them.
            interrupt.AddSecondLevelHandlers(handler);
            // Same four steps as the block above: construct, add a pending check, set the disable
            // name, set the enable name. "Scan Complete" must match the strings used on
            // Scan_Complete_Enable and Scan_Complete_Handler.
            handler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            interrupt.AddSecondLevelHandlers(handler);
            // "FIFO Overrun" is the display name used by the FIFO_Overrun_Enable and
            // FIFO_Overrun_Handler attributes.
            handler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            interrupt.AddSecondLevelHandlers(handler);
            // "FIFO Underrun" likewise pairs with the attributes on FIFO_Underrun_Enable and
            // FIFO_Underrun_Handler.
            handler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            interrupt.AddSecondLevelHandlers(handler);
            // The display name contains spaces ("Characteristic 0 Window Compare"), while the
            // matching properties use the underscored form. The attributes on those properties
            // repeat the spaced string exactly.
            handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            interrupt.AddSecondLevelHandlers(handler);
            // The first-level handler is registered only after all five second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(interrupt);
        }

        /// <summary>
        /// The source that can force the start of a conversion
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Every member's AppBuilderPin has the same function name and the same third argument,
            /// 1. The final argument is true only on this member, whose value 0 is also what an
            /// unassigned field of this enum holds.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// For members 1 through 8, the enum value and the second attribute argument are the
            /// same number, and the pin string is empty. For example, Timer_0_Low_Overflow is 1 and
            /// carries "1".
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
            /// <summary>
            /// I2C0_Timer_overflow (6) and I2C1_Timer_overflow (7) follow the same rule: the
            /// integer matches the attribute string, with no pin attached.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// This is the one member whose enum value and attribute value differ, and the only one
            /// here with a pin string. Choosing PB1_13 stores 9 in the field and in saved state,
            /// while its attribute carries "15" and the pin "PB1.13".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13 = 9,
        }

        /// <summary>
        /// RaisePropertyChanged receives this constant rather than a literal, so the notified name
        /// is whatever this string holds. It currently matches the property name character for
        /// character.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Starts as value 0, _On_Demand_by_writing_1_to_ADBUSY, until the setter or LoadState
        /// changes it. SaveState reads this field directly.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The source that can force the start of a conversion [Measurement_Control_Start_of_Conversion_Source] - [SI32_SARADC_A_select_start_of_conversion_source]
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Returns the stored field with no conversion.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // The guard makes repeat assignments silent. Setting Timer_0_Low_Overflow twice in a
            // row stores it and notifies once, and the second call does nothing.
            set {
                    if(_Measurement_Control_Start_of_Conversion_Source != value)
                    {
                        // The field is stored before the notification, so a listener that reads
                        // the property during the change event already sees the new value.
                        _Measurement_Control_Start_of_Conversion_Source = value;
                        RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                    }
                }
        }

        /// <summary>
        /// The pin routed to the ADC0 P1.x input
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The timeslot 0 enum has 22 members, valued 0 through 21. Each member's value equals
            /// its second attribute argument, and only member 0 has true as the last argument. An
            /// unset timeslot field therefore holds PB0_0.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            /// <summary>
            /// The listed pins skip PB0.6, so from here on the enum value is lower than the pin
            /// number. PB0_7 is 6, not 7.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            /// <summary>
            /// PB0.10 is also skipped, so PB0_11 is 9 and the gap from the pin number grows to two.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 10,
            /// <summary>
            /// Bank PB1 starts at PB1.1, numbered 11, and PB1.2 is skipped, so PB1_3 is 12.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,
            /// <summary>
            /// Members 16 through 21 carry an empty pin string, unlike the PB entries 0–15, which
            /// each name a pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 21,
        }

        /// <summary>
        /// This is the notification name for timeslot 0. It matches the property name exactly.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Defaults to PB0_0 (0). The field is written only by the setter, and LoadState goes
        /// through that setter.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// The pin routed to the ADC0 P1.x input [Timeslot_Settings_Timeslot_0_Channel] - [SI32_SARADC_A_select_timeslot0_channel]
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Shown under Timeslot Settings with sort order 162. Each later timeslot adds 26,
            // giving 188, 214, 240, 266, 292, 318 and 344 for timeslots 1 to 7.
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set {
                    // Notifies only on an actual change. Assigning PB0_0 to a fresh instance
                    // raises nothing, because the field already holds 0.
                    if(_Timeslot_Settings_Timeslot_0_Channel != value)
                    {
                        _Timeslot_Settings_Timeslot_0_Channel = value;
                        RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                    }
                }
        }

        /// <summary>
        /// The pin routed to the ADC0 P1.x input
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// The member list is the timeslot 0 list with only the function name changed to the
            /// timeslot1 variant. The same number means the same source in both enums; for example,
            /// PB1_3 is 12 in each.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            /// <summary>
            /// As in every timeslot enum, PB0_7 is 6 because PB0.6 is not listed.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            /// <summary>
            /// VSS is 17 here and in all eight timeslot enums, with no pin string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 21,
        }

        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// Holds PB0_0 until set. SaveState copies it as is, and LoadState restores it through the
        /// property below.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// The pin routed to the ADC0 P1.x input [Timeslot_Settings_Timeslot_1_Channel] - [SI32_SARADC_A_select_timeslot1_channel]
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            // Sort order 188, which is 162 plus 26, places this property right after timeslot 0.
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set {
                    // Comparison is on the enum value, so reassigning the value already held
                    // raises no notification.
                    if(_Timeslot_Settings_Timeslot_1_Channel != value)
                    {
                        _Timeslot_Settings_Timeslot_1_Channel = value;
                        RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                    }
                }
        }

        /// <summary>
        /// The pin routed to the ADC0 P1.x input
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// The timeslot2 function name is the only difference from the other timeslot enums.
            /// The 22 values, pin strings and true-on-first-member pattern are identical.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 19,
            /// <summary>
            /// Temperature_Sensor_Output is 20 and carries the string "20". Like the other internal
            /// sources, it has no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 21,
        }

        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// Defaults to PB0_0 like every timeslot field, so a new instance has all eight timeslots
        /// set to the same source.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// The pin routed to the ADC0 P1.x input [Timeslot_Settings_Timeslot_2_Channel] - [SI32_SARADC_A_select_timeslot2_channel]
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            // Sort order 214 is 188 plus 26.
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set {
                    // An unchanged assignment leaves both the field and the listeners untouched.
                    if(_Timeslot_Settings_Timeslot_2_Channel != value)
                    {
                        _Timeslot_Settings_Timeslot_2_Channel = value;
                        RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                    }
                }
        }

        /// <summary>
        /// The pin routed to the ADC0 P1.x input
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Same list again, using the timeslot3 function name. Values 0–15 are port pins and
            /// 16–21 are sources without a pin string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            /// <summary>
            /// VDD is 19. A loaded timeslot 3 value of 19 selects this member.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 21,
        }

        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// Starts at PB0_0 and is overwritten only by the setter.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// The pin routed to the ADC0 P1.x input [Timeslot_Settings_Timeslot_3_Channel] - [SI32_SARADC_A_select_timeslot3_channel]
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            // Sort order 240 is 214 plus 26.
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set {
                    // Notifies on change only. If LoadState restores VDD (19) while the field
                    // holds PB0_0, this branch stores 19 and raises
                    // "Timeslot_Settings_Timeslot_3_Channel".
                    if(_Timeslot_Settings_Timeslot_3_Channel != value)
                    {
                        _Timeslot_Settings_Timeslot_3_Channel = value;
                        RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                    }
                }
        }

        /// <summary>
        /// The pin routed to the ADC0 P1.x input
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// This uses the timeslot4 function name with the shared 22-member list. The first
            /// member again carries true as the last argument.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            /// <summary>
            /// VIOHD_4 is the highest value, 21, in every timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 21,
        }

        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// Default is PB0_0 (0).
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// The pin routed to the ADC0 P1.x input [Timeslot_Settings_Timeslot_4_Channel] - [SI32_SARADC_A_select_timeslot4_channel]
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            // Sort order 266 is 240 plus 26.
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set {
                    // Same change-only rule as the other settings.
                    if(_Timeslot_Settings_Timeslot_4_Channel != value)
                    {
                        _Timeslot_Settings_Timeslot_4_Channel = value;
                        RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                    }
                }
        }

        /// <summary>
        /// The pin routed to the ADC0 P1.x input
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Shared list, using the timeslot5 function name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 17,
            /// <summary>
            /// _1_8_V_Output_of_LDO is 18 and has no pin string. The leading underscore is needed
            /// because an identifier cannot begin with a digit.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 21,
        }

        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// Default is PB0_0 (0).
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// The pin routed to the ADC0 P1.x input [Timeslot_Settings_Timeslot_5_Channel] - [SI32_SARADC_A_select_timeslot5_channel]
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            // Sort order 292 is 266 plus 26.
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set {
                    // Notifies only when the new value differs.
                    if(_Timeslot_Settings_Timeslot_5_Channel != value)
                    {
                        _Timeslot_Settings_Timeslot_5_Channel = value;
                        RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                    }
                }
        }

        /// <summary>
        /// The pin routed to the ADC0 P1.x input
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Shared list, using the timeslot6 function name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,
            /// <summary>
            /// IVC0_0_Output_IVC0C0 is 16, the first of the entries without a pin string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 21,
        }

        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// Default is PB0_0 (0).
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// The pin routed to the ADC0 P1.x input [Timeslot_Settings_Timeslot_6_Channel] - [SI32_SARADC_A_select_timeslot6_channel]
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            // Sort order 318 is 292 plus 26.
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set {
                    // Notifies only when the new value differs.
                    if(_Timeslot_Settings_Timeslot_6_Channel != value)
                    {
                        _Timeslot_Settings_Timeslot_6_Channel = value;
                        RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                    }
                }
        }

        /// <summary>
        /// The pin routed to the ADC0 P1.x input
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Shared list, using the timeslot7 function name. This is the last of the eight
            /// timeslot enums.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 14,
            /// <summary>
            /// PB1_6 is 15, the last member with a pin string. The enum value is 15 while the pin
            /// number is 6.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 21,
        }

        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Default is PB0_0 (0).
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// The pin routed to the ADC0 P1.x input [Timeslot_Settings_Timeslot_7_Channel] - [SI32_SARADC_A_select_timeslot7_channel]
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            // Sort order 344 is 318 plus 26, the last in the timeslot sequence.
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set {
                    // Notifies only when the new value differs.
                    if(_Timeslot_Settings_Timeslot_7_Channel != value)
                    {
                        _Timeslot_Settings_Timeslot_7_Channel = value;
                        RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                    }
                }
        }

        /// <summary>
        /// Enable / Disable the Conversion Complete Interrupt
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// Starts false, so every interrupt enable property is off on a new instance until set or
        /// loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Enable / Disable the Conversion Complete Interrupt [Conversion_Complete_Enable]
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            // Returns the flag. Its attribute ties it to "SARADC0" / "Conversion Complete", the
            // names built in the constructor.
            get { return _Conversion_Complete_Enable; }
            set {
                    // Only a real false/true flip is stored and announced.
                    if(_Conversion_Complete_Enable != value)
                    {
                        _Conversion_Complete_Enable = value;
                        RaisePropertyChanged(Conversion_Complete_Enable_Name);
                    }
                }
        }

        /// <summary>
        /// The function handler name of the "Conversion Complete" interrupt
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// Starts null. The constructor gives the InterruptHandler the default name
        /// SARADC0_conv_complete_handler but does not copy it into this property.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// The function handler name of the "Conversion Complete" interrupt [Conversion_Complete_Handler]
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            // Returns null until a name is assigned or loaded.
            get { return _Conversion_Complete_Handler; }
            set {
                    // The `!=` on strings compares content, so assigning an equal string raises
                    // nothing, and so does null over null.
                    if(_Conversion_Complete_Handler != value)
                    {
                        _Conversion_Complete_Handler = value;
                        RaisePropertyChanged(Conversion_Complete_Handler_Name);
                    }
                }
        }

        /// <summary>
        /// Enable / Disable the Scan Complete Interrupt
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// Enable / Disable the Scan Complete Interrupt [Scan_Complete_Enable]
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            // Linked to the "Scan Complete" handler by its attribute strings.
            get { return _Scan_Complete_Enable; }
            set {
                    // Notifies only when the flag actually changes.
                    if(_Scan_Complete_Enable != value)
                    {
                        _Scan_Complete_Enable = value;
                        RaisePropertyChanged(Scan_Complete_Enable_Name);
                    }
                }
        }

        /// <summary>
        /// The function handler name of the "Scan Complete" interrupt
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// Starts null. The constructor's default name SARADC0_scan_done_handler is not copied
        /// here.
        /// </summary>
        private string _Scan_Complete_Handler;
        /// <summary>
        /// The function handler name of the "Scan Complete" interrupt [Scan_Complete_Handler]
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            // Returns the stored string, which may be null.
            get { return _Scan_Complete_Handler; }
            set {
                    // Content comparison, so an identical name is ignored.
                    if(_Scan_Complete_Handler != value)
                    {
                        _Scan_Complete_Handler = value;
                        RaisePropertyChanged(Scan_Complete_Handler_Name);
                    }
                }
        }

        /// <summary>
        /// Enable / Disable the FIFO Overrun Interrupt
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// Enable / Disable the FIFO Overrun Interrupt [FIFO_Overrun_Enable]
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            // Linked to "SARADC0" / "FIFO Overrun" by its attribute.
            get { return _FIFO_Overrun_Enable; }
            set {
                    // Notifies only when the flag actually changes.
                    if(_FIFO_Overrun_Enable != value)
                    {
                        _FIFO_Overrun_Enable = value;
                        RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                    }
                }
        }

        /// <summary>
        /// The function handler name of the "FIFO Overrun" interrupt
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Starts null, independent of the handler's constructor default.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        /// <summary>
        /// The function handler name of the "FIFO Overrun" interrupt [FIFO_Overrun_Handler]
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            // Returns the stored string or null.
            get { return _FIFO_Overrun_Handler; }
            set {
                    // Content comparison, so reassigning an equal name stays silent.
                    if(_FIFO_Overrun_Handler != value)
                    {
                        _FIFO_Overrun_Handler = value;
                        RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                    }
                }
        }

        /// <summary>
        /// Enable / Disable the FIFO Underrun Interrupt
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Enable / Disable the FIFO Underrun Interrupt [FIFO_Underrun_Enable]
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            // Linked to "SARADC0" / "FIFO Underrun" by its attribute.
            get { return _FIFO_Underrun_Enable; }
            set {
                    // Notifies only when the flag actually changes.
                    if(_FIFO_Underrun_Enable != value)
                    {
                        _FIFO_Underrun_Enable = value;
                        RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                    }
                }
        }

        /// <summary>
        /// The function handler name of the "FIFO Underrun" interrupt
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Starts null, independent of the handler's constructor default.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        /// <summary>
        /// The function handler name of the "FIFO Underrun" interrupt [FIFO_Underrun_Handler]
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            // Returns the stored string or null.
            get { return _FIFO_Underrun_Handler; }
            set {
                    // Content comparison, so reassigning an equal name stays silent.
                    if(_FIFO_Underrun_Handler != value)
                    {
                        _FIFO_Underrun_Handler = value;
                        RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                    }
                }
        }

        /// <summary>
        /// Enable / Disable the Characteristic 0 Window Compare Interrupt
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;
        /// <summary>
        /// Enable / Disable the Characteristic 0 Window Compare Interrupt [Characteristic_0_Window_Compare_Enable]
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            // Linked through the spaced name "Characteristic 0 Window Compare" used in the
            // constructor.
            get { return _Characteristic_0_Window_Compare_Enable; }
            set {
                    // Notifies only when the flag actually changes.
                    if(_Characteristic_0_Window_Compare_Enable != value)
                    {
                        _Characteristic_0_Window_Compare_Enable = value;
                        RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                    }
                }
        }

        /// <summary>
        /// The function handler name of the "Characteristic 0 Window Compare" interrupt
        /// </summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        /// <summary>
        /// Starts null. The constructor's default name SARADC0_window_compare_handler is not copied
        /// here.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        /// <summary>
        /// The function handler name of the "Characteristic 0 Window Compare" interrupt [Characteristic_0_Window_Compare_Handler]
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            // Returns the stored string or null.
            get { return _Characteristic_0_Window_Compare_Handler; }
            set {
                    // Content comparison, so reassigning an equal name stays silent.
                    if(_Characteristic_0_Window_Compare_Handler != value)
                    {
                        _Characteristic_0_Window_Compare_Handler = value;
                        RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                    }
                }
        }

        /// <summary>
        /// Called when persisting the model's state to the serialization stream. Custom model data needs to be serialized.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, before this class adds its own object.
            base.SaveState();
            // Each save builds a new state object, so nothing from an earlier save carries over.
            SIM3C157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();
            // Values are read from the backing fields rather than the virtual getters, so a
            // derived class that overrides a getter does not change what is saved. Each of the 19
            // settings is copied.
            state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt flags and handler names are copied as is, including null names that were
            // never set.
            state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            state.Scan_Complete_Enable = _Scan_Complete_Enable;
            state.Scan_Complete_Handler = _Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            state.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is this base type's full name, which stays the same whatever subclass is
            // running. LoadState looks up the same expression, so changing one key without the
            // other would break the round trip.
            AddStateObject(typeof(SIM3C157_B_GM_SARADC_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Called when loading the model's state from the deserialization stream. Custom model data needs to be deserialized.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored first, mirroring the order in SaveState.
            base.LoadState();
            // `as` yields null both when nothing is stored under the key and when the stored
            // object is another type.
            SIM3C157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
            // On a missing or mismatched object, the method returns and every setting keeps its
            // current value, which on a new instance means the defaults.
            if(state == null)
            {
                return;
            }
            // Values go through the virtual properties, not the fields, so derived overrides run
            // and each value that differs from the current one raises its notification. Listeners
            // see changes in this order: source, timeslots 0–7, then interrupts.
            Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            // A saved value outside 0–21 is not rejected here. The setter stores whatever the
            // state object holds.
            Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // Restoring the flags and names raises nothing for values equal to the defaults, such
            // as false or a null name on a new instance.
            Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            Scan_Complete_Enable = state.Scan_Complete_Enable;
            Scan_Complete_Handler = state.Scan_Complete_Handler;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
            // This is the last setting restored. After it runs, every property this class saves
            // has been reassigned.
            Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
        }
    }
}
