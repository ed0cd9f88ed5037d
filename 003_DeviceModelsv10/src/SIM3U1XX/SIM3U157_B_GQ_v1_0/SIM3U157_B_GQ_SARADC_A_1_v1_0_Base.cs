/*
 * Models the configuration of the SAR ADC peripheral at SI32_SARADC_1 as a set of editable
 * properties. It holds the start-of-conversion trigger, the input channel for each of eight
 * timeslots, and an enable flag plus a handler name for five interrupt sources. Every property
 * setter stores into a private field and raises a change notification only when the value differs.
 * SaveState copies all nineteen fields into one snapshot stored under this class's full type name,
 * and LoadState reads that snapshot back through the setters. The constructor fixes the
 * peripheral's identity and builds one first-level interrupt handler with five second-level
 * handlers, whose names match the interrupt properties' attributes.
 */
#pragma warning disable 1591
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using App = ApplicationBuilder.Model;
    
    
    /// <summary>
    /// Abstract, so it is only instantiated through a subclass. It extends the shared SARADC_A
    /// model with the members below. All of them are virtual, so a subclass can override any one
    /// property without touching the rest. The revision, base pointer and interrupt tree are set in
    /// the constructor, not exposed as properties here.
    /// </summary>
    public abstract class SIM3U157_B_GQ_SARADC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {
        /// <summary>
        /// Each *_Name constant holds exactly the name of the property it belongs to, and that
        /// property's setter passes it to RaisePropertyChanged. Renaming a property without
        /// changing its constant would raise notifications under the old name, so the two must be
        /// edited together.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        
        /// <summary>
        /// The eight timeslot constants follow one pattern and differ only in the digit 0 to 7.
        /// That digit matches the timeslot number in the property name, the enum type name and the
        /// register function name used by that enum's attributes.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        
        /// <summary>
        /// Passed by the Timeslot 1 setter; its text must equal that property's name, like its
        /// neighbours.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        
        /// <summary>
        /// Last of the timeslot constants; the timeslot numbering stops at 7, matching the eight
        /// timeslot enums and properties.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        
        /// <summary>
        /// Interrupt constants come in pairs, one for an Enable flag and one for a Handler name per
        /// source. The five sources named here are the same five second-level handlers the
        /// constructor builds, in the same order.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        
        /// <summary>
        /// Handler constants belong to string properties; those values are stored as given, with no
        /// trimming or validation in this class.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        
        /// <summary>
        /// The FIFO pairs follow the same Enable/Handler naming as the completion pairs above.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        /// <summary>
        /// The window compare pair is the only one whose label carries a characteristic number. The
        /// constructor's enable and disable function names for this source spell out
        /// characteristic0 as well.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        
        /// <summary>
        /// Backing fields hold the current values. SaveState reads them directly, while LoadState
        /// writes them back only through the properties. Unassigned, this field starts at its
        /// enum's zero value, the on-demand member.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        
        /// <summary>
        /// Starts at zero, which in this enum is PB2_2, the first listed member and the only one
        /// whose attribute's last argument is true. The fields for timeslots 1 to 7 start the same
        /// way.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        
        /// <summary>
        /// Each timeslot field has its own enum type, so the eight fields cannot be assigned to one
        /// another without a cast even though their members are the same.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        
        /// <summary>
        /// Enable flags start false, so every interrupt source is off on a new instance until a
        /// setter or LoadState changes it.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        
        /// <summary>
        /// Handler names start null, not empty. A later assignment of an empty string still counts
        /// as a change, because string inequality treats null and empty as different values.
        /// </summary>
        private string _Conversion_Complete_Handler;
        
        private bool _Scan_Complete_Enable;
        
        private string _Scan_Complete_Handler;
        
        private bool _FIFO_Overrun_Enable;
        
        private string _FIFO_Overrun_Handler;
        
        private bool _FIFO_Underrun_Enable;
        
        private string _FIFO_Underrun_Handler;
        
        private bool _Characteristic_0_Window_Compare_Enable;
        
        /// <summary>
        /// Last backing field; all nineteen fields above are the complete set that SaveState writes
        /// and LoadState restores.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        
        /// <summary>
        /// Plain PinEnum with no settings, unlike the timeslot enums below, which set IOMode and
        /// skip options. It has ten triggers with values 0 to 9.
        /// </summary>
        [App.PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            
            /// <summary>
            /// Member 0 is both the field default and the only entry here whose attribute's last
            /// argument is true. Its pin string is empty, as is the pin string of every trigger
            /// except the last.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            
            /// <summary>
            /// For members 0 through 8 the second attribute argument is the decimal text of the
            /// member's own integer value; for example, Timer_0_Low_Overflow is 1 and carries "1".
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            
            /// <summary>
            /// The timer triggers come in low/high pairs per timer, with values 1 and 2 for timer 0
            /// and 3 and 4 for timer 1.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            
            /// <summary>
            /// Each Description gives the display text. The member identifier is the same words
            /// with spaces and punctuation replaced by underscores, as with
            /// EPCA0_synchronization_pulse here.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [System.ComponentModel.Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            
            /// <summary>
            /// Member 8 is the last one whose attribute string equals its integer value.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [System.ComponentModel.Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            
            /// <summary>
            /// Breaks the pattern above: the enum value is 9, but the attribute string is "15". For
            /// this member the integer and the string cannot be treated as interchangeable. It is
            /// also the only trigger naming a pin, PB1.14, which appears as channel 4 in every
            /// timeslot enum.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 9,
        }
        
        /// <summary>
        /// Sort order 126 is below every timeslot (162 upward) and below the interrupt properties
        /// (1000). Its category text differs from both groups.
        /// </summary>
        [SortOrder(126)]
        [System.ComponentModel.DisplayName("Start of Conversion Source")]
        [System.ComponentModel.Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Returns the field as stored, with no range check. A value cast from an integer
            // outside 0 to 9 would pass through unchanged.
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // This guard makes assigning the current value a no-op: nothing is stored and no
                // notification is raised. It keeps LoadState from raising notifications for values
                // that already match.
                if ((this._Measurement_Control_Start_of_Conversion_Source != value))
                {
                    // The field is written before the notification, so anything that reacts to it
                    // and reads the property back sees the new value.
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // Passes the constant rather than a literal, which keeps the notified name
                    // tied to its single definition at the top of the class.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// The timeslot enums set IOMode to DigitalOpenDrainIO and IsSkipped to true, each with its
        /// Validate flag on; the start-of-conversion enum sets none of these. All eight timeslot
        /// enums list the same 22 sources in the same order. They differ only in the timeslot
        /// number inside the register function name.
        /// </summary>
        [App.PinEnum(ValidateIOMode=true, IOMode=App.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            
            /// <summary>
            /// Value 0, PB2.2, is the field default and the only member whose last attribute
            /// argument is true. For every member here the second attribute argument is the text of
            /// the member's integer value; for example, PB1_10 is 8 and carries "8".
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
            PB2_2 = 0,
            
            /// <summary>
            /// The three PB2 pins run downward from PB2.2 at 0 to PB2.0 at 2, so value = 2 - pin
            /// number; PB2.1 gives 2 - 1 = 1.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
            
            /// <summary>
            /// From value 3 the port-1 pins run downward, PB1.15 at 3 through PB1.7 at 11, so value
            /// = 18 - pin number over that span. For example, PB1.10 gives 18 - 10 = 8.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
            
            /// <summary>
            /// The order turns here. Values 12 to 15 map upward to PB1.3 through PB1.6, so value =
            /// pin + 9 (PB1.5 is 14), and the downward formula above no longer applies.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
            
            /// <summary>
            /// From 16 to 21 the sources are internal signals, not pins, so the pin string argument
            /// is empty. Only entries 0 to 15 carry a pin name.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
            
            /// <summary>
            /// Value 21 is the highest in every timeslot enum, which gives 22 members, 0 through
            /// 21, with no gaps.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
        
        /// <summary>
        /// Timeslot sort orders step by 26: 162, 188, 214, 240, 266, 292, 318, 344. Timeslot n
        /// therefore uses 162 + 26n; for example, timeslot 3 gives 162 + 78 = 240.
        /// </summary>
        [SortOrder(162)]
        [System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Returns the stored channel with no translation. The pin name and the register value
            // string live in the enum member's attributes, not in this property.
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // This is the same change guard as every property in this class: an equal value
                // leaves both the field and any listeners untouched.
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // Notifies under Timeslot_Settings_Timeslot_0_Channel, matching the property
                    // name exactly.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Identical to the timeslot 0 enum, except that every attribute names the timeslot1
        /// register function. The two enum types are still distinct, so a value of one cannot be
        /// assigned to the other without a cast.
        /// </summary>
        [App.PinEnum(ValidateIOMode=true, IOMode=App.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            
            /// <summary>
            /// The same default rule as timeslot 0 applies: PB2_2, value 0, is the field default
            /// and the only entry marked true.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
            PB2_2 = 0,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
        
        /// <summary>
        /// 162 + 26 × 1 = 188, one step after timeslot 0.
        /// </summary>
        [SortOrder(188)]
        [System.ComponentModel.DisplayName("Timeslot 1 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                // Plain field read, like every getter in this class.
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Comparison is on the enum's underlying value, so two members with equal integers
                // would count as equal.
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    // Uses the timeslot 1 constant; copying this block for another timeslot needs
                    // both the field and the constant changed, or the wrong name is notified.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Third of the eight copies. Apart from the timeslot2 function name, the members, values,
        /// pin strings and descriptions match timeslot 0 entry for entry. A change to the source
        /// list has to be made in all eight enums to keep them aligned.
        /// </summary>
        [App.PinEnum(ValidateIOMode=true, IOMode=App.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
            PB2_2 = 0,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
            
            /// <summary>
            /// PB1.14 is also trigger 9 of the start-of-conversion enum. Here it is an ordinary
            /// channel, with value 4 and string "4".
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
        
        /// <summary>
        /// 162 + 26 × 2 = 214.
        /// </summary>
        [SortOrder(214)]
        [System.ComponentModel.DisplayName("Timeslot 2 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // If the value is unchanged, this returns without storing or notifying.
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    // Raised only after the new channel is stored.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 3 copy; its attributes name the timeslot3 register function and nothing else
        /// differs.
        /// </summary>
        [App.PinEnum(ValidateIOMode=true, IOMode=App.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            
            /// <summary>
            /// Default member for timeslot 3, like the other seven.
            /// </summary>
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
            PB2_2 = 0,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
        
        /// <summary>
        /// 162 + 26 × 3 = 240.
        /// </summary>
        [SortOrder(240)]
        [System.ComponentModel.DisplayName("Timeslot 3 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // A restored value from LoadState passes through this same guard, so an unchanged
                // channel stays silent.
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 4 copy. The digit 4 appears in the enum type name, the constant name, the field
        /// name and the register function name, and all of them must stay in step if timeslots are
        /// renumbered.
        /// </summary>
        [App.PinEnum(ValidateIOMode=true, IOMode=App.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
            PB2_2 = 0,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
        
        /// <summary>
        /// 162 + 26 × 4 = 266.
        /// </summary>
        [SortOrder(266)]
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
                // The guard and the ordered store-then-notify pattern are the same as for the
                // other timeslots.
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 5 copy, with attributes naming the timeslot5 register function.
        /// </summary>
        [App.PinEnum(ValidateIOMode=true, IOMode=App.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
            PB2_2 = 0,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
        
        /// <summary>
        /// 162 + 26 × 5 = 292.
        /// </summary>
        [SortOrder(292)]
        [System.ComponentModel.DisplayName("Timeslot 5 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
                {
                    // Stored before the notification so listeners read the new channel.
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 6 copy, with attributes naming the timeslot6 register function.
        /// </summary>
        [App.PinEnum(ValidateIOMode=true, IOMode=App.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
            PB2_2 = 0,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
        
        /// <summary>
        /// 162 + 26 × 6 = 318.
        /// </summary>
        [SortOrder(318)]
        [System.ComponentModel.DisplayName("Timeslot 6 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // Equal values are ignored here.
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Last timeslot copy, with attributes naming the timeslot7 register function.
        /// </summary>
        [App.PinEnum(ValidateIOMode=true, IOMode=App.PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
            [System.ComponentModel.Description("PB2.2")]
            PB2_2 = 0,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 2,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]
            [System.ComponentModel.Description("PB1.15")]
            PB1_15 = 3,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]
            [System.ComponentModel.Description("PB1.14")]
            PB1_14 = 4,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]
            [System.ComponentModel.Description("PB1.13")]
            PB1_13 = 5,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]
            [System.ComponentModel.Description("PB1.12")]
            PB1_12 = 6,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]
            [System.ComponentModel.Description("PB1.11")]
            PB1_11 = 7,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]
            [System.ComponentModel.Description("PB1.10")]
            PB1_10 = 8,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]
            [System.ComponentModel.Description("PB1.9")]
            PB1_9 = 9,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]
            [System.ComponentModel.Description("PB1.8")]
            PB1_8 = 10,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]
            [System.ComponentModel.Description("PB1.7")]
            PB1_7 = 11,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 12,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 13,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 14,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 15,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 16,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 17,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 18,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 19,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO = 20,
            
            [App.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 21,
        }
        
        /// <summary>
        /// 162 + 26 × 7 = 344, the highest timeslot sort order, still below the interrupt
        /// properties' 1000.
        /// </summary>
        [SortOrder(344)]
        [System.ComponentModel.DisplayName("Timeslot 7 Channel")]
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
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
                    // Final timeslot notification; the interrupt properties below use the same
                    // pattern.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// The first attribute argument, "SARADC1", equals the name given to the first-level
        /// handler in the constructor. The second, "Conversion Complete", equals the name of the
        /// first second-level handler built there. A rename on either side should be mirrored on
        /// the other.
        /// </summary>
        [App.AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // Plain bool comparison, so setting true twice raises only one notification.
                if ((this._Conversion_Complete_Enable != value))
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the flag above through the same two attribute strings. This one marks the
        /// property that holds the handler name.
        /// </summary>
        [App.AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal string held in a different
                // object does not count as a change.
                if ((this._Conversion_Complete_Handler != value))
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The second pair. Its label "Scan Complete" is the name of the second handler built in
        /// the constructor, whose function name reads scan_done instead.
        /// </summary>
        [App.AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                // Same bool guard as Conversion Complete.
                if ((this._Scan_Complete_Enable != value))
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for Scan Complete, linked through "SARADC1" and "Scan Complete".
        /// </summary>
        [App.AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                // A null handler name is a valid stored state. Only the inequality test runs here,
                // with no null or empty check.
                if ((this._Scan_Complete_Handler != value))
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Third pair, matching the "FIFO Overrun" handler built in the constructor.
        /// </summary>
        [App.AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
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
        /// Handler name for FIFO Overrun, linked by the same two strings as its Enable flag.
        /// </summary>
        [App.AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [SortOrder(1000)]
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
                // Strings are immutable, so the stored reference cannot be changed by the caller
                // after assignment.
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Fourth pair, matching the "FIFO Underrun" handler built in the constructor.
        /// </summary>
        [App.AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [SortOrder(1000)]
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
        /// Handler name for FIFO Underrun.
        /// </summary>
        [App.AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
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
        /// Fifth pair. Its label "Characteristic 0 Window Compare" must equal the first argument of
        /// the last handler built in the constructor exactly, including spaces.
        /// </summary>
        [App.AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
        /// Handler name for the window compare source, the last property saved and restored.
        /// </summary>
        [App.AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return this._Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // This guard ends the run of identical setters; all nineteen use it.
                if ((this._Characteristic_0_Window_Compare_Handler != value))
                {
                    this._Characteristic_0_Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Saves this class's values on top of the base class's. The base saves first, then one
        /// snapshot object carrying all nineteen fields of this class is added under this type's
        /// full name.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first keeps whatever the base SaveState records; leaving it out
            // would skip that part of the state.
            base.SaveState();
            // A fresh snapshot is created on each call. All its values are enums, bools or
            // immutable strings, so later edits to the properties cannot alter a snapshot already
            // added.
            SIM3U157_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3U157_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1();
            // Reads fields, not properties, so saving raises no change notifications. The @ prefix
            // is C# verbatim-identifier syntax and does not change the name.
            state.@Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            state.@Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            state.@Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            state.@Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            state.@Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            state.@Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            state.@Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            state.@Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            state.@Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt values are copied in Enable/Handler pairs, in the same order the
            // properties are declared.
            state.@Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            // Handler names are copied as references, and null is copied as null.
            state.@Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            state.@Scan_Complete_Enable = this._Scan_Complete_Enable;
            state.@Scan_Complete_Handler = this._Scan_Complete_Handler;
            state.@FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.@FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.@FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.@FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.@Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            state.@Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            // Keyed by the full type name, which LoadState uses to find the snapshot again.
            // Because the key is this base class's name, not the runtime subclass's, every
            // subclass uses the same key. Renaming or moving this class changes the key, so
            // LoadState would then look under a different name than older saves used.
            this.AddStateObject(typeof(SIM3U157_B_GQ_SARADC_A_1_v1_0_Base).FullName, state);
        }
        
        /// <summary>
        /// Restores what SaveState stored: the base first, then the snapshot under the same key.
        /// With no matching snapshot, it returns and leaves this class's values as they were.
        /// </summary>
        protected override void LoadState()
        {
            // The base is restored before this class's values, in the same order SaveState wrote
            // them.
            base.LoadState();
            // The as-cast yields null when the stored object is of another type or is itself null,
            // so both cases reach the early return instead of throwing.
            SIM3U157_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U157_B_GQ_SARADC_A_1_v1_0_Base).FullName) as SIM3U157_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            if ((state == null))
            {
                // Returning here leaves all nineteen properties at their current values, which are
                // the field defaults on a new instance.
                return;
            }
            // Assigns through the properties, so each restored value that differs from the current
            // one raises its change notification, while equal values are skipped by the setter
            // guard. For example, restoring Timer_0_Low_Overflow onto a fresh instance notifies
            // once, but restoring the on-demand default does not.
            this.@Measurement_Control_Start_of_Conversion_Source = state.@Measurement_Control_Start_of_Conversion_Source;
            // The timeslots are restored in order 0 to 7, matching how SaveState wrote them.
            this.@Timeslot_Settings_Timeslot_0_Channel = state.@Timeslot_Settings_Timeslot_0_Channel;
            this.@Timeslot_Settings_Timeslot_1_Channel = state.@Timeslot_Settings_Timeslot_1_Channel;
            this.@Timeslot_Settings_Timeslot_2_Channel = state.@Timeslot_Settings_Timeslot_2_Channel;
            this.@Timeslot_Settings_Timeslot_3_Channel = state.@Timeslot_Settings_Timeslot_3_Channel;
            this.@Timeslot_Settings_Timeslot_4_Channel = state.@Timeslot_Settings_Timeslot_4_Channel;
            this.@Timeslot_Settings_Timeslot_5_Channel = state.@Timeslot_Settings_Timeslot_5_Channel;
            this.@Timeslot_Settings_Timeslot_6_Channel = state.@Timeslot_Settings_Timeslot_6_Channel;
            this.@Timeslot_Settings_Timeslot_7_Channel = state.@Timeslot_Settings_Timeslot_7_Channel;
            // A restored Enable of false onto a fresh instance raises no notification, because the
            // field already starts false.
            this.@Conversion_Complete_Enable = state.@Conversion_Complete_Enable;
            // Restoring a null handler onto a fresh instance is likewise silent, since the field
            // already starts null.
            this.@Conversion_Complete_Handler = state.@Conversion_Complete_Handler;
            this.@Scan_Complete_Enable = state.@Scan_Complete_Enable;
            this.@Scan_Complete_Handler = state.@Scan_Complete_Handler;
            this.@FIFO_Overrun_Enable = state.@FIFO_Overrun_Enable;
            this.@FIFO_Overrun_Handler = state.@FIFO_Overrun_Handler;
            this.@FIFO_Underrun_Enable = state.@FIFO_Underrun_Enable;
            this.@FIFO_Underrun_Handler = state.@FIFO_Underrun_Handler;
            this.@Characteristic_0_Window_Compare_Enable = state.@Characteristic_0_Window_Compare_Enable;
            // Last assignment. After this point every field of this class matches the snapshot.
            this.@Characteristic_0_Window_Compare_Handler = state.@Characteristic_0_Window_Compare_Handler;
        }
        
        /// <summary>
        /// Sets the fixed identity of this instance and registers its interrupt tree. The base
        /// constructor runs first, so these assignments overwrite anything it set for the same
        /// members.
        /// </summary>
        public SIM3U157_B_GQ_SARADC_A_1_v1_0_Base() : 
                base()
        {
            // Fixed at -2 for this model. It is only stored here; nothing in this class reads it
            // back.
            this.InitializationPriority = -2;
            // Fixed text, also only stored here.
            this.Revision = "A";
            // The trailing 1 matches the SARADC1 used for the interrupt names below and in the
            // property attributes.
            this.BasePtrAddress = "SI32_SARADC_1";
            // Constructed with this instance and configured completely before it is registered at
            // the end of the constructor.
            App.FirstLevelInterruptHandler firstInterruptHandler = new App.FirstLevelInterruptHandler(this);
            // "SARADC1" is the string that every interrupt property attribute names as its first
            // argument.
            firstInterruptHandler.Name = "SARADC1";
            // Names the function for the top level; the five second-level handlers below are added
            // under it.
            firstInterruptHandler.Function = "SARADC1_IRQHandler";
            // One variable is reused for all five handlers. Each time it receives a new object,
            // and the previous one has already been passed to AddSecondLevelHandlers, so reuse
            // does not overwrite an added handler.
            App.InterruptHandler secondInterruptHandler;
            // The first argument matches the attribute text on the Conversion Complete properties.
            // The second names SARADC1_conv_complete_handler. The third is false for all five
            // handlers.
            secondInterruptHandler = new App.InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Registers the pending-check function for this source. The empty string and -1 are
            // passed the same way for every source here.
            secondInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // The disable and enable names are set per source; for this one they name the
            // single-conversion-complete functions.
            secondInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            secondInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each handler is added in its own one-element array right after it is configured.
            // This gives the order Conversion Complete, Scan Complete, FIFO Overrun, FIFO
            // Underrun, Characteristic 0 Window Compare, which is also the declaration order of
            // the interrupt properties.
            firstInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondInterruptHandler});
            // Second handler, named "Scan Complete" to match its properties. Its functions all say
            // scan_done.
            secondInterruptHandler = new App.InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            secondInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            secondInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            secondInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondInterruptHandler});
            // Third handler, for FIFO Overrun. It is built the same way, with fifo_overrun in
            // every function name.
            secondInterruptHandler = new App.InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            secondInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            secondInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            secondInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondInterruptHandler});
            // Fourth handler, for FIFO Underrun, mirroring the overrun block with underrun names.
            secondInterruptHandler = new App.InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            secondInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            secondInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            secondInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondInterruptHandler});
            // Last handler. Its name must equal the window compare properties' attribute text
            // exactly.
            secondInterruptHandler = new App.InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            secondInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            // Unlike the pending check, which says window_compare, the enable and disable names
            // here spell characteristic0_window_comparison.
            secondInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            secondInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            firstInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        secondInterruptHandler});
            // Registered last, once all five second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(firstInterruptHandler);
        }
    }
}
#pragma warning restore 1591
