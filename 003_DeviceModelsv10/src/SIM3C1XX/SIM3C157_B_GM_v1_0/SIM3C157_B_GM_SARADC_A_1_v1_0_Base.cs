/*
 * Models one SARADC_A peripheral instance as a set of editable settings: a start-of-conversion
 * source, eight timeslot channel selections and five interrupt enable/handler pairs. Each setting
 * is a private field behind a virtual property, and the setter raises a change notification only
 * when the value differs. Enum members carry AppBuilderPin attributes that pair each choice with a
 * function name and a value string. SaveState copies every field into one serializable object
 * stored under this class's full name, and LoadState restores it through the setters. The
 * constructor sets fixed identity values and builds one first-level interrupt handler that holds
 * five second-level handlers, whose names match the interrupt attributes.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a concrete subclass is ever instantiated. Every setting below is virtual,
    /// which lets such a subclass override any accessor. The base peripheral class supplies
    /// RaisePropertyChanged, AddStateObject, GetStateObject and AddFirstLevelInterruptHandler,
    /// which are used here. Its own SaveState and LoadState run before this class's part in both
    /// directions.
    /// </summary>
    public abstract class SIM3C157_B_GM_SARADC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {
        #region Properties

        /// <summary>
        /// Passed to RaisePropertyChanged, so listeners receive a name equal to the property's
        /// identifier. Because it is a public const, other code can refer to this string instead of
        /// repeating the literal. If the property is renamed and this string is not, the
        /// notification name and the property name will no longer agree.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        
        /// <summary>
        /// Backing field that SaveState reads directly. As an enum field it starts at the member
        /// whose value is 0, _On_Demand_by_writing_1_to_ADBUSY, and keeps that value until a setter
        /// or LoadState changes it.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        
        /// <summary>
        /// The category path starts with "Properties|", as the timeslot settings do, while the
        /// interrupt settings further down use "Interrupts|". SortOrder 126 is the smallest value
        /// in the class and sits below the timeslot range, which starts at 162.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Returns the stored field as is; reading never triggers a notification or any other
            // side effect.
            get { return this._Measurement_Control_Start_of_Conversion_Source; }
            
            set
            {
                // The comparison comes first, so reassigning the current value raises no
                // notification. This is what happens in LoadState when the stored and current
                // values agree: only a real change updates the field and notifies.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The field is written before the notification is raised, so a listener that
                    // reads the property inside its callback already sees the new value.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Lists the choices for what starts a conversion. Members get the implicit integer values
        /// 0 through 9 in declaration order. Their AppBuilderPin value strings run "0" to "8" and
        /// then jump to "15", so the integer and the string agree for every member except the last.
        /// Only the first member passes true as the final attribute argument. Unlike the timeslot
        /// enums, PinEnum is applied here with no named arguments.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// This first member, value 0, is the field's default, so a new instance starts with
            /// this choice. Its pin string is empty, as is the pin string of every member in this
            /// enum except PB1_14.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            
            /// <summary>
            /// From here through SSG_phase_defined_by_ADSP_bits, the value strings "1" to "8" equal
            /// the implicit integer values, the pin strings are empty and the final argument is
            /// false.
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
            /// Worked case: PB1_14 follows nine members, so its integer value is 9, but its
            /// attribute value string is "15". Code that needs the attribute string has to read the
            /// attribute rather than cast the enum to int. This is the only member of the enum with
            /// a non-empty pin string, "PB1.14", which matches its Description.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
        }

        /// <summary>
        /// Notification name for timeslot 0. Each of the eight timeslot settings repeats the same
        /// const, field, property and enum pattern. They differ only in the digit that appears in
        /// their names, display names, sort orders and function-name strings.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        
        /// <summary>
        /// Starts as PB2_2, the member with value 0, until it is assigned.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        
        /// <summary>
        /// SortOrder for timeslots 0 to 7 runs 162, 188, 214, 240, 266, 292, 318 and 344, each 26
        /// above the previous one. A setting inserted between them needs a value that keeps this
        /// sequence in the intended order.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // No check happens on read or write, so any value of the enum type is stored as given.
            // This includes an integer cast to the enum that lies outside 0 to 21.
            get { return this._Timeslot_Settings_Timeslot_0_Channel; }
            
            set
            {
                // Enum equality compares the underlying integers. Every member here has a distinct
                // value from 0 to 21, so any two different members compare unequal and the change
                // is notified.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The timeslot enums set ValidateIOMode and ValidateIsSkipped to true, with IOMode
        /// DigitalOpenDrainIO and IsSkipped true. The start-source enum leaves out all four of
        /// these named arguments. All eight timeslot enums use exactly this attribute form.
        /// </summary>
        [PinEnum(ValidateIOMode=true,IOMode=PinIOMode.DigitalOpenDrainIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Each timeslot enum has 22 members. Their implicit integer values 0 to 21 equal their
            /// AppBuilderPin value strings "0" to "21", so for these enums a cast to int gives the
            /// same number as the attribute string. Only this first member passes true as the final
            /// argument.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            
            /// <summary>
            /// The port-pin members are ordered by value string, not by pin name. Values 11 to 15
            /// select PB1.7, PB1.3, PB1.4, PB1.5 and PB1.6. The declaration order has to stay as
            /// written for the implicit integers to keep matching the attribute strings; moving
            /// PB1_3 after PB1_6, for example, would give it 15 against its string "12".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            
            /// <summary>
            /// From value 16 onward, members have an empty pin string. The sixteen members before
            /// this one, values 0 to 15, each name a PB1 or PB2 pin that matches their Description.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("VIO")]
            VIO,
            
            /// <summary>
            /// Last member, value 21. A member appended after it would receive 22 and would need
            /// the value string "22" to keep the integer and the string in step.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Same pattern as timeslot 0. This enum is a separate type, so a
        /// Timeslot_Settings_Timeslot_0_Channel_Enum value cannot be assigned here without an
        /// explicit cast, even though the members share names and values.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        
        /// <summary>
        /// SortOrder 188 is 26 above timeslot 0's 162.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_1_Channel; }
            
            set
            {
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Same PinEnum arguments as the timeslot 0 enum.
        /// </summary>
        [PinEnum(ValidateIOMode=true,IOMode=PinIOMode.DigitalOpenDrainIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// The members repeat timeslot 0's pins, value strings and descriptions. Only the
            /// function name in the first argument changes, to its timeslot1 form.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 2 follows the same pattern, and its setter notifies with this name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        
        /// <summary>
        /// SortOrder 214, the third step of 26 in the timeslot sequence.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_2_Channel; }
            
            set
            {
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        [PinEnum(ValidateIOMode=true,IOMode=PinIOMode.DigitalOpenDrainIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Function name in its timeslot2 form; the value and pin strings match those of the
            /// other timeslot enums member for member.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 3 uses SortOrder 240 and the timeslot3 function name. LoadState restores it
        /// after timeslot 2 and before timeslot 4, in declaration order.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        
        /// <summary>
        /// Defaults to PB2_2, like every timeslot field.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_3_Channel; }
            
            set
            {
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        [PinEnum(ValidateIOMode=true,IOMode=PinIOMode.DigitalOpenDrainIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// As in every timeslot enum, value "0" selects PB2.2 and is the only member with true
            /// as the final argument.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 4 uses SortOrder 266 and the timeslot4 function name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_4_Channel; }
            
            set
            {
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        [PinEnum(ValidateIOMode=true,IOMode=PinIOMode.DigitalOpenDrainIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 5 uses SortOrder 292 and the timeslot5 function name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_5_Channel; }
            
            set
            {
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        [PinEnum(ValidateIOMode=true,IOMode=PinIOMode.DigitalOpenDrainIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 6 uses SortOrder 318 and the timeslot6 function name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_6_Channel; }
            
            set
            {
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        [PinEnum(ValidateIOMode=true,IOMode=PinIOMode.DigitalOpenDrainIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// Timeslot 7 is the last timeslot. Its SortOrder, 344, is the highest among the settings
        /// below the interrupt group, which all use 1000.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_7_Channel; }
            
            set
            {
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        [PinEnum(ValidateIOMode=true,IOMode=PinIOMode.DigitalOpenDrainIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]
            [Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("VIO")]
            VIO,
            
            /// <summary>
            /// Final member of the last timeslot enum. Each of the eight timeslot enums ends with
            /// Temperature_Sensor_Output at value 21.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        }

        /// <summary>
        /// The interrupt settings come in pairs, a bool Enable and a string Handler, one pair for
        /// each of five interrupts. Their attributes name "SARADC1" and an interrupt name that is
        /// the same string given to the matching InterruptHandler in the constructor, here
        /// "Conversion Complete" in both places.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        
        /// <summary>
        /// Starts as false, so a new instance reports every Enable property as false until it is
        /// set.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        
        /// <summary>
        /// All ten interrupt properties share SortOrder 1000, unlike the distinct values used
        /// above. Each interrupt has its own "Interrupts|" category, which holds that interrupt's
        /// Enable and Handler pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            
            set
            {
                // Setting true and then false raises two notifications and leaves the same state
                // as never setting it.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        
        /// <summary>
        /// String field that starts as null. SaveState copies it as is, so a handler that was never
        /// set is saved as null.
        /// </summary>
        private string _Conversion_Complete_Handler;
        
        /// <summary>
        /// AppBuilderInterruptHandlerFunction carries the same two strings as the Enable attribute
        /// above, which ties this pair of properties to one interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            
            set
            {
                // C# string != compares contents, so assigning an equal string held in another
                // instance raises nothing. Changing null to the empty string counts as a change
                // and does notify.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    // Enable and Handler notify under different names, so a listener can tell
                    // which half of the pair changed.
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        
        private bool _Scan_Complete_Enable;
        
        /// <summary>
        /// Scan Complete pair. Its interrupt name string equals the name of the second
        /// InterruptHandler created in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            
            set
            {
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        
        private string _Scan_Complete_Handler;
        
        /// <summary>
        /// The handler name string for Scan Complete is stored and restored like the other handler
        /// strings, with null allowed.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            
            set
            {
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        private bool _FIFO_Overrun_Enable;
        
        /// <summary>
        /// FIFO Overrun pair. Its attribute strings match the third InterruptHandler in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        private string _FIFO_Overrun_Handler;
        
        /// <summary>
        /// Same Handler pattern. The setter compares contents and notifies only on a real change.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        private bool _FIFO_Underrun_Enable;
        
        /// <summary>
        /// FIFO Underrun pair. Its attribute strings match the fourth InterruptHandler in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        private string _FIFO_Underrun_Handler;
        
        /// <summary>
        /// Handler string for FIFO Underrun. Like every Handler field, it starts as null.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        
        private bool _Characteristic_0_Window_Compare_Enable;
        
        /// <summary>
        /// Characteristic 0 Window Compare pair. The attribute strings use spaces where the
        /// property name uses underscores, and the attribute string is the one equal to the
        /// constructor's handler name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            
            set
            {
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        
        private string _Characteristic_0_Window_Compare_Handler;
        
        /// <summary>
        /// Last interrupt setting. With it, the class holds ten interrupt properties and nineteen
        /// settings in total.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            
            set
            {
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        #endregion // Properties
        
        /// <summary>
        /// Runs base.SaveState first, then builds a fresh ...SerializableObjectV1 holding all
        /// nineteen values of this class and registers it with AddStateObject. A new object is made
        /// on every call, and enums, bools and immutable strings are copied into it, so later
        /// property edits do not change an object that was already built.
        /// </summary>
        protected override void SaveState()
        {
            // The base class's part is saved before this class's part, and LoadState follows the
            // same order, base first.
            base.SaveState();
            
            var so = new SIM3C157_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
            
            // The backing fields are read directly rather than through the virtual getters, so a
            // subclass that overrides a getter does not change what is saved.
            so.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            so.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            so.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            so.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            so.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            so.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            so.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            so.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            so.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt flags and handler names are copied pair by pair, in the same order as
            // the properties are declared.
            so.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            so.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            so.Scan_Complete_Enable = this._Scan_Complete_Enable;
            so.Scan_Complete_Handler = this._Scan_Complete_Handler;
            so.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            so.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            so.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            so.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            so.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            // This is the last value copied; the object now holds all nineteen settings.
            so.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            
            // The key is the compile-time type's full name, not GetType(), so every subclass
            // stores its state under
            // "DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0.SIM3C157_B_GM_SARADC_A_1_v1_0_Base".
            // LoadState looks up this exact string, so renaming the class or moving it to another
            // namespace changes the key, and previously saved state is then no longer matched.
            this.AddStateObject(typeof(SIM3C157_B_GM_SARADC_A_1_v1_0_Base).FullName, so);
        }
        
        /// <summary>
        /// Restores what SaveState stored, reading the object under the same key. Values are
        /// assigned through the public setters, so each value that differs from the current one
        /// raises its change notification, and any subclass override of a setter also runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast gives null, without throwing, both when nothing is stored under the key
            // and when the stored object is of another type.
            var so = this.GetStateObject (typeof(SIM3C157_B_GM_SARADC_A_1_v1_0_Base).FullName) as SIM3C157_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            
            // With nothing usable to load, the method returns after the base load and leaves all
            // nineteen settings as they are. A fresh instance therefore keeps its defaults: the On
            // Demand source, PB2_2 in every timeslot, false for every Enable and null for every
            // Handler.
            if (so == null)
            {
                return;
            }
            
            // Assignments follow the same order as in SaveState. A setting added to the class
            // needs a line here and a line in SaveState; without both, it would be saved but not
            // restored, or the reverse.
            this.Measurement_Control_Start_of_Conversion_Source = so.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = so.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = so.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = so.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = so.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = so.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = so.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = so.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = so.Timeslot_Settings_Timeslot_7_Channel;
            // Handler strings are assigned even when they are null. The setter's != test then
            // stores null only if the current value differs.
            this.Conversion_Complete_Enable = so.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = so.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = so.Scan_Complete_Enable;
            this.Scan_Complete_Handler = so.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = so.Characteristic_0_Window_Compare_Enable;
            // Once this last setter returns, every setting matches the stored object, and only the
            // setters whose values changed have raised notifications.
            this.Characteristic_0_Window_Compare_Handler = so.Characteristic_0_Window_Compare_Handler;
        }
        /// <summary>
        /// Sets fixed identity values and builds the complete interrupt structure. Neither
        /// SaveState nor LoadState touches these values, so every instance gets the same structure
        /// whatever state is later loaded.
        /// </summary>
        public SIM3C157_B_GM_SARADC_A_1_v1_0_Base() 
        {
            // Set Config settings that are always the same in this device
            this.InitializationPriority = -2;
            // Revision "A" and BasePtrAddress "SI32_SARADC_1" are fixed strings set on every
            // instance, together with InitializationPriority -2. None of them is stored by
            // SaveState, so they come from this constructor each time.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_1";
            
            // fileTmp holds the single first-level handler. sldTmp is reassigned to a new
            // InterruptHandler for each of the five interrupts, so each block configures only its
            // own object before handing it on.
            FirstLevelInterruptHandler fileTmp;
            InterruptHandler sldTmp;
            
            // First Level Interrupt Handler SARADC1_IRQHandler
            // Registered Interrupt Handler Function is: SARADC1_IRQHandler
            fileTmp = new FirstLevelInterruptHandler(this);
            // The name "SARADC1" equals the first argument of every
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attribute in
            // this class.
            fileTmp.Name = "SARADC1";
            fileTmp.Function = "SARADC1_IRQHandler";
            
            // Second Level Interrupt Handler Conversion Complete
            // Registered Interrupt Handler Function is: SARADC1_conv_complete_handler
            sldTmp = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // The InterruptHandler constructor takes the interrupt name, a handler function name
            // and false, and the name "Conversion Complete" matches the interrupt properties'
            // attribute strings. The pending check is added with an empty second argument and -1,
            // the same values used for all five handlers.
            sldTmp.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // Each handler gets a paired disable and enable function name. For Conversion
            // Complete, both use the single_conversion_complete wording that its pending check
            // also uses.
            sldTmp.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            sldTmp.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each second-level handler is attached straight after its setup, through a
            // one-element array. All five are attached before the first-level handler is
            // registered at the end.
            fileTmp.AddSecondLevelHandlers(new InterruptHandler[] {sldTmp});
            
            // Second Level Interrupt Handler Scan Complete
            // Registered Interrupt Handler Function is: SARADC1_scan_done_handler
            sldTmp = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            // Scan Complete uses the scan_done wording for its pending check, disable and enable
            // names, as well as for its handler function name.
            sldTmp.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            sldTmp.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            sldTmp.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            fileTmp.AddSecondLevelHandlers(new InterruptHandler[] {sldTmp});
            
            // Second Level Interrupt Handler FIFO Overrun
            // Registered Interrupt Handler Function is: SARADC1_fifo_overrun_handler
            sldTmp = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            // The FIFO Overrun and FIFO Underrun blocks differ only in overrun versus underrun
            // across their name, function and three check strings.
            sldTmp.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            sldTmp.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            sldTmp.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            fileTmp.AddSecondLevelHandlers(new InterruptHandler[] {sldTmp});
            
            // Second Level Interrupt Handler FIFO Underrun
            // Registered Interrupt Handler Function is: SARADC1_fifo_underrun_handler
            sldTmp = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            // FIFO Underrun is the fourth handler attached, in the same order as the interrupt
            // properties are declared.
            sldTmp.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            sldTmp.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            sldTmp.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            fileTmp.AddSecondLevelHandlers(new InterruptHandler[] {sldTmp});
            
            // Second Level Interrupt Handler Characteristic 0 Window Compare
            // Registered Interrupt Handler Function is: SARADC1_window_compare_handler
            sldTmp = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            // Here the pending check name uses window_compare, while the disable and enable names
            // below use characteristic0_window_comparison. These are distinct strings and are used
            // exactly as given.
            sldTmp.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            sldTmp.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            sldTmp.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            fileTmp.AddSecondLevelHandlers(new InterruptHandler[] {sldTmp});
            
            // Registered last, after all five second-level handlers are attached, so the
            // first-level handler is complete when it is added to the peripheral.
            this.AddFirstLevelInterruptHandler(fileTmp);
            
            
        }
    }
}
