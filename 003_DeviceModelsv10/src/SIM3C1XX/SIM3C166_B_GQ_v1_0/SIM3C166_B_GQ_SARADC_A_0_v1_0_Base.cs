/*
 * Models one SAR ADC instance as a set of editable settings: where conversions start, which
 * channel each of eight timeslots samples, and five interrupt enable and handler pairs. Each
 * setting sits in a private field behind a virtual property, and the setter raises the inherited
 * RaisePropertyChanged only when the value really changes. Enum members carry AppBuilderPin
 * attributes that pair each choice with a function name and a value string. SaveState copies every
 * field into one SerializableObjectV1 stored under the base type's full name, and LoadState reads
 * it back through the properties. The constructor builds one first-level interrupt handler with
 * five second-level handlers.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    using System.ComponentModel;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;
    
    
    /// <summary>
    /// Abstract, so only a subclass is ever instantiated. It adds settings for this device on top
    /// of SARADC_A_v1_0 and uses inherited members for notification, state storage and interrupt
    /// registration: RaisePropertyChanged, AddStateObject, GetStateObject and
    /// AddFirstLevelInterruptHandler.
    /// </summary>
    public abstract class SIM3C166_B_GQ_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {
        
        /// <summary>
        /// Each *_Name constant holds exactly the identifier of the property it names and is passed
        /// to RaisePropertyChanged by that property's setter. If a property is renamed without its
        /// constant, the notification carries a name that no longer matches any property.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        
        /// <summary>
        /// The eight timeslot constants, for timeslots 0 through 7, follow one pattern and differ
        /// only in the digit.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        
        /// <summary>
        /// Timeslot 7 is the last channel setting; no constant or property exists for a ninth
        /// timeslot.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        
        /// <summary>
        /// Interrupt constants come in Enable and Handler pairs for five events. The event wording
        /// in these names matches the event strings used in the interrupt attributes and in the
        /// constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        
        /// <summary>
        /// Handler constants name string properties, while the Enable constants name bool
        /// properties.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        /// <summary>
        /// Characteristic 0 Window Compare is the only interrupt event named after a
        /// characteristic, and only characteristic 0 has one.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        
        /// <summary>
        /// PinEnum marks this as a selectable enum. Unlike the timeslot enums, it sets no IO-mode
        /// or skip validation options.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Every member maps to the same function name,
            /// SI32_SARADC_A_select_start_of_conversion_source, each with its own value string.
            /// Only this first member passes true as the last argument. As the first member it is
            /// ordinal 0, the value a new instance holds before anything is assigned.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            
            /// <summary>
            /// From this member on, each value string equals the member's ordinal. For example,
            /// Timer_0_Low_Overflow is ordinal 1 with string "1", and Timer_1_High_Overflow is
            /// ordinal 4 with string "4".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            
            /// <summary>
            /// EPCA0_synchronization_pulse keeps the pattern: ordinal 5 with value string "5".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [System.ComponentModel.Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            
            /// <summary>
            /// SSG_phase_defined_by_ADSP_bits is the last member whose value string equals its
            /// ordinal, both 8.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [System.ComponentModel.Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            
            /// <summary>
            /// PB1_6 breaks the pattern: it is ordinal 9 but its value string is "15". Casting the
            /// enum to int therefore gives 9, not the attribute's 15. It is also the only member in
            /// this enum with a non-empty pin label, "PB1.6".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6,
        }
        
        /// <summary>
        /// Backing field for the start source. It holds _On_Demand_by_writing_1_to_ADBUSY (ordinal
        /// 0) until assigned, because the constructor never sets it. SaveState reads this field
        /// directly rather than the property.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        
        /// <summary>
        /// SortOrder 126 is lower than any timeslot order (the lowest is 162) and any interrupt
        /// order (1000), so this setting sorts ahead of them. The category string puts it under
        /// Measurement Control.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(126)]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [System.ComponentModel.DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                // The getter returns the raw field with no translation to the attribute's value
                // string.
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The inequality guard makes assigning the current value a no-op: no field write
                // and no notification. During LoadState, only settings whose restored value
                // differs therefore produce a notification.
                if ((this._Measurement_Control_Start_of_Conversion_Source != value))
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is updated, so anything reacting
                    // to it reads the new value through the getter.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// All eight timeslot enums carry the same PinEnum options: IO-mode validation against
        /// DigitalOpenDrainIO, and skip validation with IsSkipped true. They have the same 19
        /// members in the same order, and differ only in the function name, which ends in timeslot0
        /// through timeslot7.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Value strings start at "2", so PB0_0 is ordinal 0 with string "2". The
            /// ordinal-to-string offset stays 2 through PB0_9, which is ordinal 8 with string "10".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6,
            
            /// <summary>
            /// PB0_8 directly follows PB0_6 because no PB0.7 member exists. The ordinal stays
            /// contiguous at 7 while the pin label skips a number.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            
            /// <summary>
            /// No member uses value string "11". From PB0_14 (ordinal 9, string "12") onward the
            /// offset becomes 3, ending with VIOHD_4 at ordinal 18 and string "21".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            
            /// <summary>
            /// PB1_1 (ordinal 12, string "15") is the last port pin; each port-pin member has the
            /// same text as its pin label and its Description.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            
            /// <summary>
            /// From here on, members are internal sources with an empty pin label, unlike the port
            /// pins above.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,
            
            /// <summary>
            /// Temperature_Sensor_Output is ordinal 17 with value string "20", following the offset
            /// of 3 that holds from PB0_14 on.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Backing field for timeslot 0. Nothing assigns it at construction, so it starts as PB0_0
        /// (ordinal 0).
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        
        /// <summary>
        /// The sort order is written as 161 + 1, giving 162. Each later timeslot is 26 higher (188,
        /// 214, 240, 266, 292, 318, 344), which keeps the eight in numeric order within
        /// Properties|Timeslot Settings.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(161 + 1)]
        [System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                // The getter returns the stored enum unchanged; the matching value string lives
                // only in the member's AppBuilderPin attribute.
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Same change guard as the other setters: assigning an equal enum value leaves
                // both the field and listeners untouched.
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // Raises Timeslot_Settings_Timeslot_0_Channel_Name, whose text equals this
                    // property's identifier.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Identical to the timeslot 0 enum except that its function name ends in timeslot1.
        /// Because it is a separate type, a timeslot 0 value cannot be assigned here without an
        /// explicit cast.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// PB0_0 again maps to value string "2", and every member matches timeslot 0's value
            /// string and label one for one.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            
            /// <summary>
            /// As in every timeslot enum, the internal sources start at IVC0_0_Output_IVC0C0,
            /// ordinal 13 with value string "16".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Backing field for timeslot 1, starting at PB0_0 like every other timeslot field.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        
        /// <summary>
        /// The sort order is 187 + 1, giving 188: 26 after timeslot 0 and 26 before timeslot 2.
        /// </summary>
        [System.ComponentModel.DisplayName("Timeslot 1 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(187 + 1)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // An unchanged value returns without a notification.
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    // The notification names timeslot 1 only; the other timeslot properties are
                    // not refreshed by this change.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 2 variant, whose function name ends in timeslot2. It has the same 19 members,
        /// labels and value strings, "2" through "21".
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Backing field for timeslot 2, default PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        
        /// <summary>
        /// The sort order is 213 + 1, giving 214.
        /// </summary>
        [System.ComponentModel.DisplayName("Timeslot 2 Channel")]
        [PropertyTools.Wpf.SortOrder(213 + 1)]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // The guard compares enum values directly, so only a different member triggers the
                // write and the event.
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 3 variant, whose function name ends in timeslot3. Members and value strings are
        /// the same as in the other timeslot enums.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Backing field for timeslot 3, default PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        
        /// <summary>
        /// The sort order is 239 + 1, giving 240.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(239 + 1)]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    // The setter raises its change notification with this property's name constant
                    // after storing the value.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 4 variant, whose function name ends in timeslot4, with the same member list.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Backing field for timeslot 4, default PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        
        /// <summary>
        /// The sort order is 265 + 1, giving 266.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(265 + 1)]
        [System.ComponentModel.DisplayName("Timeslot 4 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // An equal value is ignored, and so is a restore in LoadState that matches the
                // current value.
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 5 variant, whose function name ends in timeslot5, with the same member list.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Backing field for timeslot 5, default PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        
        /// <summary>
        /// The sort order is 291 + 1, giving 292.
        /// </summary>
        [System.ComponentModel.DisplayName("Timeslot 5 Channel")]
        [PropertyTools.Wpf.SortOrder(291 + 1)]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // Setting the same value twice raises at most one notification, on the first call.
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 6 variant, whose function name ends in timeslot6, with the same member list.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Backing field for timeslot 6, default PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        
        /// <summary>
        /// The sort order is 317 + 1, giving 318.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [System.ComponentModel.DisplayName("Timeslot 6 Channel")]
        [PropertyTools.Wpf.SortOrder(317 + 1)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // Change guard identical to the other timeslot setters.
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 7 variant, whose function name ends in timeslot7; it is the last of the eight
        /// timeslot enums.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,
            
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            /// <summary>
            /// As in every timeslot enum, VIOHD_4 is the last member: ordinal 18 with value string
            /// "21".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Backing field for timeslot 7, default PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        
        /// <summary>
        /// The sort order is 343 + 1, giving 344, the highest timeslot order and still below the
        /// interrupt properties' 1000.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(343 + 1)]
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
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    // Like every setter, it raises the notification only after the new value is
                    // stored.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for Conversion Complete. It starts false, as do the other four enable flags,
        /// so a new instance has every interrupt off until one is set or loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        
        /// <summary>
        /// The arguments "SARADC0" and "Conversion Complete" equal the first-level handler Name and
        /// the second-level handler name built in the constructor. That text is the only link in
        /// this file between this flag and that handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(999 + 1)]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // A bool guard: toggling raises one notification, while assigning the current
                // value raises none.
                if ((this._Conversion_Complete_Enable != value))
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text defaults to null, not an empty string, because the constructor does not
        /// assign it.
        /// </summary>
        private string _Conversion_Complete_Handler;
        
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(999 + 1)]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // C# string inequality compares contents, so assigning an equal string held in a
                // different object raises no notification. Null compared with null is equal, but
                // null versus an empty string counts as a change.
                if ((this._Conversion_Complete_Handler != value))
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for Scan Complete, default false.
        /// </summary>
        private bool _Scan_Complete_Enable;
        
        [PropertyTools.Wpf.SortOrder(999 + 1)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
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
                if ((this._Scan_Complete_Enable != value))
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for Scan Complete, default null.
        /// </summary>
        private string _Scan_Complete_Handler;
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(999 + 1)]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                // The contents comparison applies as for every handler string.
                if ((this._Scan_Complete_Handler != value))
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for FIFO Overrun, default false.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        
        /// <summary>
        /// "FIFO Overrun" matches the constructor's third second-level handler, whose function is
        /// SARADC0_fifo_overrun_handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(999 + 1)]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for FIFO Overrun, default null.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(999 + 1)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                // Changing only the letter case of the text still counts as a change, because
                // string inequality here is case-sensitive.
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for FIFO Underrun, default false.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        
        /// <summary>
        /// "FIFO Underrun" matches the fourth second-level handler, whose function is
        /// SARADC0_fifo_underrun_handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(999 + 1)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                if ((this._FIFO_Underrun_Enable != value))
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for FIFO Underrun, default null.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        
        [PropertyTools.Wpf.SortOrder(999 + 1)]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                // An equal string raises no notification, as in the other handler setters.
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for Characteristic 0 Window Compare, default false.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;
        
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(999 + 1)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get
            {
                return this._Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                if ((this._Characteristic_0_Window_Compare_Enable != value))
                {
                    this._Characteristic_0_Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for Characteristic 0 Window Compare, default null.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(999 + 1)]
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return this._Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // Last of the ten interrupt setters, with the same contents-based guard.
                if ((this._Characteristic_0_Window_Compare_Handler != value))
                {
                    this._Characteristic_0_Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Runs base.SaveState first, so the inherited state is recorded before this class adds its
        /// own object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on every save, so no value from an earlier save carries into
            // this one.
            SIM3C166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1();
            // Copies read the private fields, not the properties. Saving therefore raises no
            // notifications and bypasses any subclass override of the virtual getters.
            serializableObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            serializableObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            serializableObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            serializableObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            serializableObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            serializableObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            serializableObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            serializableObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            serializableObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt values follow the nine channel settings in the same order the properties
            // are declared.
            serializableObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            // The handler string is stored as it is, so a null handler is saved as null.
            serializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            serializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
            serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serializableObject.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            serializableObject.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            // The key is the FullName of typeof(SIM3C166_B_GQ_SARADC_A_0_v1_0_Base), not
            // GetType(). Every subclass therefore stores under this same name, which is the key
            // LoadState looks up.
            this.AddStateObject(typeof(SIM3C166_B_GQ_SARADC_A_0_v1_0_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// Calls base.LoadState first, in the same order SaveState uses, then restores this class's
        /// settings.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            SIM3C166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = (this.GetStateObject(typeof(SIM3C166_B_GQ_SARADC_A_0_v1_0_Base).FullName) as SIM3C166_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1);
            if ((serializableObject == null))
            {
                // In that case every setting keeps its current value, which is the default on a
                // new instance, and no exception is thrown.
                return;
            }
            // Values go through the public setters, unlike SaveState's field reads. Each restored
            // value that differs from the current one raises its notification, and any subclass
            // override of a setter runs here too.
            this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
            // Timeslots are restored from 0 to 7; each one fires its own notification only if it
            // changed.
            this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt flags and handler texts are restored after the channel settings, in the
            // order SaveState wrote them. A saved null handler restores as null.
            this.Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
            this.Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
            this.Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
        }
        
        /// <summary>
        /// Sets constant identity values and builds the interrupt handler tree. It assigns none of
        /// the settings above, so they start at their defaults: the first enum member, false and
        /// null.
        /// </summary>
        public SIM3C166_B_GQ_SARADC_A_0_v1_0_Base()
        {
            // InitializationPriority, Revision and BasePtrAddress are inherited members given
            // constant values here.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";
            // The first-level handler is created with this instance as its argument, then named
            // SARADC0 with SARADC0_IRQHandler as its function. SARADC0 is the same string every
            // interrupt attribute above names.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "SARADC0";
            firstLevelInterruptHandler.Function = "SARADC0_IRQHandler";
            // One local is reused for all five second-level handlers. Each assignment creates a
            // new object, and the previous one has already been passed to AddSecondLevelHandlers,
            // so reuse does not replace it.
            ApplicationBuilder.Model.InterruptHandler secondLevelInterruptHandler;
            // Arguments are the event name, which must read like the property attributes' event
            // string to pair with them, the handler function name and false.
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Each second-level handler gets one pending-check function, then names for its
            // disable and enable functions.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each call passes a one-element array, adding handlers one at a time in the order
            // Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Characteristic 0
            // Window Compare.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // Scan Complete handler, checked with SI32_SARADC_A_is_scan_done_interrupt_pending.
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // FIFO Overrun handler, checked with SI32_SARADC_A_is_fifo_overrun_interrupt_pending.
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // FIFO Underrun handler, checked with
            // SI32_SARADC_A_is_fifo_underrun_interrupt_pending.
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // Characteristic 0 Window Compare handler. Its pending check uses the window_compare
            // wording, while its enable and disable names use characteristic0_window_comparison.
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondLevelInterruptHandler});
            // Registration comes last, after all five second-level handlers are attached, so the
            // first-level handler is registered only once it is complete.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
