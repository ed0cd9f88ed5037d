/*
 * Holds the design-time settings of one SAR ADC instance: a start-of-conversion source, a channel
 * for each of eight timeslots, and an enable flag plus handler name for five interrupt sources.
 * Each setting lives in a private field behind a virtual property whose setter raises a change
 * notification only when the value really changes. SaveState first lets the base class save, then
 * copies all nineteen fields into one V1 serializable object stored under this type's full name.
 * LoadState reads that object back through the properties. The constructor fixes the instance
 * identity, adds the T15 signal and builds one first-level interrupt handler with five
 * second-level handlers.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    using System;
    using ApplicationBuilder.Model;
    
    using System.Xml.Serialization;
    using System.ComponentModel.Composition;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    
    /// <summary>
    /// Abstract, so only a derived class can be created. It extends SARADC_A_v1_1_2 with the
    /// settings below. It relies on inherited members it does not define here:
    /// RaisePropertyChanged, AddStateObject, GetStateObject, AddSignal,
    /// AddFirstLevelInterruptHandler, InitializationPriority, Revision and BasePtrAddress.
    /// </summary>
    public abstract class SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2
    {
        /// <summary>
        /// Holds the exact text of the property name and is passed to RaisePropertyChanged by the
        /// setter. Renaming the property without changing this string leaves the notification
        /// naming the old property. Every other *_Name constant in this class follows the same
        /// rule.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        
        /// <summary>
        /// Eight members with declared values 0 to 7. Each member carries an AppBuilderPin
        /// attribute whose second argument is a separate string, not the enum value. The two match
        /// for the first seven members but not for the last. An unset field holds 0, which is the
        /// on-demand member.
        /// </summary>
        [PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Default choice, because the backing field starts at 0. In this enum only this member
            /// passes true as the last AppBuilderPin argument; the other seven pass false. The
            /// fourth argument is empty for every member here, since none of these sources names a
            /// port pin.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1,"", true)]
            [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0, // "On Demand" by writing 1 to ADBUSY
            /// <summary>
            /// Values 1 to 6 keep their declared value and their attribute string equal: 1 is "1",
            /// 2 is "2", and so on up to I2C0_Timer_overflow at 6. Adding a member between them
            /// would shift that match for every member after it.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1, // Timer 0 Low Overflow
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2, // Timer 0 High Overflow
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3, // Timer 1 Low Overflow
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4, // Timer 1 High Overflow
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5, // EPCA0 synchronization pulse
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6, // I2C0 Timer overflow
            /// <summary>
            /// Declared value 7, but the attribute string is "15". Casting this member to int gives
            /// 7, not 15, so code that needs the attribute string must read the attribute rather
            /// than convert the enum.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
            [System.ComponentModel.Description("ADCnT15 routed through crossbar")]
            ADCnT15_routed_through_crossbar = 7, // ADCnT15 routed through crossbar
        }
        
        /// <summary>
        /// Backing field for the start-of-conversion source. It starts at 0, which is
        /// _On_Demand_by_writing_1_to_ADBUSY. SaveState reads this field directly, so saving never
        /// raises a notification.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        
        /// <summary>
        /// Category and DisplayName are the System.ComponentModel attributes used to group and
        /// label the property in the editor. SortOrder 128 is lower than any timeslot value (211 to
        /// 463) and any interrupt value (1000), so this property sorts ahead of all of them.
        /// </summary>
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrder(128)]
        [System.ComponentModel.DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Equality guard. Assigning the value already held changes nothing and raises no
                // notification. For example, if LoadState restores Timer_0_Low_Overflow over a
                // field that already holds it, nothing is announced.
                if ((this._Measurement_Control_Start_of_Conversion_Source != value))
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // Runs after the field is written, so a listener that reads the property
                    // inside the notification already sees the new value.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// Used by the Timeslot 0 setter. Its text must stay equal to the property name
        /// Timeslot_Settings_Timeslot_0_Channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        
        /// <summary>
        /// Twenty-seven members with declared values 0 to 26. The AppBuilderPin string equals the
        /// value for 0 to 14, then jumps: 15 is "19", 16 is "20", 17 is "22", and 18 to 26 are "23"
        /// to "31". The strings "15" to "18" and "21" do not occur. The fourth argument repeats the
        /// port pin text for the first nineteen members and is empty from VSS onward.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Default for an unset field, since its value is 0. It is the only member of this enum
            /// whose last AppBuilderPin argument is true. The same holds in each of the eight
            /// timeslot enums.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0, // PB0.3
            /// <summary>
            /// PB0_8 through PB3_9 (values 1 to 14) keep their declared value equal to the
            /// attribute string. For example, PB2_5 has value 8 and carries "8".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1, // PB0.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2, // PB0.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3, // PB1.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4, // PB1.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5, // PB1.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6, // PB2.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7, // PB2.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8, // PB2.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9, // PB2.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10, // PB2.7
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11, // PB3.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12, // PB3.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13, // PB3.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14, // PB3.9
            /// <summary>
            /// The first member whose declared value and attribute string differ: PB4_2 is 15 in
            /// the enum but carries "19". Any code that maps the enum to its attribute string by
            /// arithmetic instead of reading the attribute would get this member and every later
            /// one wrong.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15, // PB4.2
            /// <summary>
            /// PB0_0 is value 16 with string "20", so the gap of four opened at PB4_2 continues
            /// here.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16, // PB0.0
            /// <summary>
            /// PB0_1 is value 17 but carries "22", so the gap widens to five. No member carries
            /// "21".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17, // PB0.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18, // PB0.2
            /// <summary>
            /// First of the eight internal sources, VSS to END. They pass an empty fourth argument
            /// because no port pin is named, while their Description still gives a display text.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19, // VSS
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20, // Digital LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21, // Memory LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22, // VDC
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23, // VBAT
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24, // 1/2 Charge Pump Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25, // Temperature Sensor Output
            /// <summary>
            /// Last member: value 26, attribute string "31", Description "END". Nothing in this
            /// class stops a timeslot property from being set to it; the setters accept any value
            /// of the enum type.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26, // END
        }
        
        /// <summary>
        /// Backing field for timeslot 0. It starts at 0 (PB0_3) and is copied as is by SaveState.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        
        /// <summary>
        /// SortOrder values for the eight timeslot properties rise by 36 each: 211, 247, 283, 319,
        /// 355, 391, 427 and 463. This keeps them in index order within the Timeslot Settings
        /// category. A new property placed between two of them needs a value in the gap.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        [PropertyTools.Wpf.SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Enum comparison is by underlying integer, so setting PB0_3 on a fresh instance
                // (field already 0) raises no notification.
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // Passes the constant for timeslot 0; copying this block for a new timeslot
                    // requires changing this argument too, or the notification names the wrong
                    // property.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Used by the Timeslot 1 setter and must equal that property's name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        
        /// <summary>
        /// Same member names and declared values as the timeslot 0 enum. Only the first
        /// AppBuilderPin argument differs (timeslot1 instead of timeslot0). Because the types are
        /// distinct, a timeslot 0 value needs an explicit cast to be stored here. The cast keeps
        /// the integer, so PB4_2 (15) maps to PB4_2 (15).
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0, // PB0.3
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1, // PB0.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2, // PB0.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3, // PB1.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4, // PB1.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5, // PB1.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6, // PB2.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7, // PB2.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8, // PB2.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9, // PB2.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10, // PB2.7
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11, // PB3.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12, // PB3.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13, // PB3.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14, // PB3.9
            /// <summary>
            /// As in every timeslot enum, PB4_2 is declared 15 but carries "19"; the mapping
            /// repeats unchanged in all eight timeslot enums.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15, // PB4.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16, // PB0.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17, // PB0.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18, // PB0.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19, // VSS
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20, // Digital LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21, // Memory LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22, // VDC
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23, // VBAT
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24, // 1/2 Charge Pump Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25, // Temperature Sensor Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26, // END
        }
        
        /// <summary>
        /// Backing field for timeslot 1, defaulting to PB0_3 like the others.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        
        /// <summary>
        /// SortOrder 247 is 36 above timeslot 0. The attribute order on the member does not matter;
        /// only the values do.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(247)]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Only a real change passes. Assigning VBAT (23) twice raises one notification, on
                // the first assignment only.
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    // The change notification for timeslot 1 carries the name constant declared
                    // just above the enum.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for Timeslot 2, passed by its setter.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        
        /// <summary>
        /// Third copy of the channel list, differing only in the timeslot2 first argument. Members
        /// 0 to 18 name port pins. Members 19 to 26 are internal sources with an empty pin
        /// argument.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0, // PB0.3
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1, // PB0.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2, // PB0.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3, // PB1.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4, // PB1.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5, // PB1.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6, // PB2.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7, // PB2.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8, // PB2.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9, // PB2.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10, // PB2.7
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11, // PB3.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12, // PB3.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13, // PB3.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14, // PB3.9
            /// <summary>
            /// Worked example: storing PB4_2 in timeslot 2 puts 15 in the field. SaveState then
            /// saves 15, while the attribute on this member carries "19".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15, // PB4.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16, // PB0.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17, // PB0.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18, // PB0.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19, // VSS
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20, // Digital LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21, // Memory LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22, // VDC
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23, // VBAT
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24, // 1/2 Charge Pump Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25, // Temperature Sensor Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26, // END
        }
        
        /// <summary>
        /// Backing field for timeslot 2; starts at 0.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        
        /// <summary>
        /// SortOrder 283 places timeslot 2 after timeslot 1 (247) and before timeslot 3 (319).
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 2 Channel")]
        [PropertyTools.Wpf.SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Value comparison guard for timeslot 2, the same as for every other property in
                // this class.
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    // Notifies only after the field holds the new channel.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for Timeslot 3; it must match the property name exactly.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        
        /// <summary>
        /// Fourth copy of the channel list, for timeslot 3. The first member is again the only one
        /// passing true as the last argument.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0, // PB0.3
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1, // PB0.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2, // PB0.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3, // PB1.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4, // PB1.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5, // PB1.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6, // PB2.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7, // PB2.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8, // PB2.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9, // PB2.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10, // PB2.7
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11, // PB3.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12, // PB3.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13, // PB3.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14, // PB3.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15, // PB4.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16, // PB0.0
            /// <summary>
            /// Worked example: timeslot 3 set to PB0_1 stores 17, whose attribute string is "22".
            /// Converting the field to int and printing it would show 17.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17, // PB0.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18, // PB0.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19, // VSS
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20, // Digital LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21, // Memory LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22, // VDC
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23, // VBAT
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24, // 1/2 Charge Pump Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25, // Temperature Sensor Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26, // END
        }
        
        /// <summary>
        /// Backing field for timeslot 3.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        
        /// <summary>
        /// SortOrder 319 continues the step of 36.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 3 Channel")]
        [PropertyTools.Wpf.SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // Guard against raising a notification when nothing changed.
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for Timeslot 4.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        
        /// <summary>
        /// Fifth copy of the channel list; only the timeslot4 argument differs from the others.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0, // PB0.3
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1, // PB0.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2, // PB0.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3, // PB1.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4, // PB1.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5, // PB1.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6, // PB2.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7, // PB2.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8, // PB2.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9, // PB2.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10, // PB2.7
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11, // PB3.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12, // PB3.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13, // PB3.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14, // PB3.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15, // PB4.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16, // PB0.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17, // PB0.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18, // PB0.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19, // VSS
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20, // Digital LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21, // Memory LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22, // VDC
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23, // VBAT
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24, // 1/2 Charge Pump Output
            /// <summary>
            /// Temperature_Sensor_Output is value 25 and carries "30", the same offset of five that
            /// applies from PB0_1 to END.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25, // Temperature Sensor Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26, // END
        }
        
        /// <summary>
        /// Backing field for timeslot 4.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        
        /// <summary>
        /// SortOrder 355.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(355)]
        [System.ComponentModel.DisplayName("Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // Skips both the assignment and the notification when the channel does not change.
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for Timeslot 5.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        
        /// <summary>
        /// Sixth copy of the channel list, for timeslot 5.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0, // PB0.3
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1, // PB0.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2, // PB0.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3, // PB1.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4, // PB1.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5, // PB1.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6, // PB2.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7, // PB2.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8, // PB2.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9, // PB2.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10, // PB2.7
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11, // PB3.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12, // PB3.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13, // PB3.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14, // PB3.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15, // PB4.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16, // PB0.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17, // PB0.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18, // PB0.2
            /// <summary>
            /// VSS is value 19 and carries "24", with an empty pin argument like every internal
            /// source here.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19, // VSS
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20, // Digital LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21, // Memory LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22, // VDC
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23, // VBAT
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24, // 1/2 Charge Pump Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25, // Temperature Sensor Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26, // END
        }
        
        /// <summary>
        /// Backing field for timeslot 5.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        
        /// <summary>
        /// SortOrder 391.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(391)]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 5 Channel")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // Guard for timeslot 5.
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for Timeslot 6.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        
        /// <summary>
        /// Seventh copy of the channel list, for timeslot 6.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0, // PB0.3
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1, // PB0.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2, // PB0.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3, // PB1.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4, // PB1.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5, // PB1.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6, // PB2.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7, // PB2.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8, // PB2.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9, // PB2.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10, // PB2.7
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11, // PB3.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12, // PB3.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13, // PB3.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14, // PB3.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15, // PB4.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16, // PB0.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17, // PB0.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18, // PB0.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19, // VSS
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20, // Digital LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21, // Memory LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22, // VDC
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23, // VBAT
            /// <summary>
            /// _1_2_Charge_Pump_Output has value 24 and string "29"; the leading underscore is part
            /// of the member name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24, // 1/2 Charge Pump Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25, // Temperature Sensor Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26, // END
        }
        
        /// <summary>
        /// Backing field for timeslot 6.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        
        /// <summary>
        /// SortOrder 427.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(427)]
        [System.ComponentModel.DisplayName("Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // Guard for timeslot 6.
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for Timeslot 7, the last timeslot property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        
        /// <summary>
        /// Eighth and last copy of the channel list, for timeslot 7. A ninth timeslot would need
        /// its own enum type, field, property, name constant and lines in both SaveState and
        /// LoadState.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0, // PB0.3
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1, // PB0.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2, // PB0.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3, // PB1.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4, // PB1.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5, // PB1.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6, // PB2.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7, // PB2.4
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8, // PB2.5
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9, // PB2.6
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10, // PB2.7
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11, // PB3.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12, // PB3.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13, // PB3.8
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14, // PB3.9
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15, // PB4.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16, // PB0.0
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17, // PB0.1
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18, // PB0.2
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19, // VSS
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20, // Digital LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21, // Memory LDO Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22, // VDC
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23, // VBAT
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24, // 1/2 Charge Pump Output
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25, // Temperature Sensor Output
            /// <summary>
            /// END in timeslot 7 is value 26 with string "31", identical in form to the other seven
            /// enums.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26, // END
        }
        
        /// <summary>
        /// Backing field for timeslot 7.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        
        /// <summary>
        /// SortOrder 463, the highest among the timeslots and still below the interrupt properties
        /// at 1000.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(463)]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // Guard for timeslot 7.
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the Conversion Complete enable flag.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        
        /// <summary>
        /// Starts false, as any bool field does, so this interrupt source is off until set or
        /// loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        
        /// <summary>
        /// The two strings here, "SARADC0" and "Conversion Complete", are the same texts the
        /// constructor gives to the first-level handler name and to this second-level handler. All
        /// ten interrupt properties share SortOrder 1000, so SortOrder does not order them among
        /// themselves; the Category path splits them into one group per interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // Bool guard: setting false on a fresh instance raises nothing; switching to true
                // raises once.
                if ((this._Conversion_Complete_Enable != value))
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the Conversion Complete handler string.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        
        /// <summary>
        /// Starts null, because string fields default to null. SaveState copies whatever is here,
        /// null included.
        /// </summary>
        private string _Conversion_Complete_Handler;
        
        /// <summary>
        /// Pairs with the enable attribute above through the same two strings. This one is the
        /// function-name variant.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // String != compares text, so assigning an equal string from another instance
                // raises nothing. A change from null to any non-null string does count as a
                // change.
                if ((this._Conversion_Complete_Handler != value))
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the Scan Complete enable flag.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _Scan_Complete_Enable;
        
        /// <summary>
        /// Links to the second-level handler named "Scan Complete" under "SARADC0" in the
        /// constructor, the one handler there given priority 1.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                // Raises a notification only on an actual switch of the flag.
                if ((this._Scan_Complete_Enable != value))
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the Scan Complete handler string.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        
        /// <summary>
        /// Defaults to null until set or loaded.
        /// </summary>
        private string _Scan_Complete_Handler;
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                // Text comparison guard, the same as for the other handler strings.
                if ((this._Scan_Complete_Handler != value))
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the FIFO Overrun enable flag.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        
        /// <summary>
        /// Only the attribute order differs from the other enable flags; the attribute values
        /// follow the same pattern, with "FIFO Overrun" matching the constructor's handler name.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                // Guard for the FIFO Overrun flag.
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the FIFO Overrun handler string.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        /// <summary>
        /// Defaults to null.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                // Guard for the FIFO Overrun handler string.
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the FIFO Underrun enable flag.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        
        /// <summary>
        /// The "FIFO Underrun" text here matches the fourth second-level handler built in the
        /// constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                // Guard for the FIFO Underrun flag.
                if ((this._FIFO_Underrun_Enable != value))
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the FIFO Underrun handler string.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        /// <summary>
        /// Defaults to null.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                // Guard for the FIFO Underrun handler string.
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the Window Compare enable flag.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _Window_Compare_Enable;
        
        /// <summary>
        /// The "Window Compare" text matches the last second-level handler, the one the constructor
        /// gives four enabled-check functions.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Window Compare")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return this._Window_Compare_Enable;
            }
            set
            {
                // Guard for the Window Compare flag.
                if ((this._Window_Compare_Enable != value))
                {
                    this._Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the Window Compare handler string.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        
        /// <summary>
        /// Defaults to null.
        /// </summary>
        private string _Window_Compare_Handler;
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Window Compare")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }
            set
            {
                // Guard for the Window Compare handler string, the last property in the class.
                if ((this._Window_Compare_Handler != value))
                {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Saves the base class state first, then this class's nineteen values. The key is typeof
        /// of this base type, not GetType(), so every derived class stores these values under the
        /// same key. LoadState must use that same key to find them.
        /// </summary>
        protected override void SaveState()
        {
            // Runs before this class adds its own object, so the base class's state objects are
            // added first.
            base.SaveState();
            // A new object is made on every call, so an earlier save's object is not modified.
            // Enums and bools are copied by value. Strings are immutable, so sharing the reference
            // is harmless.
            SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Reads fields, not properties, so any property override in a derived class is
            // bypassed while saving.
            stateObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            stateObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            stateObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            stateObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            stateObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            stateObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            stateObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            stateObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            stateObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // The five interrupt pairs are saved enable first, then handler, in the same order as
            // their declarations.
            stateObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            stateObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            stateObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
            stateObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
            stateObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            stateObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            stateObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            stateObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            stateObject.Window_Compare_Enable = this._Window_Compare_Enable;
            stateObject.Window_Compare_Handler = this._Window_Compare_Handler;
            // Adds the filled object under this type's full name. LoadState reads it back with
            // GetStateObject and the same key.
            this.AddStateObject(typeof(SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Restores what SaveState stored. It runs the base class's LoadState first, then reads
        /// this class's object from the same key and writes each value back through its property.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before these settings, which is the same order SaveState
            // used.
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type. Both cases end at the check below.
            SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            // With nothing to restore, the method returns and leaves all nineteen settings as they
            // were, either defaults or earlier assignments.
            if ((stateObject == null))
            {
                return;
            }
            // Assigns through the properties, not the fields. Each value that differs from the
            // current one raises its own notification and runs any override. Listeners fire one by
            // one, so during the sequence some settings are already restored and the rest are not.
            this.Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
            // Timeslots are restored in index order 0 to 7, after the start-of-conversion source.
            this.Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt's enable flag is restored before its handler name, so a listener
            // reacting to the flag still sees the old handler name at that moment.
            this.Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
            this.Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = stateObject.Window_Compare_Enable;
            this.Window_Compare_Handler = stateObject.Window_Compare_Handler;
        }
        
        /// <summary>
        /// Constructor: sets the fixed identity of this instance, then adds its digital input signal
        /// and builds its interrupt handlers.
        /// </summary>
        public SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base()
        {
            // These three fixed values are set before the signal and the interrupt handlers are
            // created, so they are already in place when this is passed to those constructors.
            this.InitializationPriority = -2;
            this.Revision = "A";
            // The instance index 0 here agrees with the _0 in the class name and with the
            // "SARADC0" texts used for the signal and the interrupt handlers.
            this.BasePtrAddress = "SI32_SARADC_0";
            // The T15 signal must be in digital input mode; it pairs with the start-of-conversion
            // choice "ADCnT15 routed through crossbar".
            base.AddSignal(new Signal(this, "SARADC0_T15")
                        {
                            RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
                        });
            // The single first-level handler for this instance. It receives this as owner and
            // collects the five second-level handlers added below.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            // "SARADC0" is the same text every interrupt attribute on the properties passes as its
            // first argument.
            firstLevelHandler.Name = "SARADC0";
            firstLevelHandler.Function = "SARADC0_IRQHandler";
            // The first argument equals the Category suffix and the attribute text of the
            // Conversion Complete properties. The second is the handler function name.
            InterruptHandler secondLevelHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Priority -1, shared by four of the five second-level handlers. Only Scan Complete
            // differs.
            secondLevelHandler.Priority = -1;
            // One pending-check function for this source, given by name together with an empty
            // string and -1.
            secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending"
                        , ""
                        , -1);
            // One enabled-check function, passed the same extra arguments as the pending check.
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled"
                        , ""
                        , -1);
            // Names of the functions that disable and enable this source.
            secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each handler goes in as its own one-element array. The resulting order is Conversion
            // Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Window Compare.
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        secondLevelHandler});
            // Reusing the variable is fine because the previous handler was already handed over in
            // the array above. Assigning a new object here does not change the one already added.
            secondLevelHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            // The only second-level handler here with priority 1; the other four use -1.
            secondLevelHandler.Priority = 1;
            // Pending and enabled checks for the scan-done source, following the same pattern as
            // Conversion Complete.
            secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending"
                        , ""
                        , -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled"
                        , ""
                        , -1);
            // Scan Complete, unlike Window Compare, names both its disable and enable functions.
            secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        secondLevelHandler});
            // Third handler. Its name, "FIFO Overrun", matches the Category text and attributes of
            // the FIFO_Overrun properties.
            secondLevelHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            // Priority -1.
            secondLevelHandler.Priority = -1;
            secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending"
                        , ""
                        , -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled"
                        , ""
                        , -1);
            // Disable and enable function names for the overrun source.
            secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // Attached third, after Scan Complete.
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        secondLevelHandler});
            // Fourth handler, for FIFO Underrun, built the same way as FIFO Overrun.
            secondLevelHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            secondLevelHandler.Priority = -1;
            secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending"
                        , ""
                        , -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled"
                        , ""
                        , -1);
            // Disable and enable function names for the underrun source.
            secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        secondLevelHandler});
            // Fifth and last handler, for Window Compare.
            secondLevelHandler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            secondLevelHandler.Priority = -1;
            // Window Compare has a single pending check.
            secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending"
                        , ""
                        , -1);
            // Window Compare has four enabled checks, one for each characteristic from 0 to 3;
            // every other handler here has exactly one.
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled"
                        , ""
                        , -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled"
                        , ""
                        , -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled"
                        , ""
                        , -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled"
                        , ""
                        , -1);
            // Here both names are set to empty strings, while each of the other four handlers is
            // given function names for these two fields.
            secondLevelHandler.DisabledFunctionName = "";
            secondLevelHandler.EnabledFunctionName = "";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        secondLevelHandler});
            // Registered only after all five second-level handlers are attached, so the
            // first-level handler is complete when added to this instance.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}
