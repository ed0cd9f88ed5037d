/*
 * Holds the editable configuration of SAR ADC instance 0 for a SIM3C144 device model: one
 * start-of-conversion source, eight timeslot channel choices, and five interrupt enable/handler
 * pairs. Each setting is a property carrying property-grid metadata and raising a change
 * notification. The constructor fixes the revision and register base and builds one first-level
 * interrupt handler with five second-level handlers, whose names match the interrupt properties'
 * attributes. SaveState copies every backing field into a private data-contract object keyed by
 * this base class's full type name. LoadState reads that object back through the property setters,
 * and both call their base versions first.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only derived device classes are ever instantiated; everything declared here is
    /// inherited by them, including the state key built from this base type's name rather than the
    /// runtime type.
    /// </summary>
    public abstract class SIM3C144_B_GM_SARADC_A_0_v1_0_Base : SARADC_A_v1_0
    {
        #region Properties

        /// <summary>
        /// SortOrder 126 is lower than every timeslot property (162 to 344), and the interrupt
        /// properties all use 1000, so the numbers give this setting the smallest key in the file.
        /// </summary>
        [SortOrderAttribute(126)]
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source 
        { 
            // The backing field is never explicitly initialized, so a new instance reports enum
            // value 0, the "On Demand" member, which is also the only member whose AppBuilderPin
            // last argument is true.
            get { return _Measurement_Control_Start_of_Conversion_Source; } 
            set 
            { 
                // Comparing before assigning means re-setting the current value is a no-op, so
                // LoadState only produces notifications for settings that actually differ from
                // what the object already held.
                if (_Measurement_Control_Start_of_Conversion_Source != value) 
                { 
                    _Measurement_Control_Start_of_Conversion_Source = value; 
                    // The constant's text equals the DataMember name used for this setting in the
                    // serializable class, so a listener keyed by that name and the persisted field
                    // stay aligned; renaming one side alone breaks that match.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name); 
                } 
            } 
        }
        
        /// <summary>
        /// The timeslot properties are spaced 26 apart in SortOrder: slot n gets 162 + 26·n, so
        /// slot 0 is 162 and slot 7 is 162 + 182 = 344.
        /// </summary>
        [SortOrderAttribute(162)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel 
        { 
            get { return _Timeslot_Settings_Timeslot_0_Channel; } 
            set 
            { 
                // The same equality guard as the start-of-conversion setter: assigning PB0_6 to a
                // fresh instance, whose field is already 0, raises nothing.
                if (_Timeslot_Settings_Timeslot_0_Channel != value) 
                { 
                    _Timeslot_Settings_Timeslot_0_Channel = value; 
                    // Notification happens after the field is written, so any handler reading the
                    // property during the callback already sees the new channel.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name); 
                } 
            } 
        }
        
        /// <summary>
        /// Slot 1 has its own enum type with the same member names and numbers as slot 0, so one
        /// slot's value cannot be assigned to another slot's property without an explicit cast.
        /// </summary>
        [SortOrderAttribute(188)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel 
        { 
            get { return _Timeslot_Settings_Timeslot_1_Channel; } 
            set 
            { 
                // Like every setter here, there is no range check: C# lets any integer be cast to
                // the enum type, and such a value is stored and notified exactly like a declared
                // member.
                if (_Timeslot_Settings_Timeslot_1_Channel != value) 
                { 
                    _Timeslot_Settings_Timeslot_1_Channel = value; 
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name); 
                } 
            } 
        }
        
        /// <summary>
        /// Because every timeslot enum numbers its members identically (PB0_6 = 0 through VIOHD_4 =
        /// 12), casting through int keeps the same channel, for example slot 0's PB0_8 (5) becomes
        /// slot 2's PB0_8 (5).
        /// </summary>
        [SortOrderAttribute(214)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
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
        /// Slot 3 sits at SortOrder 240, which is 162 + 3·26.
        /// </summary>
        [SortOrderAttribute(240)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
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
        /// Slot 4 at 266 follows the same spacing; adding another slot would continue the series at
        /// 370.
        /// </summary>
        [SortOrderAttribute(266)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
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
        /// Slot 5 at 292; the backing field, name constant and enum for this slot live in its own
        /// region further down.
        /// </summary>
        [SortOrderAttribute(292)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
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
        /// Slot 6 at 318.
        /// </summary>
        [SortOrderAttribute(318)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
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
        /// Slot 7 at 344 is the last and highest-ordered setting property.
        /// </summary>
        [SortOrderAttribute(344)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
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
                        // Measurement_Control_Start_of_Conversion_Source property
        #region Measurement_Control_Start_of_Conversion_Source property
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Referenced by the setter and equal to the DataMember name in the serializable class; the
        /// literal must stay in step with the property name it describes.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// Uses a bare PinEnum, whereas every timeslot enum sets ValidateIOMode, IOMode,
        /// ValidateIsSkipped and IsSkipped, so this selector asks for none of those pin checks.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Every member names the same function as the first AppBuilderPin argument and differs
            /// in the second, string argument; for the members up to SSG the string equals the
            /// member's own number, so 0 maps to "0".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// Timer-based sources carry an empty fourth argument because no package pin is tied to
            /// them.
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
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            /// <summary>
            /// Value 8 with string "8" is the last member whose number and string agree.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// The only member whose fourth argument names a pin, matching its Description; its
            /// enum number is 9 while the string it carries is "15", so code must read the
            /// attribute rather than cast the enum to get that string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 9,
        }
        #endregion
                
        // Timeslot_Settings_Timeslot_0_Channel property
        #region Timeslot_Settings_Timeslot_0_Channel property
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Used both by the setter's notification and, as identical text, by the DataMember name
        /// for this slot.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        /// <summary>
        /// The timeslot enums carry IOMode DigitalOpenDrainIO together with IsSkipped true and both
        /// validation flags set, which the plain PinEnum on the start-of-conversion selector does
        /// not.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The first member, number 0 and string "0", is the default for an unset slot and the
            /// only one with true in the last argument.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0,
            /// <summary>
            /// Numbers and strings agree only for the first two members; from the third on they
            /// diverge.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1,
            /// <summary>
            /// Here the enum number 2 carries the string "8", so the attribute string, not the enum
            /// number, is what distinguishes channels from 2 onward: PB0_2 is 3 with "9", PB0_3 is
            /// 4 with "10".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4,
            /// <summary>
            /// The string jumps from "10" to "14" between PB0_3 and PB0_8 while the enum numbers
            /// stay consecutive at 4 and 5.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6,
            /// <summary>
            /// From this member on the fourth argument is empty: the remaining entries (IVC output,
            /// VSS, LDO output, VDD, temperature sensor, VIOHD / 4) are internal sources with no
            /// package pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8,
            /// <summary>
            /// The leading underscore exists because a C# identifier cannot start with a digit; the
            /// Description keeps the readable "1.8V Output of LDO".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            /// <summary>
            /// The last of thirteen members: enum number 12 carries the string "21", so strings run
            /// from "16" to "21" across the internal sources in step with numbers 7 to 12.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        #endregion
                
        // Timeslot_Settings_Timeslot_1_Channel property
        #region Timeslot_Settings_Timeslot_1_Channel property
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// Same role as slot 0's name constant, for slot 1.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        /// <summary>
        /// Identical pin metadata to slot 0; only the function named in each member's first
        /// argument changes, here ending in "timeslot1_channel".
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Member lists are duplicated per slot, so a channel added to one slot's enum is not
            /// offered on the others unless each enum is edited the same way.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        #endregion
                
        // Timeslot_Settings_Timeslot_2_Channel property
        #region Timeslot_Settings_Timeslot_2_Channel property
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        /// <summary>
        /// Slot 2's enum matches slot 0 member for member, differing only in the "timeslot2"
        /// function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        #endregion
                
        // Timeslot_Settings_Timeslot_3_Channel property
        #region Timeslot_Settings_Timeslot_3_Channel property
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        /// <summary>
        /// Slot 3's enum follows the same layout with the "timeslot3" function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        #endregion
                
        // Timeslot_Settings_Timeslot_4_Channel property
        #region Timeslot_Settings_Timeslot_4_Channel property
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        /// <summary>
        /// Slot 4 likewise, naming the "timeslot4" function.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        #endregion
                
        // Timeslot_Settings_Timeslot_5_Channel property
        #region Timeslot_Settings_Timeslot_5_Channel property
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        /// <summary>
        /// Slot 5 likewise, naming the "timeslot5" function.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        #endregion
                
        // Timeslot_Settings_Timeslot_6_Channel property
        #region Timeslot_Settings_Timeslot_6_Channel property
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        /// <summary>
        /// Slot 6 likewise, naming the "timeslot6" function.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        #endregion
                
        // Timeslot_Settings_Timeslot_7_Channel property
        #region Timeslot_Settings_Timeslot_7_Channel property
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// Slot 7 likewise, naming the "timeslot7" function, and it closes the per-slot enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        #endregion

        #endregion

        #region Interrupts

        /// <summary>
        /// The attribute's "SARADC0" matches the Name given to the first-level handler in the
        /// constructor, and "Conversion Complete" matches the name of the first second-level
        /// handler built there, which is how this flag is tied to that handler.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [SortOrderAttribute(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // A plain bool compare; toggling to the same value raises no notification.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Paired with the Enable flag above through the same group and handler names; the backing
        /// string starts as null because it is never initialized.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [SortOrderAttribute(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string from another source
                // neither writes nor notifies.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Tied to the second handler in the constructor, whose pending check is
        /// SI32_SARADC_A_is_scan_done_interrupt_pending.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [SortOrderAttribute(1000)]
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

        /// <summary>
        /// Holds the handler name for the "Scan Complete" entry; null until set or loaded.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [SortOrderAttribute(1000)]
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
        /// Tied to the third constructor handler, built with
        /// SI32_SARADC_A_is_fifo_overrun_interrupt_pending as its pending check.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [SortOrderAttribute(1000)]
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

        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [SortOrderAttribute(1000)]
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
        /// Tied to the fourth constructor handler, built with
        /// SI32_SARADC_A_is_fifo_underrun_interrupt_pending as its pending check.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [SortOrderAttribute(1000)]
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

        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [SortOrderAttribute(1000)]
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
        /// Tied to the fifth constructor handler; its pending check names window_compare while its
        /// enable and disable functions name characteristic0_window_comparison, so searches for one
        /// spelling miss the other.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [SortOrderAttribute(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Last of the ten interrupt properties; every one shares SortOrder 1000, unlike the
        /// distinct values on the settings above.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [SortOrderAttribute(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        #endregion

        #region Construction

        /// <summary>
        /// Runs for every derived instance and only configures fixed identity and interrupt
        /// structure; the setting properties are left at their defaults until LoadState or the user
        /// assigns them.
        /// </summary>
        public SIM3C144_B_GM_SARADC_A_0_v1_0_Base()
        {
            // Sets the inherited priority to -2 for every instance; how that number is ranked is
            // decided by the base class.
            this.InitializationPriority = -2;

            // Revision and register base are constants for this instance; every SI32_SARADC_A
            // function named in this file operates on the peripheral this base name identifies.
            Revision = "A";
            BasePtrAddress = "SI32_SARADC_0";
            
            // The handler is constructed with this instance, and its Name must equal the "SARADC0"
            // string used by all the interrupt properties' attributes.
            FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = "SARADC0";
            // The top-level function name; the five second-level handlers added below hang beneath
            // it.
            firstLevelInterruptHandler0.Function = "SARADC0_IRQHandler";
            
            // The second argument is the handler function name; the first is the event name reused
            // verbatim by the Conversion Complete properties' attributes.
            InterruptHandler secondLevelHandler0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Each second-level handler gets one pending-check function, and the handler's enable
            // and disable functions are recorded alongside it.
            secondLevelHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            secondLevelHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each handler is attached in its own single-element array before the variable is
            // reused, so reassigning the variable for the next handler does not affect the one
            // already added.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler0 });
            // A new InterruptHandler object replaces the reference; the Conversion Complete
            // handler is already stored in the first-level handler.
            secondLevelHandler0 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            secondLevelHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler0 });
            // Third handler, for FIFO overrun, matching the FIFO_Overrun properties.
            secondLevelHandler0 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            secondLevelHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler0 });
            // Fourth handler, for FIFO underrun, matching the FIFO_Underrun properties.
            secondLevelHandler0 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            secondLevelHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler0 });
            // Fifth handler, matching the Characteristic 0 Window Compare properties by its event
            // name.
            secondLevelHandler0 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            secondLevelHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler0 });
            // Registered only after all five second-level handlers have been attached.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
        }

        #endregion

        #region State

        /// <summary>
        /// All interrupt backing fields start at their type defaults, false for the flags and null
        /// for the handler names, until a setter or LoadState assigns them.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Each name constant's text equals both its property name and the matching DataMember name
        /// in the serializable class.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        private string _Conversion_Complete_Handler;
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        private bool _Scan_Complete_Enable;
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        private string _Scan_Complete_Handler;
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        private bool _FIFO_Overrun_Enable;
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private string _FIFO_Overrun_Handler;
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private bool _FIFO_Underrun_Enable;
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private string _FIFO_Underrun_Handler;
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private bool _Characteristic_0_Window_Compare_Enable;
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        private string _Characteristic_0_Window_Compare_Handler;
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        /// <summary>
        /// Private nested snapshot used only by SaveState and LoadState; the V1 suffix is part of
        /// the type, while what identifies its entry in the state store is the key passed to
        /// AddStateObject and GetStateObject.
        /// </summary>
        [DataContract]
        private class SIM3C144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1
        {
            /// <summary>
            /// With EmitDefaultValue=false a member holding its default (enum 0, false, null) is
            /// left out when written, and a missing member reads back as that same default, so the
            /// round trip still restores the value.
            /// </summary>
            [DataMember(Name="Measurement_Control_Start_of_Conversion_Source", EmitDefaultValue=false)]
            public 
                SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum
                Measurement_Control_Start_of_Conversion_Source;
			
            /// <summary>
            /// Timeslot choices are stored as enum members rather than attribute strings, so
            /// renaming or renumbering a member changes how existing saved values are read.
            /// </summary>
            [DataMember(Name="Timeslot_Settings_Timeslot_0_Channel", EmitDefaultValue=false)]
            public 
                SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum
                Timeslot_Settings_Timeslot_0_Channel;
			
            [DataMember(Name="Timeslot_Settings_Timeslot_1_Channel", EmitDefaultValue=false)]
            public 
                SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum
                Timeslot_Settings_Timeslot_1_Channel;
			
            [DataMember(Name="Timeslot_Settings_Timeslot_2_Channel", EmitDefaultValue=false)]
            public 
                SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum
                Timeslot_Settings_Timeslot_2_Channel;
			
            [DataMember(Name="Timeslot_Settings_Timeslot_3_Channel", EmitDefaultValue=false)]
            public 
                SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum
                Timeslot_Settings_Timeslot_3_Channel;
			
            [DataMember(Name="Timeslot_Settings_Timeslot_4_Channel", EmitDefaultValue=false)]
            public 
                SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum
                Timeslot_Settings_Timeslot_4_Channel;
			
            [DataMember(Name="Timeslot_Settings_Timeslot_5_Channel", EmitDefaultValue=false)]
            public 
                SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum
                Timeslot_Settings_Timeslot_5_Channel;
			
            [DataMember(Name="Timeslot_Settings_Timeslot_6_Channel", EmitDefaultValue=false)]
            public 
                SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum
                Timeslot_Settings_Timeslot_6_Channel;
			
            [DataMember(Name="Timeslot_Settings_Timeslot_7_Channel", EmitDefaultValue=false)]
            public 
                SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum
                Timeslot_Settings_Timeslot_7_Channel;
			
            /// <summary>
            /// A false flag is not written because of EmitDefaultValue=false and reads back as
            /// false.
            /// </summary>
            [DataMember(Name="Conversion_Complete_Enable", EmitDefaultValue=false)]
            public bool Conversion_Complete_Enable;
            /// <summary>
            /// A null handler name is omitted on write and comes back null on read.
            /// </summary>
            [DataMember(Name="Conversion_Complete_Handler", EmitDefaultValue=false)]
            public string Conversion_Complete_Handler;
            [DataMember(Name="Scan_Complete_Enable", EmitDefaultValue=false)]
            public bool Scan_Complete_Enable;
            [DataMember(Name="Scan_Complete_Handler", EmitDefaultValue=false)]
            public string Scan_Complete_Handler;
            [DataMember(Name="FIFO_Overrun_Enable", EmitDefaultValue=false)]
            public bool FIFO_Overrun_Enable;
            [DataMember(Name="FIFO_Overrun_Handler", EmitDefaultValue=false)]
            public string FIFO_Overrun_Handler;
            [DataMember(Name="FIFO_Underrun_Enable", EmitDefaultValue=false)]
            public bool FIFO_Underrun_Enable;
            [DataMember(Name="FIFO_Underrun_Handler", EmitDefaultValue=false)]
            public string FIFO_Underrun_Handler;
            [DataMember(Name="Characteristic_0_Window_Compare_Enable", EmitDefaultValue=false)]
            public bool Characteristic_0_Window_Compare_Enable;
            /// <summary>
            /// Last member; the eighteen members here correspond one-to-one with the backing fields
            /// copied in SaveState.
            /// </summary>
            [DataMember(Name="Characteristic_0_Window_Compare_Handler", EmitDefaultValue=false)]
            public string Characteristic_0_Window_Compare_Handler;
        }
        
        /// <summary>
        /// Calls the base first so inherited state is recorded, then stores this class's snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh snapshot is built on every save, so no state object is shared between saves.
            SIM3C144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 obj 
                = new SIM3C144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();
            
            		// Copies backing fields directly rather than through the properties, so saving
            		// raises no change notifications.
            		obj.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
			obj.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
			obj.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
			obj.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
			obj.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
			obj.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
			obj.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
			obj.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
			obj.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt flags and handler names are copied after the nine setting values, the same
			// order LoadState restores them in.
			obj.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            obj.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            obj.Scan_Complete_Enable = this._Scan_Complete_Enable;
            obj.Scan_Complete_Handler = this._Scan_Complete_Handler;
            obj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            obj.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            obj.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;

            // The key is this base type's full name no matter which derived class is running, so a
            // derived class storing its own snapshot under that same key would collide with this
            // one.
            AddStateObject(typeof(SIM3C144_B_GM_SARADC_A_0_v1_0_Base).FullName, obj);
        }

        /// <summary>
        /// Calls the base first, then restores this class's settings if a matching snapshot exists.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when no object is stored under this key and when the
            // stored object is some other type.
            SIM3C144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 obj 
                = GetStateObject(
                    typeof(SIM3C144_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
            // Returning early leaves every property at its current value, for example the
            // constructor defaults on a fresh instance.
            if (obj == null)
                return;

            		// Assigns through the property setters, so each value that differs from the
            		// current one raises its change notification.
            		this.Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
			this.Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
			// Handler names are restored after their enable flags; both go through setters with
			// equality guards.
			this.Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = obj.Scan_Complete_Enable;
            this.Scan_Complete_Handler = obj.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
            // Last restore step; once it returns, every setting and interrupt property saved in
            // this snapshot has been restored.
            this.Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
        }
        #endregion
    }
}
