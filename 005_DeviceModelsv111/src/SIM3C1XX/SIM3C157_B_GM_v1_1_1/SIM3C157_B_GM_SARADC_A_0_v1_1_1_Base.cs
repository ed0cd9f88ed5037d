/*
 * Describes SAR ADC instance 0 for the configuration model. It covers a start-of-conversion
 * source, a channel for each of eight timeslots, and five interrupt sources, each with an enable
 * flag and a handler name. Every setting is a notifying property. Each choice is a nested enum
 * member whose attributes carry a select-function name, a value string and, for port inputs, a pin
 * label. The constructor sets the instance identity, adds one signal and builds one first-level
 * interrupt handler with five second-level children, whose names the interrupt properties repeat.
 * SaveState and LoadState move all nineteen settings through one object keyed by this base type's
 * full name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public abstract class SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base : SARADC_A_v1_1_1
    {
        #region Member variables

        /// <summary>
        /// Enum fields start at their zero value, which is the first declared member. That is
        /// _On_Demand_by_writing_1_to_ADBUSY here and PB0_0 for every timeslot. These are the same
        /// members whose attributes pass true as their last argument, so a fresh model and those
        /// attributes agree.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        /// <summary>
        /// Interrupt flags start false and handler names start null. SaveState copies nulls as they
        /// are, and LoadState assigns them back unchanged.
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

        #endregion Member variables

        /// <summary>
        /// The SARADC_A_v1_1_1 constructor runs first, then this one sets the instance values and
        /// builds the interrupt tree. The children are attached in this order: Conversion Complete,
        /// Scan Complete, FIFO Overrun, FIFO Underrun, Window Compare.
        /// </summary>
        public SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base()
            : base()
        {
            // InitializationPriority is -2 here, while the reset-source model in this document
            // sets 0. A subclass constructor can still reassign it after this one returns.
            InitializationPriority = -2;

            Revision = "A";
            BasePtrAddress = "SI32_SARADC_0";

            // SARADC0_T15 is the only signal this model adds. The object initializer sets
            // RequiredIOMode to DigitalOpenDrainInput before AddSignal receives the signal.
            this.AddSignal(new Signal(this, "SARADC0_T15")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });

            // Both locals are reused. handler holds the single first-level handler. child_handler
            // points at each of the five children in turn, and each child is handed to
            // AddSecondLevelHandlers before the variable is pointed at a new one.
            FirstLevelInterruptHandler handler;
            InterruptHandler child_handler;

            handler = new FirstLevelInterruptHandler(this);
            
            // SARADC0 is also the first argument of every interrupt property attribute below.
            // SARADC0_IRQHandler is the function name given to this first-level handler.
            handler.Name = "SARADC0";
            handler.Function = "SARADC0_IRQHandler";

            // Uses the two-argument InterruptHandler constructor and one-argument check-function
            // calls. The RTC model in this document uses three-argument forms for both.
            child_handler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler");
            // Four of the five children get Priority -1; only Scan Complete is given 1.
            child_handler.Priority = -1;
            // The check and enable functions speak of a single conversion complete, while the
            // display name, which the property attributes repeat, is Conversion Complete.
            child_handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            child_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            child_handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            child_handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            handler.AddSecondLevelHandlers(child_handler);

            child_handler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler");
            // Priority 1 sets this child apart from the other four, which all get -1.
            child_handler.Priority = 1;
            child_handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            child_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            child_handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            child_handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            handler.AddSecondLevelHandlers(child_handler);

            // FIFO Overrun and FIFO Underrun are built the same way. Only the fifo_overrun and
            // fifo_underrun parts of the function names differ.
            child_handler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler");
            child_handler.Priority = -1;
            child_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            child_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            child_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            child_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            handler.AddSecondLevelHandlers(child_handler);

            child_handler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler");
            child_handler.Priority = -1;
            child_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            child_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            child_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            child_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            handler.AddSecondLevelHandlers(child_handler);

            // Window Compare has one pending check but four enabled checks, one for each
            // characteristic 0 through 3. Its single Window_Compare_Enable property stands for all
            // four.
            child_handler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler");
            child_handler.Priority = -1;
            child_handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            child_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            child_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            child_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            child_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            // Both function names are set to empty strings here. Every other child names an
            // SI32_SARADC_A_enable_ and a SI32_SARADC_A_disable_ function.
            child_handler.DisabledFunctionName = "";
            child_handler.EnabledFunctionName = "";
            handler.AddSecondLevelHandlers(child_handler);

            // The first-level handler is registered only after all five children are attached to
            // it.
            AddFirstLevelInterruptHandler(handler);
        }


        #region MSEG Properties

        /// <summary>
        /// Each Name constant equals its property's identifier and is the string the setter passes
        /// to RaisePropertyChanged. Keep the constant and the identifier identical when renaming.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// SortOrder 128 is below the timeslot values, which start at 211, and below the value 1000
        /// that every interrupt property uses.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(128)]
        [System.ComponentModel.Category("Properties|" + "Measurement Control")]
        [System.ComponentModel.DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Guarded assignment: the notification fires only on a real change, so LoadState
                // restoring the same value raises nothing.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Ordinals 0 through 8 match the value strings "0" to "8". The last member is ordinal 9
        /// but carries "15", so for PB1_13 the enum's integer and its attribute value differ.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Only this member passes true as the last argument. It is also the enum's zero value,
            /// which a newly created model holds until something assigns the property.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [System.ComponentModel.Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [System.ComponentModel.Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,

            /// <summary>
            /// PB1_13 is the only member of this enum with a non-empty pin string, PB1.13. Its
            /// value string jumps from the previous member's "8" to "15".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13,
        }

        /// <summary>
        /// Timeslot SortOrders step by 36, from 211 here to 247, 283, 319, 355, 391, 427 and
        /// finally 463 for timeslot 7. For example, 211 + 6 × 36 = 427 for timeslot 6.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        [PropertyTools.Wpf.SortOrder(211)]
        [System.ComponentModel.Category("Properties|" + "Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Example: setting PB0_9 when the field holds PB0_0 stores PB0_9 and raises
                // "Timeslot_Settings_Timeslot_0_Channel". PB0_9's attribute pairs it with value
                // "8" and pin PB0.9. Setting PB0_9 again raises nothing.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Twenty-three members with ordinals 0 to 22: sixteen port pins, six internal sources and
        /// END. The member name gives the pin and the value string gives the number; the two match
        /// only from PB0_0 through PB0_5.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Member names replace the dot of the pin label with an underscore, because C#
            /// identifiers cannot contain dots. The Description and pin string keep the dotted form
            /// PB0.0.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,

            /// <summary>
            /// PB0.6 is not offered, so from here the value string runs one behind the pin number.
            /// PB0_7 carries 6, PB0_8 carries 7 and PB0_9 carries 8.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7", false)]
            [System.ComponentModel.Description("PB0.7")]
            PB0_7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            /// <summary>
            /// PB0.10 is also absent, so PB0_11 carries 9 and PB0_12 carries 10.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            /// <summary>
            /// Port 1 begins at PB1.1 with value 11. PB1.0 and PB1.2 are absent, so PB1_3 carries
            /// 12 and PB1_6 ends the pin members at 15.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6,

            /// <summary>
            /// This and the next five members carry an empty pin string, unlike the sixteen pin
            /// members above. Their values run from 16 to 21.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,

            /// <summary>
            /// The identifier starts with an underscore because a C# identifier cannot begin with a
            /// digit. The description keeps the form "1.8 V Output of LDO".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            /// <summary>
            /// Voltage_at_VIOHD_4 drops the spaces and slash of its description because they are
            /// not allowed in identifiers. Its value 21 is the highest before END.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,

            /// <summary>
            /// END is ordinal 22 but carries 31. Casting this enum to int therefore gives 22, not
            /// its value string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 1 repeats timeslot 0's members one for one. Only the function name in each
        /// attribute and the SortOrder of 247 (211 + 36) differ.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        [PropertyTools.Wpf.SortOrder(247)]
        [System.ComponentModel.Category("Properties|" + "Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 1 Channel")]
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
        /// Each timeslot has its own nested enum type. A Timeslot_0 value needs an explicit cast
        /// before it can be assigned here, which keeps each member paired with its own timeslot's
        /// select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,

            /// <summary>
            /// As in every timeslot enum, PB0_7 carries value 6 because PB0.6 is absent.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7", false)]
            [System.ComponentModel.Description("PB0.7")]
            PB0_7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,

            /// <summary>
            /// END again sits at ordinal 22 with value 31.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 2 uses SortOrder 283 and the function SI32_SARADC_A_select_timeslot2_channel;
        /// its members and values are the same as timeslot 0.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        [PropertyTools.Wpf.SortOrder(283)]
        [System.ComponentModel.Category("Properties|" + "Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 2 Channel")]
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
        /// Like the other timeslot enums, this one has twenty-three members, and its first member
        /// carries true as its last attribute argument.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7", false)]
            [System.ComponentModel.Description("PB0.7")]
            PB0_7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 3 uses SortOrder 319 (283 + 36) and the function
        /// SI32_SARADC_A_select_timeslot3_channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        [PropertyTools.Wpf.SortOrder(319)]
        [System.ComponentModel.Category("Properties|" + "Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 3 Channel")]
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
        /// The value strings "0" to "21" match the ordinals here too, and the final END breaks the
        /// pattern with 31.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7", false)]
            [System.ComponentModel.Description("PB0.7")]
            PB0_7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 4 uses SortOrder 355 and the function SI32_SARADC_A_select_timeslot4_channel;
        /// its member list is unchanged.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        [PropertyTools.Wpf.SortOrder(355)]
        [System.ComponentModel.Category("Properties|" + "Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 4 Channel")]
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

        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7", false)]
            [System.ComponentModel.Description("PB0.7")]
            PB0_7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 5 uses SortOrder 391 and the function SI32_SARADC_A_select_timeslot5_channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        [PropertyTools.Wpf.SortOrder(391)]
        [System.ComponentModel.Category("Properties|" + "Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 5 Channel")]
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

        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7", false)]
            [System.ComponentModel.Description("PB0.7")]
            PB0_7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 6 uses SortOrder 427 and the function SI32_SARADC_A_select_timeslot6_channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        [PropertyTools.Wpf.SortOrder(427)]
        [System.ComponentModel.Category("Properties|" + "Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 6 Channel")]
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

        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7", false)]
            [System.ComponentModel.Description("PB0.7")]
            PB0_7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot 7 is the last, with SortOrder 463 (211 + 7 × 36) and the function
        /// SI32_SARADC_A_select_timeslot7_channel. SaveState and LoadState cover slots 0 through 7
        /// and no more.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        [PropertyTools.Wpf.SortOrder(463)]
        [System.ComponentModel.Category("Properties|" + "Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 7 Channel")]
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

        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7", false)]
            [System.ComponentModel.Description("PB0.7")]
            PB0_7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12", false)]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,

            /// <summary>
            /// END closes the timeslot 7 list with value 31, as in the other seven enums.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END,
        }


        #endregion MSEG Properties


        #region Interrupt Handlers

        /// <summary>
        /// The attribute repeats two names from the constructor: the first-level handler SARADC0
        /// and the child Conversion Complete. Every enable and handler property below follows the
        /// same pairing with its own child name.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + "Conversion Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // Like every interrupt setter here, it assigns and notifies only when the new
                // value differs.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// For strings, != compares by value, so assigning an equal string held in a separate
        /// object raises no notification. null and a non-null string compare unequal, so setting
        /// either over the other notifies.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + "Conversion Complete")]
        [System.ComponentModel.DisplayName("Handler")]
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
        /// Scan Complete pairs with the only child given Priority 1 in the constructor.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + "Scan Complete")]
        [System.ComponentModel.DisplayName("Enable")]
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

        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + "Scan Complete")]
        [System.ComponentModel.DisplayName("Handler")]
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

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// FIFO Overrun pairs with the child whose checks are
        /// SI32_SARADC_A_is_fifo_overrun_interrupt_pending and
        /// SI32_SARADC_A_is_fifo_overrun_interrupt_enabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + "FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]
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

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + "FIFO Overrun")]
        [System.ComponentModel.DisplayName("Handler")]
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

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        /// <summary>
        /// FIFO Underrun pairs with the child whose checks use fifo_underrun.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + "FIFO Underrun")]
        [System.ComponentModel.DisplayName("Enable")]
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

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + "FIFO Underrun")]
        [System.ComponentModel.DisplayName("Handler")]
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

        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        /// <summary>
        /// This single flag stands for the Window Compare child, whose enabled state the
        /// constructor checks through four characteristic functions.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + "Window Compare")]
        [System.ComponentModel.DisplayName("Enable")]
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

        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        /// <summary>
        /// The handler name for Window Compare starts null, like the other four handler names.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + "Window Compare")]
        [System.ComponentModel.DisplayName("Handler")]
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

        #endregion Interrupt Handlers


        #region State saving

        protected override void SaveState()
        {
            // base.SaveState runs first, so the SARADC_A_v1_1_1 level and anything above it store
            // their state before this level adds its object.
            base.SaveState();

            // Backing fields are read rather than properties, so no overridden getter runs and
            // nothing is notified. Nine MSEG values and ten interrupt values give nineteen entries
            // in all.
            SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 stateOutput = new SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1();
            stateOutput.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            stateOutput.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            stateOutput.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            stateOutput.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            stateOutput.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            stateOutput.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            stateOutput.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            stateOutput.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            stateOutput.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;

            stateOutput.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            stateOutput.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            stateOutput.Scan_Complete_Enable = _Scan_Complete_Enable;
            stateOutput.Scan_Complete_Handler = _Scan_Complete_Handler;
            stateOutput.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            stateOutput.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            stateOutput.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            stateOutput.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            stateOutput.Window_Compare_Enable = _Window_Compare_Enable;
            stateOutput.Window_Compare_Handler = _Window_Compare_Handler;
            // The key is typeof(...Base).FullName rather than GetType(). Every subclass therefore
            // stores under the same key, and LoadState builds the identical key.
            this.AddStateObject(typeof(SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base).FullName, stateOutput);
        }

        protected override void LoadState()
        {
            // base.LoadState runs first, matching the order used when saving.
            base.LoadState();

            // The as-cast yields null when GetStateObject returns null or an object of another
            // type. The early return then keeps all nineteen current values.
            var stateObject = this.GetStateObject(typeof(SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }
            // Values are restored through the setters in the order they were saved. Each value
            // that differs from the current one raises its notification, and any subclass override
            // of a setter runs.
            Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;

            // Interrupt flags and handler names follow the MSEG settings. A handler name saved as
            // null is assigned back as null.
            Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
            Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
            Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
            Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
            FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            Window_Compare_Enable = stateObject.Window_Compare_Enable;
            Window_Compare_Handler = stateObject.Window_Compare_Handler;
        }

        #endregion State saving
    }
}
