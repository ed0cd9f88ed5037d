//! Stores the initial data for software blocks that will be generated in the project.
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// Abstract model of SARADC0 built on SARADC_A_v1_0. The constructor sets the revision, the
    /// base pointer name and the interrupt tree. The class adds one start-of-conversion source,
    /// eight timeslot channel choices and five interrupt Enable/Handler pairs, each kept in a
    /// private field behind a virtual property that raises a change notification. SaveState and
    /// LoadState copy all of these fields to and from one state object, keyed by this class's full
    /// name. The attribute only silences the CA1506 coupling warning in code analysis and has no
    /// runtime effect.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public abstract class SIM3C154_B_GM_SARADC_A_0_v1_0_Base : SARADC_A_v1_0
    {
        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        public SIM3C154_B_GM_SARADC_A_0_v1_0_Base()
        {
            // Initialize the relative order in which this object is initialized
            InitializationPriority = -2;
            // Set the peripheral revision
            Revision = @"A";
            // The base pointer is given as a symbol-name string, not a numeric address. Its
            // instance suffix 0 matches the SARADC0 first-level handler built below, and the
            // revision "A" set above matches the _A_ in every SI32_SARADC_A_ function name used in
            // this class.
            BasePtrAddress = @"SI32_SARADC_0";

            // Construct first level interrupt handlers
            var FirstLevelHandlerName_SARADC0_INTERRUPT_HANDLER = new FirstLevelInterruptHandler(this)
            {
                Name = "SARADC0",
                Function = "SARADC0_IRQHandler",
            };
            // Five second-level handlers hang off the single SARADC0 vector, in this order:
            // conversion complete, scan complete, FIFO overrun, FIFO underrun and characteristic 0
            // window compare. Each one names its handler function, an enable and a disable
            // function, and one pending-check function, and each passes false as its third
            // constructor argument. The display names given first, such as "Scan Complete", match
            // word for word the second argument of the AppBuilderInterruptHandler attributes on
            // the Enable and Handler properties below, so keep the two identical when editing
            // either.
            FirstLevelHandlerName_SARADC0_INTERRUPT_HANDLER.AddSecondLevelHandlers( new InterruptHandler[] {
                new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false)
                {
                    // PendingCheckFunctions = { ... } is a collection initializer. It adds the
                    // FunctionInfo to the collection the InterruptHandler already holds rather
                    // than assigning a new one, and the four handlers that follow work the same
                    // way. Every pending check here passes an empty string and -1 as its remaining
                    // arguments.
                    DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt",
                    EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt",
                    PendingCheckFunctions = { new FunctionInfo("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1) }
                },
                new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false)
                {
                    DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt",
                    EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt",
                    PendingCheckFunctions = { new FunctionInfo("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1) }
                },
                new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false)
                {
                    DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt",
                    EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt",
                    PendingCheckFunctions = { new FunctionInfo("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1) }
                },
                new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false)
                {
                    DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt",
                    EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt",
                    PendingCheckFunctions = { new FunctionInfo("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1) }
                },
                new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false)
                {
                    DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt",
                    EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt",
                    PendingCheckFunctions = { new FunctionInfo("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1) }
                },
            });
            // The handler is registered last, after all five second-level handlers are attached,
            // so it is handed over complete. This parameterless constructor is the class's only
            // one, so every derived class chains through it and carries this handler tree from
            // creation on.
            AddFirstLevelInterruptHandler(FirstLevelHandlerName_SARADC0_INTERRUPT_HANDLER);
        }

        #region START OF CONVERSION SOURCE Pins

        /// <summary>
        /// Value Enum of the Start of Conversion Source
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// "On Demand" by writing 1 to ADBUSY
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Timer 0 Low Overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            /// <summary>
            /// Timer 0 High Overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            /// <summary>
            /// Timer 1 Low Overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            /// <summary>
            /// Timer 1 High Overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// EPCA0 synchronization pulse
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            /// <summary>
            /// I2C0 Timer overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            /// <summary>
            /// I2C1 Timer overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            /// <summary>
            /// SSG phase defined by ADSP bits
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// PB0.12
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12,
        }

        /// <summary>Name of the Start of Conversion Source</summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Backing field for the start-of-conversion trigger. It defaults to the zero member
        /// _On_Demand_by_writing_1_to_ADBUSY, the only member whose last AppBuilderPin argument is
        /// true. Each member's attribute carries, as a string, the value paired with
        /// SI32_SARADC_A_select_start_of_conversion_source, and that value need not equal the
        /// ordinal. Members 0 to 8 carry "0" to "8", but PB0_12, the tenth member (ordinal 9),
        /// carries "15". PB0_12 is also the only member that names a pin.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Get or sets the Start of Conversion Source value.
        /// </summary>
        [DisplayName(@"Start of Conversion Source")]
        [Category(@"Properties|Measurement Control")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source 
        { 
           // The getter returns the field as stored: the last value set or restored by LoadState,
           // or the default member if neither has run.
           get
           {
             return _Measurement_Control_Start_of_Conversion_Source;
           }
           // The property is virtual. LoadState assigns through it, so a derived override runs on
           // restore, while SaveState reads the backing field and so bypasses any override.
           set
           {
             // Equality guard: assigning the value already held changes nothing and raises no
             // notification, so a repeated identical set stays silent.
             if(_Measurement_Control_Start_of_Conversion_Source != value)
             {
                // The field is updated before the notification is raised, so a listener that reads
                // the property back inside the event already sees the new value.
                _Measurement_Control_Start_of_Conversion_Source = value;
                // The constant's text equals the property's own name,
                // Measurement_Control_Start_of_Conversion_Source, so listeners are told the same
                // name they would bind to.
                RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
             }
           }
        }
        #endregion

        #region Timeslot 0 Channel Enum

        /// <summary>
        /// Value Enum of the Timeslot 0 Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB0.6
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// PB0.7
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            /// <summary>
            /// PB0.8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            /// <summary>
            /// 1.8V Output of LDO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            /// <summary>
            /// VDD
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD / 4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>Name of the Timeslot 0 Channel</summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Backing field for the channel sampled in timeslot 0. It starts at PB0_6, the zero member
        /// and the only one flagged true. All eight timeslot enums list the same thirteen sources
        /// in the same order. The seven PB0 pins carry values 0, 1, 8, 9, 10, 14 and 15, and the
        /// six internal sources carry 16 to 21, so codes 2 to 7 and 11 to 13 are never offered. For
        /// example, PB0_0 is the third member (ordinal 2) but carries "8" for
        /// SI32_SARADC_A_select_timeslot0_channel.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Gets or sets the Timeslot_0_Channel value.
        /// </summary>
        [DisplayName(@"Timeslot 0 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // This property sits under Properties|Timeslot Settings with SortOrder 162. The eight
            // timeslot properties step by 26, so timeslot n has 162 + 26 × n, ending at 344 for
            // timeslot 7, and all come after the start source at 126.
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            // The enum type belongs to timeslot 0 alone, so a value of another timeslot's enum
            // cannot be assigned here without a cast. Because every timeslot enum has the same
            // member order, such a cast, which keeps the ordinal, lands on the source with the
            // same name.
            set
            {
                // A fresh instance already holds PB0_6 as its zero default, so setting PB0_6
                // raises nothing; setting PB0_7 stores it and raises one notification.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // The notification is raised only after the guard above has seen a real change
                    // and the field holds the new channel.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        #endregion

        #region Timeslot 1 Channel Enum

        /// <summary>
        /// Value Enum of the Timeslot 1 Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// PB0.6
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// PB0.7
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            /// <summary>
            /// PB0.8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            /// <summary>
            /// 1.8V Output of LDO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            /// <summary>
            /// VDD
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD / 4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>Name of the Timeslot 1 Channel</summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// Backing field for timeslot 1; every member's attribute ties it to
        /// SI32_SARADC_A_select_timeslot1_channel. For example, Temperature_Sensor_Output is
        /// ordinal 11 and carries "20", and like the other five internal sources its pin name is
        /// empty. The enum's PinEnum attribute sets ValidateIOMode with AnalogIO and
        /// ValidateIsSkipped with IsSkipped, and only the seven PB0 members supply a pin name for
        /// those settings to apply to.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// Gets or sets the Timeslot_1_Channel value.
        /// </summary>
        [DisplayName(@"Timeslot 1 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            // SortOrder 188 = 162 + 26 × 1 places this property directly after timeslot 0 within
            // Timeslot Settings.
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            // The setter checks only its own field and does not compare against the other
            // timeslots, so two timeslots can hold the same channel.
            set
            {
                // Unchanged values are ignored here just as in every other setter in this class.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // The reported name is the text of Timeslot_Settings_Timeslot_1_Channel_Name,
                    // which matches this property's identifier.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        #endregion

        #region Timeslot 2 Channel Enum

        /// <summary>
        /// Value Enum of the Timeslot 2 Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// PB0.6
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// PB0.7
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            /// <summary>
            /// PB0.8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            /// <summary>
            /// 1.8V Output of LDO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            /// <summary>
            /// VDD
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD / 4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>Name of the Timeslot 2 Channel</summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// Backing field for timeslot 2, paired with SI32_SARADC_A_select_timeslot2_channel. For
        /// example, PB0_9 is ordinal 6 and carries "15". The start-source enum also uses "15", for
        /// PB0_12, so a value string means something only together with the function name in the
        /// same attribute.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// Gets or sets the Timeslot_2_Channel value.
        /// </summary>
        [DisplayName(@"Timeslot 2 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            // SortOrder 214 = 162 + 26 × 2.
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            // The setter follows the same order as the others: compare, store, then notify.
            set
            {
                // With the zero default PB0_6, the first assignment of any other member always
                // passes this check.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    // One notification is raised per real change, so a listener counting events
                    // sees one per distinct new channel.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        #endregion

        #region Timeslot 3 Channel Enum

        /// <summary>
        /// Value Enum of the Timeslot 3 Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// PB0.6
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// PB0.7
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            /// <summary>
            /// PB0.8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            /// <summary>
            /// 1.8V Output of LDO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            /// <summary>
            /// VDD
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD / 4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>Name of the Timeslot 3 Channel</summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// Backing field for timeslot 3, paired with SI32_SARADC_A_select_timeslot3_channel. For
        /// example, VSS is ordinal 8 and carries "17", and its pin name is empty, as it is for
        /// IVC0_0_Output_IVC0C0 ("16") and the other internal sources up to VIOHD_4 ("21").
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// Gets or sets the Timeslot_3_Channel value.
        /// </summary>
        [DisplayName(@"Timeslot 3 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            // SortOrder 240 = 162 + 26 × 3.
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            // The property is virtual, so a derived class can add behavior on set. Restores
            // through LoadState go through this setter; saves read the field directly.
            set
            {
                // Setting timeslot 3 to the channel it already holds raises nothing.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    // The field has already changed by the time listeners hear of it.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        #endregion

        #region Timeslot 4 Channel Enum

        /// <summary>
        /// Value Enum of the Timeslot 4 Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// PB0.6
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// PB0.7
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            /// <summary>
            /// PB0.8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            /// <summary>
            /// 1.8V Output of LDO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            /// <summary>
            /// VDD
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD / 4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>Name of the Timeslot 4 Channel</summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// Backing field for timeslot 4, paired with SI32_SARADC_A_select_timeslot4_channel. For
        /// example, _1_8V_Output_of_LDO is ordinal 9 and carries "18". Its identifier starts with
        /// an underscore because a C# identifier cannot begin with a digit; its Description text is
        /// "1.8V Output of LDO".
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// Gets or sets the Timeslot_4_Channel value.
        /// </summary>
        [DisplayName(@"Timeslot 4 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            // SortOrder 266 = 162 + 26 × 4.
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // An assignment of the held value returns without storing or notifying.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    // The notification is raised under this timeslot's constant name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        #endregion

        #region Timeslot 5 Channel Enum

        /// <summary>
        /// Value Enum of the Timeslot 5 Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// PB0.6
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// PB0.7
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            /// <summary>
            /// PB0.8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            /// <summary>
            /// 1.8V Output of LDO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            /// <summary>
            /// VDD
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD / 4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>Name of the Timeslot 5 Channel</summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// Backing field for timeslot 5, paired with SI32_SARADC_A_select_timeslot5_channel. For
        /// example, choosing VDD gives ordinal 10 and the value "19", and choosing PB0_3 gives
        /// ordinal 4 and "10". The ordinal and the value agree only for the first two members,
        /// PB0_6 (0) and PB0_7 (1).
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// Gets or sets the Timeslot_5_Channel value.
        /// </summary>
        [DisplayName(@"Timeslot 5 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            // SortOrder 292 = 162 + 26 × 5.
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // Only a different channel is stored; a repeat is dropped silently.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    // Listeners hear about timeslot 5 only when its channel actually changed.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        #endregion

        #region Timeslot 6 Channel Enum

        /// <summary>
        /// Value Enum of the Timeslot 6 Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// PB0.6
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// PB0.7
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            /// <summary>
            /// PB0.8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            /// <summary>
            /// 1.8V Output of LDO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            /// <summary>
            /// VDD
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD / 4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>Name of the Timeslot 6 Channel</summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// Backing field for timeslot 6, paired with SI32_SARADC_A_select_timeslot6_channel. For
        /// example, PB0_8 is ordinal 5 and carries "14" with pin name "PB0.8", and PB0_2 is ordinal
        /// 3 and carries "9".
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// Gets or sets the Timeslot_6_Channel value.
        /// </summary>
        [DisplayName(@"Timeslot 6 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            // SortOrder 318 = 162 + 26 × 6.
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // The usual equality guard applies to timeslot 6.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    // The name passed equals the property identifier
                    // Timeslot_Settings_Timeslot_6_Channel.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        #endregion

        #region Timeslot 7 Channel Enum

        /// <summary>
        /// Value Enum of the Timeslot 7 Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// PB0.6
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// PB0.7
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            /// <summary>
            /// PB0.0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// PB0.2
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// PB0.3
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            /// <summary>
            /// PB0.8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            /// <summary>
            /// PB0.9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            /// <summary>
            /// VSS
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            /// <summary>
            /// 1.8V Output of LDO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            /// <summary>
            /// VDD
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD / 4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>Name of the Timeslot 7 Channel</summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Backing field for timeslot 7, the last timeslot, paired with
        /// SI32_SARADC_A_select_timeslot7_channel. For example, VIOHD_4 is the last member (ordinal
        /// 12) and carries "21", and its Description is "VIOHD / 4".
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Gets or sets the Timeslot_7_Channel value.
        /// </summary>
        [DisplayName(@"Timeslot 7 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            // SortOrder 344 = 162 + 26 × 7, the highest of the timeslot properties and still below
            // the 1000 used for interrupts.
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // Timeslot 7 ignores a repeated value like the others.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    // A notification follows each real change.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        #endregion

        #region Conversion_Complete Handler

        /// <summary>Name of the interrupt Conversion_Complete_Enable</summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// Starts false, so the conversion-complete interrupt is off on a new instance until it is
        /// set or restored. The property's attribute names "SARADC0" and "Conversion Complete", the
        /// first-level Name and the second-level display name registered in the constructor. That
        /// handler's enable and disable functions are
        /// SI32_SARADC_A_enable_single_conversion_complete_interrupt and
        /// SI32_SARADC_A_disable_single_conversion_complete_interrupt.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// True to enable , false to disable.
        /// </summary>
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            // All ten interrupt properties share SortOrder 1000, well above the 126 to 344 used
            // for the other settings, and each Enable/Handler pair has its own Interrupts|<name>
            // category.
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // For a bool, only a flip between true and false stores the value and notifies.
                if(_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    // The notification is raised under "Conversion_Complete_Enable".
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        /// <summary>Name of the interrupt Conversion_Complete_Handler</summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// Starts null, not the "SARADC0_conv_complete_handler" name given to this second-level
        /// handler in the constructor. LoadState can replace it with whatever string was saved,
        /// null included.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// The interrupt service routine for the Conversion_Complete peripheral
        /// </summary>
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            // The getter returns the stored string as is, with no fallback to the constructor's
            // function name.
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // String != compares by value, ordinally and case-sensitively. Changing "Handler"
                // to "handler" counts as a change, and so does null to an empty string, but an
                // equal string held in a different instance does not.
                if(_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    // Raised only after the new handler name has been stored.
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        #endregion
        #region Scan_Complete Handler

        /// <summary>Name of the interrupt Scan_Complete_Enable</summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        /// <summary>
        /// Off by default. The attribute's pair, "SARADC0" and "Scan Complete", points at the
        /// second-level handler whose enable function is SI32_SARADC_A_enable_scan_done_interrupt
        /// and whose handler function is "SARADC0_scan_done_handler".
        /// </summary>
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// True to enable , false to disable.
        /// </summary>
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                // Only a true/false flip passes this check.
                if(_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    // Notifies under "Scan_Complete_Enable".
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        /// <summary>Name of the interrupt Scan_Complete_Handler</summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// Starts null, like every Handler field in this class.
        /// </summary>
        private string _Scan_Complete_Handler;
        /// <summary>
        /// The interrupt service routine for the Scan_Complete peripheral
        /// </summary>
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // Value comparison of strings, so an equal name assigned twice raises nothing the
                // second time.
                if(_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    // Notifies under "Scan_Complete_Handler".
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        #endregion
        #region FIFO_Overrun Handler

        /// <summary>Name of the interrupt FIFO_Overrun_Enable</summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Off by default. The attribute's pair, "SARADC0" and "FIFO Overrun", matches the third
        /// second-level handler registered in the constructor, which uses
        /// SI32_SARADC_A_enable_fifo_overrun_interrupt and
        /// SI32_SARADC_A_disable_fifo_overrun_interrupt.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// True to enable , false to disable.
        /// </summary>
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                // A repeated true or a repeated false is ignored.
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    // Notifies under "FIFO_Overrun_Enable".
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>Name of the interrupt FIFO_Overrun_Handler</summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Null until set or restored; the constructor names "SARADC0_fifo_overrun_handler" on the
        /// second-level entry but does not copy it here.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        /// <summary>
        /// The interrupt service routine for the FIFO_Overrun peripheral
        /// </summary>
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // Case-sensitive value comparison, as for the other handler names.
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    // Notifies under "FIFO_Overrun_Handler".
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        #endregion
        #region FIFO_Underrun Handler

        /// <summary>Name of the interrupt FIFO_Underrun_Enable</summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        /// <summary>
        /// Off by default. "FIFO Underrun" is the fourth second-level handler under SARADC0, with
        /// its pending check done by SI32_SARADC_A_is_fifo_underrun_interrupt_pending.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// True to enable , false to disable.
        /// </summary>
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                // Only a change of the flag is stored.
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    // Notifies under "FIFO_Underrun_Enable".
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        /// <summary>Name of the interrupt FIFO_Underrun_Handler</summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Null by default, like the other handler fields.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        /// <summary>
        /// The interrupt service routine for the FIFO_Underrun peripheral
        /// </summary>
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                // Null and "" count as different here, so clearing a null handler to an empty
                // string still raises a notification.
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    // Notifies under "FIFO_Underrun_Handler".
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        #endregion
        #region Characteristic_0_Window_Compare Handler

        /// <summary>Name of the interrupt Characteristic_0_Window_Compare_Enable</summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        /// <summary>
        /// Off by default. "Characteristic 0 Window Compare" is the fifth and last second-level
        /// handler, switched by SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt
        /// and SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;
        /// <summary>
        /// True to enable , false to disable.
        /// </summary>
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get
            {
                return _Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                // Only a true/false flip passes this check.
                if(_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    // Notifies under "Characteristic_0_Window_Compare_Enable".
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }
        /// <summary>Name of the interrupt Characteristic_0_Window_Compare_Handler</summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        /// <summary>
        /// Null by default; the constructor's function name for this entry is
        /// "SARADC0_window_compare_handler".
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        /// <summary>
        /// The interrupt service routine for the Characteristic_0_Window_Compare peripheral
        /// </summary>
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // Ordinal, case-sensitive value comparison of the handler names.
                if(_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    // Notifies under "Characteristic_0_Window_Compare_Handler".
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        #endregion

        #region State Save/Restore  
        /// <summary>
        /// Saves the state into the peripheral state object.
        /// </summary>
        protected override void SaveState()
        {
            // base.SaveState runs first, so the SARADC_A_v1_0 part of the state is recorded before
            // this class adds its own entry.
            base.SaveState();
            
        // Copies the nineteen backing fields (one start source, eight timeslots and ten interrupt
        // values) rather than the virtual properties, so an overridden getter in a derived class
        // has no effect on what is saved. Handler strings are copied as held, null included.
        var obj = new SIM3C154_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1()
        {
            Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source,
            Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel,
            Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel,
            Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel,
            Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel,
            Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel,
            Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel,
            Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel,
            Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel,
            Conversion_Complete_Enable = _Conversion_Complete_Enable,
            Conversion_Complete_Handler = _Conversion_Complete_Handler,
            Scan_Complete_Enable = _Scan_Complete_Enable,
            Scan_Complete_Handler = _Scan_Complete_Handler,
            FIFO_Overrun_Enable = _FIFO_Overrun_Enable,
            FIFO_Overrun_Handler = _FIFO_Overrun_Handler,
            FIFO_Underrun_Enable = _FIFO_Underrun_Enable,
            FIFO_Underrun_Handler = _FIFO_Underrun_Handler,
            Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable,
            Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler,
        };
            // The key comes from typeof on this base class, not GetType(). Every derived class
            // therefore stores under the same full name, and LoadState finds the entry with the
            // identical expression.
            AddStateObject(typeof(SIM3C154_B_GM_SARADC_A_0_v1_0_Base).FullName, obj);
            
        }
        /// <summary>
        /// Loads the state from the peripheral state object.
        /// </summary>
        protected override void LoadState()
        {
            // The base class's state is restored first, in the same order SaveState used.
            base.LoadState();
            
            // The as-cast turns an object of any other type into null instead of throwing.
            var settingsObj = GetStateObject(typeof(SIM3C154_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;

            // A null result also covers the case where no object came back for the key.
            if (settingsObj == null) 
            {
                // Returning early leaves every field as it is: the constructor defaults on a fresh
                // instance (first enum members, false, null) or whatever values were set earlier.
                return;
            }
            
            // Values go through the properties, not the fields, so any derived override runs. Each
            // value that differs from the current one raises a notification, and identical values
            // raise nothing.
            Measurement_Control_Start_of_Conversion_Source = settingsObj.Measurement_Control_Start_of_Conversion_Source;
            // The timeslots are restored in order 0 to 7. No setter reads another timeslot, so the
            // order only sets the sequence of notifications.
            Timeslot_Settings_Timeslot_0_Channel = settingsObj.Timeslot_Settings_Timeslot_0_Channel;
            // The saved enum value is applied as is, with no check against the member list.
            Timeslot_Settings_Timeslot_1_Channel = settingsObj.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = settingsObj.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = settingsObj.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = settingsObj.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = settingsObj.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = settingsObj.Timeslot_Settings_Timeslot_6_Channel;
            // Timeslot 7 is the last channel restored before the interrupt settings.
            Timeslot_Settings_Timeslot_7_Channel = settingsObj.Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt restores its Enable flag before its Handler name, pair by pair, in
            // the order the constructor registered the handlers.
            Conversion_Complete_Enable = settingsObj.Conversion_Complete_Enable;
            // A null handler saved by SaveState comes back as null, which on a fresh instance
            // matches the field default and raises nothing.
            Conversion_Complete_Handler = settingsObj.Conversion_Complete_Handler;
            // Scan-complete settings are second, as in the constructor.
            Scan_Complete_Enable = settingsObj.Scan_Complete_Enable;
            Scan_Complete_Handler = settingsObj.Scan_Complete_Handler;
            // FIFO overrun settings are third.
            FIFO_Overrun_Enable = settingsObj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = settingsObj.FIFO_Overrun_Handler;
            // FIFO underrun settings are fourth.
            FIFO_Underrun_Enable = settingsObj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = settingsObj.FIFO_Underrun_Handler;
            // The window-compare pair comes last, matching its place as the fifth second-level
            // handler.
            Characteristic_0_Window_Compare_Enable = settingsObj.Characteristic_0_Window_Compare_Enable;
            // This is the final assignment; after it, every property reflects the saved object.
            Characteristic_0_Window_Compare_Handler = settingsObj.Characteristic_0_Window_Compare_Handler;
        }
        #endregion // State Save/Restore
    }
}
