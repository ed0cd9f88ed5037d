/*
 * Models the configuration of one SAR ADC peripheral instance as a set of property-grid
 * properties. It covers the start-of-conversion source, the channel for each of eight timeslots,
 * and an enable flag plus handler name for each of five interrupts. Each property setter stores
 * into a private backing field and raises a change notification only when the value actually
 * changes. SaveState copies every backing field into one snapshot object registered under this
 * class's full type name, and LoadState reads that snapshot back through the property setters. The
 * constructor sets identity values, adds one signal, and builds a first-level interrupt handler
 * holding five second-level handlers that the interrupt properties refer to by name.
 */
#pragma warning disable 1591 // disable warnings on missing comments

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2 {
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_2.Common.Peripherals;

    /// <summary>
    /// Abstract base that extends SARADC_A_v1_1_2 with the settings specific to this device
    /// variant, so it is used only through a subclass. Every public property is virtual, so a
    /// subclass may override a getter or setter. If it does, LoadState still restores through the
    /// override, because LoadState assigns via the properties rather than the fields. The state key
    /// built in SaveState and LoadState comes from typeof of this class, not from GetType, so every
    /// subclass stores and finds its snapshot under the same key.
    /// </summary>
    public abstract class SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2 {

        /// <summary>
        /// Each *_Name constant holds the exact text of the matching property's name and is the
        /// argument passed to RaisePropertyChanged in that property's setter. Listeners therefore
        /// receive the property's own name. If a property is renamed without also changing its
        /// constant, notifications will carry the old text and anything matching on the property
        /// name will stop reacting.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        
        /// <summary>
        /// The eight timeslot name constants follow a single pattern that differs only in the digit
        /// 0 to 7. Each one is paired with the property of the same name and used only in that
        /// property's setter notification.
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
        /// The ten interrupt constants come in Enable/Handler pairs for five interrupt sources, in
        /// the same order as the properties and the second-level handlers built in the constructor.
        /// As with the other constants, the text equals the property name it is raised for.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

        /// <summary>
        /// Backing field for the start-of-conversion source. Until a setter or LoadState writes to
        /// it, it holds the enum's zero value, which is _On_Demand_by_writing_1_to_ADBUSY.
        /// SaveState reads this field directly, so whatever it holds at save time is what gets
        /// stored.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// The eight timeslot backing fields each start at their enum's zero value, PB0_0. A fresh
        /// instance therefore has every timeslot selecting the same first pin until the user or
        /// LoadState changes it.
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
        /// The interrupt enable fields start as false and the handler fields start as null, which
        /// is the C# default for bool and string. A freshly constructed instance therefore has all
        /// five interrupts off, with no handler text.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// This handler text is held exactly as assigned, with no trimming or validation in this
        /// class. LoadState can put null back into it if the snapshot stored null.
        /// </summary>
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
        /// Start-of-conversion choices are numbered 0 through 9 with no gaps, and the field and the
        /// snapshot hold that enum value. The second argument of each AppBuilderPinAttribute is a
        /// separate string that matches the ordinal for members 0 to 8 but not for PB1_6. Code
        /// reading the attribute must use that string rather than the enum's integer.
        /// </summary>
        [PinEnum()]
        
        public enum Measurement_Control_Start_of_Conversion_Source_Enum {
            
            /// <summary>
            /// This zero member is the default for a new instance. It is the only member of this
            /// enum whose last AppBuilderPinAttribute argument is true, while all nine others pass
            /// false.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            
            [global::System.ComponentModel.DescriptionAttribute("Timer 0 Low Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow = 1,
            
            [global::System.ComponentModel.DescriptionAttribute("Timer 0 High Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow = 2,
            
            [global::System.ComponentModel.DescriptionAttribute("Timer 1 Low Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow = 3,
            
            [global::System.ComponentModel.DescriptionAttribute("Timer 1 High Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow = 4,
            
            [global::System.ComponentModel.DescriptionAttribute("EPCA0 synchronization pulse")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse = 5,
            
            [global::System.ComponentModel.DescriptionAttribute("I2C0 Timer overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow = 6,
            
            [global::System.ComponentModel.DescriptionAttribute("I2C1 Timer overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow = 7,
            
            [global::System.ComponentModel.DescriptionAttribute("SSG phase defined by ADSP bits")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits = 8,
            
            /// <summary>
            /// PB1_6 is the only member of this enum whose fourth attribute argument names a pin,
            /// "PB1.6"; the others pass an empty string there. Its enum value is 9 while its
            /// attribute string is "15", so for this member the ordinal and the attribute string
            /// differ.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("PB1.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
            PB1_6 = 9,
        }

        /// <summary>
        /// The category string places this property under "Properties|Measurement Control". Its
        /// SortOrderAttribute key of 128 is lower than every timeslot key, which start at 211, so
        /// ordering by key puts this property ahead of the timeslot settings.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Measurement Control")]
        [global::System.ComponentModel.DisplayNameAttribute("Start of Conversion Source")]
        [SortOrderAttribute(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
            get {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            // The inequality guard stops assignments of the current value from raising a
            // notification. For example, setting On Demand when the field already holds it does
            // nothing, while setting Timer_1_Low_Overflow stores 3 and raises the name constant
            // once.
            set {
                if ((this._Measurement_Control_Start_of_Conversion_Source != value)) {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Channel choices for timeslot 0: twenty members numbered 0 through 19 with no gaps. Their
        /// attribute strings run "2" to "10", then "12" to "21", then "31" for END, so after PB0_9
        /// they no longer follow ordinal plus two. The first thirteen members pass a pin name as
        /// the fourth argument, and the internal sources and END pass an empty string. The other
        /// seven timeslot enums repeat this list and differ only in their function-name string.
        /// </summary>
        [PinEnum()]
        
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum {
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            
            /// <summary>
            /// The list has no PB0.7, so from this member onward the pin suffix in the name runs
            /// ahead of the enum value. For example, PB0_8 is value 7 and attribute string "9",
            /// while PB0_6 just above is value 6 with "8".
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            
            /// <summary>
            /// The attribute string jumps from "10" on PB0_9 to "12" here, skipping "11", while the
            /// enum value only steps from 8 to 9. From this point the attribute string equals the
            /// ordinal plus three, not plus two.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            
            /// <summary>
            /// This member and the five after it pass an empty fourth argument, so the pin name is
            /// given only for the thirteen PBx members above.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            
            [global::System.ComponentModel.DescriptionAttribute("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            VSS = 14,
            
            [global::System.ComponentModel.DescriptionAttribute("1.8 V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 15,
            
            [global::System.ComponentModel.DescriptionAttribute("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VDD = 16,
            
            [global::System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            
            [global::System.ComponentModel.DescriptionAttribute("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 18,
            
            /// <summary>
            /// END has enum value 19 but attribute string "31", the widest gap in the list. Members
            /// cannot be reordered or renumbered without keeping each attribute string attached to
            /// the member it belongs to.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            END = 19,
        }

        /// <summary>
        /// Timeslot 0 has sort key 211, and each later timeslot adds 36, through 463 for timeslot
        /// 7, so ordering by key lists the timeslots in numeric order.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Timeslot 0 Channel")]
        [SortOrderAttribute(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            // The setter works the same way as the start-of-conversion setter. For example, moving
            // from PB0_0 to VDD stores 16 and raises "Timeslot_Settings_Timeslot_0_Channel", while
            // assigning PB0_0 again raises nothing.
            set {
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Same twenty members, values and attribute strings as the timeslot 0 enum. The only
        /// difference is the function-name string, which ends in timeslot1. Because it is a
        /// distinct type, a timeslot 0 value cannot be assigned to this property without a cast.
        /// </summary>
        [PinEnum()]
        
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum {
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            
            [global::System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            
            [global::System.ComponentModel.DescriptionAttribute("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            VSS = 14,
            
            [global::System.ComponentModel.DescriptionAttribute("1.8 V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 15,
            
            [global::System.ComponentModel.DescriptionAttribute("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VDD = 16,
            
            [global::System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            
            [global::System.ComponentModel.DescriptionAttribute("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 18,
            
            [global::System.ComponentModel.DescriptionAttribute("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            END = 19,
        }

        /// <summary>
        /// Sort key 247, which is 211 plus 36, places timeslot 1 directly after timeslot 0.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Timeslot 1 Channel")]
        [SortOrderAttribute(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set {
                // Assigning the same channel twice leaves the field untouched and raises no
                // notification for timeslot 1.
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 2 channel list, identical in members, values and attribute strings to the
        /// others apart from the function name ending in timeslot2.
        /// </summary>
        [PinEnum()]
        
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum {
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            
            [global::System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            
            [global::System.ComponentModel.DescriptionAttribute("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            VSS = 14,
            
            [global::System.ComponentModel.DescriptionAttribute("1.8 V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 15,
            
            [global::System.ComponentModel.DescriptionAttribute("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VDD = 16,
            
            [global::System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            
            [global::System.ComponentModel.DescriptionAttribute("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 18,
            
            [global::System.ComponentModel.DescriptionAttribute("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            END = 19,
        }

        /// <summary>
        /// Sort key 283 continues the step of 36 from timeslot 1's 247.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Timeslot 2 Channel")]
        [SortOrderAttribute(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set {
                // Only a changed value is stored and announced. This matters during LoadState,
                // which assigns every property in turn.
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 3 channel list. The attribute function name ends in timeslot3, and everything
        /// else matches the timeslot 0 list.
        /// </summary>
        [PinEnum()]
        
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum {
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            
            [global::System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            
            [global::System.ComponentModel.DescriptionAttribute("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            VSS = 14,
            
            [global::System.ComponentModel.DescriptionAttribute("1.8 V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 15,
            
            [global::System.ComponentModel.DescriptionAttribute("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VDD = 16,
            
            [global::System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            
            [global::System.ComponentModel.DescriptionAttribute("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 18,
            
            [global::System.ComponentModel.DescriptionAttribute("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            END = 19,
        }

        /// <summary>
        /// Sort key 319, that is 211 plus three steps of 36.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Timeslot 3 Channel")]
        [SortOrderAttribute(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set {
                // For example, setting Temperature_Sensor_Output here stores 17 and raises the
                // timeslot 3 name once. A repeated assignment of 17 is ignored.
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 4 channel list, matching the others except for the function name ending in
        /// timeslot4.
        /// </summary>
        [PinEnum()]
        
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum {
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            
            [global::System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            
            [global::System.ComponentModel.DescriptionAttribute("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            VSS = 14,
            
            [global::System.ComponentModel.DescriptionAttribute("1.8 V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 15,
            
            [global::System.ComponentModel.DescriptionAttribute("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VDD = 16,
            
            [global::System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            
            [global::System.ComponentModel.DescriptionAttribute("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 18,
            
            [global::System.ComponentModel.DescriptionAttribute("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            END = 19,
        }

        /// <summary>
        /// Sort key 355, the fifth value in the 211 plus multiples of 36 sequence.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Timeslot 4 Channel")]
        [SortOrderAttribute(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set {
                // The change guard here has the same effect as in the other timeslot setters.
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 5 channel list, with the function name ending in timeslot5 and the same twenty
        /// members.
        /// </summary>
        [PinEnum()]
        
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum {
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            
            [global::System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            
            [global::System.ComponentModel.DescriptionAttribute("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            VSS = 14,
            
            [global::System.ComponentModel.DescriptionAttribute("1.8 V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 15,
            
            [global::System.ComponentModel.DescriptionAttribute("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VDD = 16,
            
            [global::System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            
            [global::System.ComponentModel.DescriptionAttribute("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 18,
            
            [global::System.ComponentModel.DescriptionAttribute("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            END = 19,
        }

        /// <summary>
        /// Sort key 391 places timeslot 5 between 355 and 427.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Timeslot 5 Channel")]
        [SortOrderAttribute(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set {
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 6 channel list, with the function name ending in timeslot6 and members
        /// unchanged from the timeslot 0 list.
        /// </summary>
        [PinEnum()]
        
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum {
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            
            [global::System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            
            [global::System.ComponentModel.DescriptionAttribute("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            VSS = 14,
            
            [global::System.ComponentModel.DescriptionAttribute("1.8 V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 15,
            
            [global::System.ComponentModel.DescriptionAttribute("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VDD = 16,
            
            [global::System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            
            [global::System.ComponentModel.DescriptionAttribute("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 18,
            
            [global::System.ComponentModel.DescriptionAttribute("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            END = 19,
        }

        /// <summary>
        /// Sort key 427 for timeslot 6.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Timeslot 6 Channel")]
        [SortOrderAttribute(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set {
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 7 channel list, the last of the eight, with the function name ending in
        /// timeslot7.
        /// </summary>
        [PinEnum()]
        
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum {
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
            PB0_0 = 0,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
            PB0_1 = 1,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
            PB0_2 = 2,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
            PB0_3 = 3,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            PB0_4 = 4,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
            PB0_5 = 5,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
            PB0_6 = 6,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
            PB0_8 = 7,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
            PB0_9 = 8,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 9,
            
            [global::System.ComponentModel.DescriptionAttribute("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 10,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 11,
            
            [global::System.ComponentModel.DescriptionAttribute("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 12,
            
            [global::System.ComponentModel.DescriptionAttribute("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 13,
            
            [global::System.ComponentModel.DescriptionAttribute("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            VSS = 14,
            
            [global::System.ComponentModel.DescriptionAttribute("1.8 V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 15,
            
            [global::System.ComponentModel.DescriptionAttribute("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VDD = 16,
            
            [global::System.ComponentModel.DescriptionAttribute("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 17,
            
            [global::System.ComponentModel.DescriptionAttribute("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 18,
            
            [global::System.ComponentModel.DescriptionAttribute("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            END = 19,
        }

        /// <summary>
        /// Sort key 463, the highest of the timeslot keys, which is 211 plus seven steps of 36.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Timeslot Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Timeslot 7 Channel")]
        [SortOrderAttribute(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set {
                // The guard here is the same as in the other seven timeslot setters, and the
                // notification uses the timeslot 7 name constant.
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The attribute arguments "SARADC0" and "Conversion Complete" match the Name of the
        /// first-level handler and the name of the first second-level handler built in the
        /// constructor. Renaming either side without the other breaks the link between this flag
        /// and that handler. All ten interrupt properties share sort key 1000, so the key alone
        /// does not order them.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Conversion Complete")]
        [global::System.ComponentModel.CategoryAttribute("Interrupts|Conversion Complete")]
        [global::System.ComponentModel.DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        public virtual bool Conversion_Complete_Enable {
            get {
                return this._Conversion_Complete_Enable;
            }
            // A bool setter, so the guard only lets a true/false flip through. Setting false on a
            // new instance does nothing, because the field already defaults to false.
            set {
                if ((this._Conversion_Complete_Enable != value)) {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds handler text for the "Conversion Complete" interrupt, linked by the same two
        /// strings as the Enable property above. The constructor separately gives the second-level
        /// handler the default name "SARADC0_conv_complete_handler", and this class does not copy
        /// one value into the other.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Conversion Complete")]
        [global::System.ComponentModel.CategoryAttribute("Interrupts|Conversion Complete")]
        [global::System.ComponentModel.DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        public virtual string Conversion_Complete_Handler {
            get {
                return this._Conversion_Complete_Handler;
            }
            set {
                // The comparison uses string value equality. Two equal strings raise nothing, null
                // against null raises nothing, and null against an empty string counts as a change
                // and raises a notification.
                if ((this._Conversion_Complete_Handler != value)) {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag tied to the "Scan Complete" second-level handler through "SARADC0" and "Scan
        /// Complete". This is the handler that the constructor gives priority 1 rather than -1.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Scan Complete")]
        [global::System.ComponentModel.CategoryAttribute("Interrupts|Scan Complete")]
        [global::System.ComponentModel.DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        public virtual bool Scan_Complete_Enable {
            get {
                return this._Scan_Complete_Enable;
            }
            set {
                if ((this._Scan_Complete_Enable != value)) {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler text for "Scan Complete". The constructor's default name for this handler is
        /// "SARADC0_scan_done_handler".
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Scan Complete")]
        [global::System.ComponentModel.CategoryAttribute("Interrupts|Scan Complete")]
        [global::System.ComponentModel.DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        public virtual string Scan_Complete_Handler {
            get {
                return this._Scan_Complete_Handler;
            }
            set {
                // The change guard works as in the other handler setters, including treating null
                // and an empty string as different values.
                if ((this._Scan_Complete_Handler != value)) {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for the "FIFO Overrun" second-level handler, matched by name to the third
        /// handler added in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Overrun")]
        [global::System.ComponentModel.CategoryAttribute("Interrupts|FIFO Overrun")]
        [global::System.ComponentModel.DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        public virtual bool FIFO_Overrun_Enable {
            get {
                return this._FIFO_Overrun_Enable;
            }
            set {
                if ((this._FIFO_Overrun_Enable != value)) {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler text for "FIFO Overrun". The constructor's default name is
        /// "SARADC0_fifo_overrun_handler".
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Overrun")]
        [global::System.ComponentModel.CategoryAttribute("Interrupts|FIFO Overrun")]
        [global::System.ComponentModel.DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        public virtual string FIFO_Overrun_Handler {
            get {
                return this._FIFO_Overrun_Handler;
            }
            set {
                if ((this._FIFO_Overrun_Handler != value)) {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for "FIFO Underrun", matched to the fourth second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Underrun")]
        [global::System.ComponentModel.CategoryAttribute("Interrupts|FIFO Underrun")]
        [global::System.ComponentModel.DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        public virtual bool FIFO_Underrun_Enable {
            get {
                return this._FIFO_Underrun_Enable;
            }
            set {
                if ((this._FIFO_Underrun_Enable != value)) {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler text for "FIFO Underrun". The constructor's default name is
        /// "SARADC0_fifo_underrun_handler".
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Underrun")]
        [global::System.ComponentModel.CategoryAttribute("Interrupts|FIFO Underrun")]
        [global::System.ComponentModel.DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        public virtual string FIFO_Underrun_Handler {
            get {
                return this._FIFO_Underrun_Handler;
            }
            set {
                if ((this._FIFO_Underrun_Handler != value)) {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for "Window Compare". The matching second-level handler checks four separate
        /// enabled-check functions, while the other four handlers each register one.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Window Compare")]
        [global::System.ComponentModel.CategoryAttribute("Interrupts|Window Compare")]
        [global::System.ComponentModel.DisplayNameAttribute("Enable")]
        [SortOrderAttribute(1000)]
        public virtual bool Window_Compare_Enable {
            get {
                return this._Window_Compare_Enable;
            }
            set {
                if ((this._Window_Compare_Enable != value)) {
                    this._Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler text for "Window Compare", the last interrupt property. The constructor's
        /// default name is "SARADC0_window_compare_handler".
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Window Compare")]
        [global::System.ComponentModel.CategoryAttribute("Interrupts|Window Compare")]
        [global::System.ComponentModel.DisplayNameAttribute("Handler")]
        [SortOrderAttribute(1000)]
        public virtual string Window_Compare_Handler {
            get {
                return this._Window_Compare_Handler;
            }
            set {
                if ((this._Window_Compare_Handler != value)) {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Records this class's settings so that LoadState can restore them later. The base class
        /// saves its own state first, then this class adds one snapshot object holding all nineteen
        /// of its values. Only the values are recorded; the signal and interrupt handlers from the
        /// constructor are not part of the snapshot.
        /// </summary>
        protected override void SaveState() {
            // The base state is saved before this class's snapshot is added, the same base-first
            // order that LoadState uses.
            base.SaveState();
            // A new snapshot is built on every call, so later edits to the properties do not
            // affect a snapshot already registered.
            SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateData = new SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Values are read from the backing fields, not the properties, so saving raises no
            // notifications and bypasses any getter a subclass overrides.
            stateData.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            stateData.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            stateData.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            stateData.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            stateData.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            stateData.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            stateData.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            stateData.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            stateData.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt pairs are copied in the same Conversion, Scan, Overrun, Underrun,
            // Window order used everywhere else in the class. The handler strings are stored as
            // they are, including null.
            stateData.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            stateData.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            stateData.Scan_Complete_Enable = this._Scan_Complete_Enable;
            stateData.Scan_Complete_Handler = this._Scan_Complete_Handler;
            stateData.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            stateData.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            stateData.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            stateData.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            stateData.Window_Compare_Enable = this._Window_Compare_Enable;
            stateData.Window_Compare_Handler = this._Window_Compare_Handler;
            // The key is the full name of this base type, so any subclass saves under the same
            // key. LoadState must look up exactly this key to find the object again.
            this.AddStateObject(typeof(SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base).FullName, stateData);
        }
        
        /// <summary>
        /// Restores the values written by SaveState. The base class's state is loaded first, then
        /// this class's snapshot is fetched by the same full-type-name key.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type. Neither case throws an exception.
            SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateData = this.GetStateObject(typeof(SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable snapshot, the method returns and every property keeps its current
            // value, for example the defaults on a new instance, with no notifications raised.
            if ((stateData == null)) {
                return;
            }
            // Values go through the property setters rather than the fields, so each restored
            // value that differs from the current one raises its own change notification, in
            // source order. Values already equal to the snapshot raise nothing.
            this.Measurement_Control_Start_of_Conversion_Source = stateData.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = stateData.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = stateData.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = stateData.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = stateData.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = stateData.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = stateData.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = stateData.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = stateData.Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt settings are restored in the same pair order as they were saved. A
            // null handler in the snapshot overwrites a non-null current value, raising a
            // notification.
            this.Conversion_Complete_Enable = stateData.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = stateData.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = stateData.Scan_Complete_Enable;
            this.Scan_Complete_Handler = stateData.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = stateData.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = stateData.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = stateData.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = stateData.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = stateData.Window_Compare_Enable;
            this.Window_Compare_Handler = stateData.Window_Compare_Handler;
        }

        /// <summary>
        /// The constructor sets three identity values, adds one signal, and builds the interrupt
        /// tree. All five second-level handlers are added to the first-level handler before it is
        /// registered with the peripheral.
        /// </summary>
        public SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base() {
		// InitializationPriority is set to -2 for every instance of this class.
		this.InitializationPriority = -2;
		this.Revision = "A";
		// BasePtrAddress is given the text "SI32_SARADC_0", which shares the SARADC0 stem used in
		// the interrupt names below.
		this.BasePtrAddress = "SI32_SARADC_0";
		
            // Adds one signal named "SARADC0_T15" whose RequiredIOMode is DigitalOpenDrainInput.
            // No property in this class changes or removes the signal after construction.
            this.AddSignal(new Signal(this, "SARADC0_T15") {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
			
            // The first-level handler's Name "SARADC0" is the first argument of every interrupt
            // attribute on the Enable and Handler properties, which is what ties those properties
            // to this tree.
            FirstLevelInterruptHandler fhandler_SARADC_0 = new FirstLevelInterruptHandler(this);
            fhandler_SARADC_0.Name = "SARADC0";
            fhandler_SARADC_0.Function = "SARADC0_IRQHandler";
            // Each InterruptHandler is built from a display name, a default handler name and
            // false. The display name must equal the second argument of the matching property
            // attributes, "Conversion Complete" here.
            InterruptHandler shandler_SARADC_0_0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Conversion Complete gets priority -1, as do overrun, underrun and window compare.
            // Scan Complete gets 1.
            shandler_SARADC_0_0.Priority = -1;
            // Each handler gets a pending-check function and an enabled-check function, plus names
            // for its disable and enable functions.
            shandler_SARADC_0_0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            shandler_SARADC_0_0.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            shandler_SARADC_0_0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            shandler_SARADC_0_0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each handler is added in its own single-element array call. The resulting addition
            // order is Conversion, Scan, Overrun, Underrun, Window, the same order as the
            // properties.
            fhandler_SARADC_0.AddSecondLevelHandlers(new InterruptHandler[] {
                        shandler_SARADC_0_0});
            // Scan Complete is the only second-level handler given priority 1 rather than -1. Its
            // check and enable/disable names use the "scan_done" wording rather than the display
            // name.
            InterruptHandler shandler_SARADC_0_1 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            shandler_SARADC_0_1.Priority = 1;
            shandler_SARADC_0_1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            shandler_SARADC_0_1.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            shandler_SARADC_0_1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            shandler_SARADC_0_1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            fhandler_SARADC_0.AddSecondLevelHandlers(new InterruptHandler[] {
                        shandler_SARADC_0_1});
            // The FIFO Overrun handler follows the Conversion Complete pattern: priority -1, one
            // pending check, one enabled check, and named enable and disable functions.
            InterruptHandler shandler_SARADC_0_2 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            shandler_SARADC_0_2.Priority = -1;
            shandler_SARADC_0_2.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            shandler_SARADC_0_2.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            shandler_SARADC_0_2.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            shandler_SARADC_0_2.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            fhandler_SARADC_0.AddSecondLevelHandlers(new InterruptHandler[] {
                        shandler_SARADC_0_2});
            // The FIFO Underrun handler is built the same way as the overrun handler, with
            // underrun function names throughout.
            InterruptHandler shandler_SARADC_0_3 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            shandler_SARADC_0_3.Priority = -1;
            shandler_SARADC_0_3.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            shandler_SARADC_0_3.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            shandler_SARADC_0_3.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            shandler_SARADC_0_3.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            fhandler_SARADC_0.AddSecondLevelHandlers(new InterruptHandler[] {
                        shandler_SARADC_0_3});
            // The Window Compare handler has one pending check but registers four enabled-check
            // functions, one for each characteristic from 0 to 3. Unlike the other four handlers,
            // it is given empty strings for its disable and enable function names.
            InterruptHandler shandler_SARADC_0_4 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            shandler_SARADC_0_4.Priority = -1;
            shandler_SARADC_0_4.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            shandler_SARADC_0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            shandler_SARADC_0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            shandler_SARADC_0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            shandler_SARADC_0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            shandler_SARADC_0_4.DisabledFunctionName = "";
            shandler_SARADC_0_4.EnabledFunctionName = "";
            fhandler_SARADC_0.AddSecondLevelHandlers(new InterruptHandler[] {
                        shandler_SARADC_0_4});
            // Registration happens only after all five second-level handlers are attached, so the
            // peripheral receives the complete tree in a single call.
            this.AddFirstLevelInterruptHandler(fhandler_SARADC_0);
        }
    }
}
