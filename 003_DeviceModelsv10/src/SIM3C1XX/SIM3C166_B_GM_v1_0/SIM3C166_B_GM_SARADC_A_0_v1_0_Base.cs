/*
 * Holds one SARADC instance's settings as properties: the source that starts a conversion, a
 * channel for each of eight timeslots, and an enable flag plus handler name for each of five
 * interrupt sources. Each setter stores a new value and raises a change notification, named by a
 * constant equal to the property name, only when the value differs from the stored one. SaveState
 * copies all nineteen fields into one serializable object keyed by this class's full type name.
 * LoadState fetches that object after the base class loads and writes each value back through the
 * setters. The constructor builds one first-level interrupt handler holding five second-level
 * handlers named to match the interrupt properties' attributes.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    
    using ApplicationBuilder.Model;
    
    /// <summary>
    /// Abstract, so only a derived class is instantiated; it adds nineteen settings, their
    /// persistence and an interrupt handler tree to what SARADC_A_v1_0 provides. Every property
    /// here is virtual. SaveState reads the private fields directly, so an overriding getter does
    /// not change what is saved. LoadState assigns through the properties, so an overriding setter
    /// does run during a load. RaisePropertyChanged, AddStateObject, GetStateObject and
    /// AddFirstLevelInterruptHandler are inherited members that this class calls but does not
    /// define.
    /// </summary>
    public abstract class SIM3C166_B_GM_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {
        /// <summary>
        /// Measurement_Control_Start_of_Conversion_Source pin properties.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        
        /// <summary>
        /// Timeslot_Settings_Timeslot_0_Channel pin properties.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        
        /// <summary>
        /// Timeslot_Settings_Timeslot_1_Channel pin properties.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        
        /// <summary>
        /// Timeslot_Settings_Timeslot_2_Channel pin properties.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        
        /// <summary>
        /// Timeslot_Settings_Timeslot_3_Channel pin properties.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        
        /// <summary>
        /// Timeslot_Settings_Timeslot_4_Channel pin properties.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        
        /// <summary>
        /// Timeslot_Settings_Timeslot_5_Channel pin properties.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        
        /// <summary>
        /// Timeslot_Settings_Timeslot_6_Channel pin properties.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        
        /// <summary>
        /// Timeslot_Settings_Timeslot_7_Channel pin properties.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        
        /// <summary>
        /// Conversion_Complete_Enable setting.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        
        /// <summary>
        /// Conversion_Complete_Handler setting.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        
        /// <summary>
        /// Scan_Complete_Enable setting.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        
        /// <summary>
        /// Scan_Complete_Handler setting.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        
        /// <summary>
        /// FIFO_Overrun_Enable setting.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        /// <summary>
        /// FIFO_Overrun_Handler setting.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        /// <summary>
        /// FIFO_Underrun_Enable setting.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        /// <summary>
        /// FIFO_Underrun_Handler setting.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        /// <summary>
        /// Characteristic_0_Window_Compare_Enable setting.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        
        /// <summary>
        /// Characteristic_0_Window_Compare_Handler setting.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        
        /// <summary>
        /// A private field for storing the Measurement_Control_Start_of_Conversion_Source setting.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        
        /// <summary>
        /// A private field for storing the Timeslot_Settings_Timeslot_0_Channel setting.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        
        /// <summary>
        /// A private field for storing the Timeslot_Settings_Timeslot_1_Channel setting.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        
        /// <summary>
        /// A private field for storing the Timeslot_Settings_Timeslot_2_Channel setting.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        
        /// <summary>
        /// A private field for storing the Timeslot_Settings_Timeslot_3_Channel setting.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        
        /// <summary>
        /// A private field for storing the Timeslot_Settings_Timeslot_4_Channel setting.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        
        /// <summary>
        /// A private field for storing the Timeslot_Settings_Timeslot_5_Channel setting.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        
        /// <summary>
        /// A private field for storing the Timeslot_Settings_Timeslot_6_Channel setting.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        
        /// <summary>
        /// A private field for storing the Timeslot_Settings_Timeslot_7_Channel setting.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        
        /// <summary>
        /// A private field for storing the Conversion_Complete_Enable setting.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        
        /// <summary>
        /// A private field for storing the Conversion_Complete_Handler setting.
        /// </summary>
        private string _Conversion_Complete_Handler;
        
        /// <summary>
        /// A private field for storing the Scan_Complete_Enable setting.
        /// </summary>
        private bool _Scan_Complete_Enable;
        
        /// <summary>
        /// A private field for storing the Scan_Complete_Handler setting.
        /// </summary>
        private string _Scan_Complete_Handler;
        
        /// <summary>
        /// A private field for storing the FIFO_Overrun_Enable setting.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        
        /// <summary>
        /// A private field for storing the FIFO_Overrun_Handler setting.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        
        /// <summary>
        /// A private field for storing the FIFO_Underrun_Enable setting.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        
        /// <summary>
        /// A private field for storing the FIFO_Underrun_Handler setting.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        
        /// <summary>
        /// A private field for storing the Characteristic_0_Window_Compare_Enable setting.
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;
        
        /// <summary>
        /// A private field for storing the Characteristic_0_Window_Compare_Handler setting.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        
        /// <summary>
        /// Start-of-conversion choices. Every member's AppBuilderPin attribute uses the same first
        /// string, then a value string, the number 1, a pin label and a flag. The flag is true only
        /// on the first member, and only the last member has a non-empty pin label. Unlike the
        /// eight timeslot enums, this one's PinEnum attribute sets no named arguments. Each
        /// member's enum number is its position, 0 to 9, and does not depend on the value string in
        /// its attribute.
        /// </summary>
        [PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            
            /// <summary>
            /// This member is enum number 0, so it is the value a new instance holds: the backing
            /// field is never assigned in the constructor and starts at the enum default. It is
            /// also the only member whose final attribute argument is true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            
            /// <summary>
            /// For this member and the seven after it, the value string equals the enum number
            /// (Timer_0_Low_Overflow is 1 and carries "1"). The last member breaks that pattern, so
            /// code needing the string has to read it from the attribute rather than derive it from
            /// the number.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            
            /// <summary>
            /// PB1_6 is enum number 9 but carries the value string "15". It is the one member here
            /// with a pin label, "PB1.6", which matches its description.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
        }
        
        /// <summary>
        /// Gets or sets the Start_of_Conversion_Source.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Returns the stored field unchanged; before any set or load this is
            // _On_Demand_by_writing_1_to_ADBUSY, the enum's zero value.
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            // The equality check makes assigning the current value a no-op that raises no
            // notification, which lets LoadState assign every setting without notifying for
            // unchanged ones. Any value of the enum type is stored as given, including a number
            // cast to the enum that has no named member and so no AppBuilderPin attribute.
            set
            {
                if ((this._Measurement_Control_Start_of_Conversion_Source != value))
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // Runs after the field holds the new value, so anything that reads the
                    // property in response sees the new choice. The constant passed has the same
                    // text as this property's name.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel choices for timeslot 0. Its PinEnum attribute sets ValidateIOMode and
        /// ValidateIsSkipped to true, with IOMode DigitalOpenDrainIO and IsSkipped true, whereas
        /// the start-of-conversion enum sets none of these. The nineteen members are thirteen
        /// entries labelled with pins from PB0.0 to PB1.1, followed by six with empty pin labels.
        /// The value strings run "2" to "10" and then "12" to "21", so no member's enum number
        /// equals its value string: PB0_8 is number 7 but carries "9".
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            
            /// <summary>
            /// Number 0, so every timeslot field starts on this member until a setter or LoadState
            /// changes it; none of the eight fields is initialized.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            
            /// <summary>
            /// From here to the end, the value string is the enum number plus 3 (PB0_14 is 9 and
            /// carries "12"). Every member above is the enum number plus 2. Because the step
            /// changes here, no single offset converts between enum numbers and value strings.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            
            /// <summary>
            /// First of six members whose pin-label argument is empty; only their descriptions name
            /// what they select.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            /// <summary>
            /// Last member, enum number 18; a cast number above 18 is not a named member of this
            /// enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_0_Channel.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Plain read of the backing field, which holds PB0_0 until it is set.
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            // Each timeslot has its own enum type even though the members are the same, so a value
            // from another timeslot's enum needs an explicit cast, and that cast goes by enum
            // number. Because all eight lists share one order, such a cast keeps the member name:
            // timeslot 1's VSS, number 14, becomes timeslot 0's VSS. Reordering one list alone
            // would change what the cast picks.
            set
            {
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // Only a changed channel reaches this line; the constant's text matches the
                    // property name.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 1 list, with the same nineteen members, order, value strings and PinEnum
        /// arguments as timeslot 0. Only the first AppBuilderPin argument differs, and it names
        /// timeslot 1. A change to the member list of one timeslot enum has to be repeated in the
        /// other seven to keep enum numbers aligned by name.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_1_Channel.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            // Returns the timeslot 1 field, which is PB0_0 on a fresh instance.
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            // SortOrder 188 on this property is 26 above timeslot 0's 162, and the same step of 26
            // continues through timeslot 7's 344, so the timeslot properties carry increasing sort
            // numbers in timeslot order. The setter follows the same compare-then-notify rule as
            // the others.
            set
            {
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    // Notifies for timeslot 1 only; the other timeslot fields are left as they
                    // are.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 2 list, matching timeslot 0's members and value strings; its attribute name
        /// string refers to timeslot 2.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_2_Channel.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            // Plain read. Nothing in this class links one timeslot to another, so two timeslots
            // can hold the same channel.
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            // Stores and notifies only on a change; with SortOrder 214, this property sits between
            // timeslots 1 and 3.
            set
            {
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 3 list, identical to the others except for the timeslot 3 name string in each
        /// attribute. For example, VDD is number 16 and carries "19" here, as it does in every
        /// timeslot.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_3_Channel.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            // Same rule as the other setters: an equal value raises no notification. LoadState
            // relies on this when it writes the saved timeslot 3 channel back.
            set
            {
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 4 list, with the same layout. Temperature_Sensor_Output is number 17 with value
        /// string "20", and it is one of the six entries with no pin label.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_4_Channel.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            // Compare-then-notify for timeslot 4. The stored value is any
            // Timeslot_Settings_Timeslot_4_Channel_Enum value passed in.
            set
            {
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 5 list, with the same layout. The fourth AppBuilderPin argument repeats the
        /// description for pin entries (for example "PB0.15") and is empty for the others.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_5_Channel.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            // Timeslot 5 setter, with the same change check. SaveState reads the field this setter
            // writes.
            set
            {
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 6 list. _1_8V_Output_of_LDO is number 15 with value string "18"; the leading
        /// underscore is there because a C# identifier cannot start with a digit.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_6_Channel.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            // Timeslot 6 setter; an unchanged value leaves the field and listeners untouched.
            set
            {
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 7 list, the last of eight identical layouts. Its attribute name string names
        /// timeslot 7, and its property's SortOrder of 344 is the highest among the timeslots.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4,
        }
        
        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_7_Channel.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            // Timeslot 7 setter, with the same equality check as the seven before it.
            set
            {
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    // Last timeslot notification. The interrupt settings that follow all share
                    // SortOrder 1000.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Enable for Conversion Complete.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            // Starts false, because the bool field has no initializer. The
            // AppBuilderInterruptHandlerEnable arguments "SARADC0" and "Conversion Complete" are
            // the same text as the first-level handler's Name and the second-level handler name
            // set in the constructor; renaming either side leaves them different.
            get
            {
                return this._Conversion_Complete_Enable;
            }
            // Only records the flag and notifies. It does not touch the handler name or the
            // InterruptHandler object built in the constructor.
            set
            {
                if ((this._Conversion_Complete_Enable != value))
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Handler for Conversion Complete.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            // Null until a name is assigned or loaded, because the string field has no
            // initializer. The flag and the name are independent, so the flag can be true while
            // this is null.
            get
            {
                return this._Conversion_Complete_Handler;
            }
            // The string != operator compares contents, so assigning an equal string held in a
            // different instance raises nothing. Null and "" count as different, so switching
            // between them raises a notification.
            set
            {
                if ((this._Conversion_Complete_Handler != value))
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Enable for Scan Complete.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            // Scan Complete enable flag, false by default. Its attribute strings pair with the
            // "Scan Complete" handler created in the constructor, and its Enable and Handler
            // properties share the category "Interrupts|Scan Complete".
            get
            {
                return this._Scan_Complete_Enable;
            }
            // Change check on a bool: setting true twice in a row raises one notification.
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
        /// Gets or sets the Handler for Scan Complete.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            // Returns the stored Scan Complete handler name, which may be null.
            get
            {
                return this._Scan_Complete_Handler;
            }
            // Stores any string, whether empty or not; the only check made is the inequality test.
            set
            {
                if ((this._Scan_Complete_Handler != value))
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Enable for FIFO Overrun.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            // FIFO Overrun flag, paired by its attribute strings with the "FIFO Overrun"
            // second-level handler.
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            // Notifies only when the flag flips.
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
        /// Gets or sets the Handler for FIFO Overrun.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            // Handler name for FIFO Overrun. It is independent of the Enable flag and of the name
            // string passed to the InterruptHandler in the constructor, since nothing here copies
            // one to the other.
            set
            {
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Enable for FIFO Underrun.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            // FIFO Underrun flag; like the other four interrupt flags it defaults to false.
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            // Compare-then-notify; LoadState writes this flag before the FIFO Underrun handler
            // name.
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
        /// Gets or sets the Handler for FIFO Underrun.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            // String comparison by contents, so reloading the same name raises nothing.
            set
            {
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Enable for Characteristic 0 Window Compare.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            // The attribute text "Characteristic 0 Window Compare" matches the name of the last
            // second-level handler added in the constructor.
            get
            {
                return this._Characteristic_0_Window_Compare_Enable;
            }
            // Notifies on a change of the window-compare flag only.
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
        /// Gets or sets the Handler for Characteristic 0 Window Compare.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return this._Characteristic_0_Window_Compare_Handler;
            }
            // Last interrupt setter; LoadState also writes this property last.
            set
            {
                if ((this._Characteristic_0_Window_Compare_Handler != value))
                {
                    this._Characteristic_0_Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Builds one snapshot object of this class's settings and hands it to the inherited state
        /// store under a fixed key.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first; LoadState also loads the base first, so both levels
            // follow the same order.
            base.SaveState();
            // A new object is created on each call, so one save never writes into an object handed
            // over by an earlier save.
            SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 = new SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();
            // Reads the private fields rather than the virtual getters, so a derived override of a
            // getter does not alter the saved value.
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Handler strings are stored by reference. Strings are immutable in .NET, so a later
            // property change replaces the field's reference and cannot alter what was saved.
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Scan_Complete_Enable = this._Scan_Complete_Enable;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Scan_Complete_Handler = this._Scan_Complete_Handler;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            // The key is this abstract base's full name, not the runtime type's, so every derived
            // class stores under the same key,
            // DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0.SIM3C166_B_GM_SARADC_A_0_v1_0_Base.
            // LoadState looks up exactly this key.
            this.AddStateObject(typeof(SIM3C166_B_GM_SARADC_A_0_v1_0_Base).FullName, _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1);
        }
        
        /// <summary>
        /// Restores the settings written by SaveState. The base class loads first, then this
        /// class's object is fetched by the same key. If no object is found, every setting keeps
        /// its current value.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of another type; both cases end at the check below.
            SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 = this.GetStateObject(typeof(SIM3C166_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
            if ((_SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 == null))
            {
                // Returns without changing any setting, so a new instance keeps its defaults:
                // first enum members, false flags and null names. There is no partial load.
                return;
            }
            // Values go through the property setters in the order written here. Each value that
            // differs from the current one raises its change notification, a derived override of a
            // setter runs, and an unchanged value raises nothing.
            this.Measurement_Control_Start_of_Conversion_Source = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt flags and handler names are restored as separate properties; a saved null
            // handler name is written back as null.
            this.Conversion_Complete_Enable = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Scan_Complete_Enable;
            this.Scan_Complete_Handler = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Characteristic_0_Window_Compare_Enable;
            // Last assignment; once this returns, every field copied in SaveState has been written
            // back.
            this.Characteristic_0_Window_Compare_Handler = _SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1.Characteristic_0_Window_Compare_Handler;
        }
        
        /// <summary>
        /// Runs after the base constructor. It sets fixed identifying values and then builds the
        /// interrupt handler tree; the nineteen setting fields are not assigned here and keep their
        /// type defaults.
        /// </summary>
        public SIM3C166_B_GM_SARADC_A_0_v1_0_Base()
        {
            // Fixed initialization priority for this model; the value is set as given.
            this.InitializationPriority = -2;
            // Revision and base pointer name are fixed strings, set once per instance.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";
            // The owner passed is this instance. Each second-level handler below is attached to
            // this object before it is registered.
            FirstLevelInterruptHandler _SARADC0 = new FirstLevelInterruptHandler(this);
            _SARADC0.Name = "SARADC0";
            // The Name "SARADC0" is the first argument of every interrupt attribute on the Enable
            // and Handler properties above.
            _SARADC0.Function = "SARADC0_IRQHandler";
            // Each second-level handler is created with a display name, a second name string and
            // false. The display name is the second argument of the matching interrupt attributes.
            InterruptHandler _Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // The pending-check name is added with an empty string and -1 as the other arguments,
            // and all five handlers use the same two values.
            _Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            _Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            // The disabled and enabled name strings are set after construction and before the
            // handler is added to the first-level handler.
            _Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Handlers are added in this order: Conversion Complete, Scan Complete, FIFO Overrun,
            // FIFO Underrun, Characteristic 0 Window Compare.
            _SARADC0.AddSecondLevelHandlers(_Conversion_Complete);
            // Scan Complete handler, built with the same four steps as the one above.
            InterruptHandler _Scan_Complete = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            _Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            _Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            _Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            _SARADC0.AddSecondLevelHandlers(_Scan_Complete);
            // FIFO Overrun handler, built the same way; its display name matches the
            // FIFO_Overrun_Enable and FIFO_Overrun_Handler attributes.
            InterruptHandler _FIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            _FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            _FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            _FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            _SARADC0.AddSecondLevelHandlers(_FIFO_Overrun);
            // FIFO Underrun handler, with the same construction steps and argument pattern.
            InterruptHandler _FIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            _FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            _FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            _FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            _SARADC0.AddSecondLevelHandlers(_FIFO_Underrun);
            // Window compare handler, the last of the five; its display name is the longest
            // attribute string used above.
            InterruptHandler _Characteristic_0_Window_Compare = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            _Characteristic_0_Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            _Characteristic_0_Window_Compare.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            _Characteristic_0_Window_Compare.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            _SARADC0.AddSecondLevelHandlers(_Characteristic_0_Window_Compare);
            // Registered only after all five second-level handlers are attached, so the
            // first-level handler is complete when it is handed to the base class.
            this.AddFirstLevelInterruptHandler(_SARADC0);
        }
    }
}
