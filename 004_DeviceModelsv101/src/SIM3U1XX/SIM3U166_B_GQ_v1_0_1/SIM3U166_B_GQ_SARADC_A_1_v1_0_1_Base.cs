/*
 * Models one SAR ADC instance as a set of editable settings: a start-of-conversion trigger, the
 * input channel for each of eight timeslots, and an enable flag plus a handler name for each of
 * five interrupt sources. Each setting is an enum, bool or string kept in a private field and
 * exposed through a public virtual property. The property raises a change notification, keyed by a
 * matching *_Name constant, only when the value actually changes. SaveState copies all nineteen
 * fields into one state object stored under this base type's full name, and LoadState reads that
 * object back through the properties. The constructor sets the instance identity and builds the
 * interrupt tree: one first-level handler with five second-level handlers, whose display names
 * match the interrupt properties' attributes.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
    /// <summary>
    /// Abstract, so it is only created through a subclass; the subclass in this document sets
    /// PeripheralTypeInfo and calls ExpandBaseSignals after this constructor has finished. Members
    /// used here without a local definition are inherited through SARADC_A_v1_0_1:
    /// RaisePropertyChanged, AddStateObject, GetStateObject, InitializationPriority, Revision,
    /// BasePtrAddress and AddFirstLevelInterruptHandler.
    /// </summary>
    public abstract class SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base : SARADC_A_v1_0_1
    {
        /// <summary>
        /// Passed to RaisePropertyChanged by the setter below. It spells the property's identifier
        /// exactly, so renaming the property means renaming this string as well, or notifications
        /// will carry a name that no longer matches any member.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Bare PinEnum with no named arguments, unlike the eight timeslot enums, which all set
        /// IOMode to AnalogIO and the ValidateIOMode, ValidateIsSkipped and IsSkipped flags.
        /// </summary>
        [PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Every member has an AppBuilderPin attribute whose first argument is the same
            /// selection name for the whole enum and whose second argument is a string of its own;
            /// the enum's integer is a separate value. This member, value 0, is the only one here
            /// with true as the last argument. Because an unassigned enum field holds 0, it is also
            /// what the property reports before anything is set or loaded.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// The internal trigger sources from here through SSG_phase_defined_by_ADSP_bits pass
            /// an empty fourth argument, because they name no package pin; for these members the
            /// attribute string equals the enum integer ("1" for 1, up to "8" for 8).
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// The only member of this enum with a pin in the fourth argument, matching its
            /// Description. Its enum integer is 9 but its attribute string is "15", so the integer
            /// cannot be used in place of the attribute value here; code that needs that value must
            /// read the attribute.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 9,
        }
        /// <summary>
        /// Starts at 0, which is _On_Demand_by_writing_1_to_ADBUSY, until a setter or LoadState
        /// changes it. SaveState reads this field directly.
        /// </summary>
        private SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// Sort order 126 is the lowest of any property in this class, so this setting comes ahead
        /// of the timeslot channels (162 and up) and the interrupt settings (1000) within whatever
        /// ordering the property grid applies.
        /// </summary>
        [Category("Properties|Measurement Control"), DisplayName("Start of Conversion Source"), SortOrderAttribute(126)]
        public virtual SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Returns the field as stored; no validation is done on read or on write, so any
            // integer cast to the enum type passes through unchanged.
            get { return this._Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Enum equality compares the integer values. Assigning the current value is a
                // no-op with no notification, which is what keeps LoadState quiet for settings
                // that already match the saved state.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // Raised after the field is updated, so a listener that reads the property
                    // back inside its handler sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the timeslot 0 setter; as with the other *_Name constants it must
        /// stay identical to the property identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Identical on all eight timeslot enums. A change to one timeslot's IO mode or skip
        /// settings has to be repeated on the other seven for the timeslots to stay alike, since
        /// each enum is its own type.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// All eight timeslot enums list the same 21 inputs with the same integers,
            /// descriptions and strings; only the selection name in the first argument differs,
            /// from timeslot0 to timeslot7. PB1_11 at 0 is the only member with true as the last
            /// argument and is the field's starting value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            /// <summary>
            /// For PB port pins the fourth argument repeats the Description text, for example
            /// "PB1.10" on both, while the enum name replaces the dot with an underscore.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            /// <summary>
            /// PB0_10 sits between PB1_6 and PB1_5, so the list is not sorted by port or pin
            /// number; the order and integers have to be kept exactly as they are, since saved
            /// settings store the integer.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            /// <summary>
            /// Up to this member the attribute string equals the enum integer, here "8" for 8.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            /// <summary>
            /// From here on the attribute string runs one ahead of the enum integer: PB1_3 is 9
            /// with "10", PB1_2 is 10 with "11", and VIOHD_4 ends at 20 with "21"; no member uses
            /// "9". Casting one of these members to int therefore does not give its attribute
            /// string.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            /// <summary>
            /// Members from here to the end are internal signals rather than port pins, so their
            /// fourth argument is empty while the Description still names the source.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            /// <summary>
            /// Last member, integer 20 and string "21", giving 21 members in all from 0 to 20.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 20,
        }
        /// <summary>
        /// Starts at 0, that is PB1_11, until set; SaveState copies this field and LoadState
        /// restores it through the property.
        /// </summary>
        private SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        /// <summary>
        /// Timeslot sort orders step by 26 per slot, 162, 188, 214 and so on up to 344 for timeslot
        /// 7, so the grid lists them in slot order after the start-of-conversion setting at 126.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 0 Channel"), SortOrderAttribute(162)]
        public virtual SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Same change check as the other setters: an unchanged value raises nothing, and a
                // new value updates the field before the notification.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // Uses the timeslot 0 name constant; each timeslot setter must pass its own
                    // constant, or a change to one slot would be reported under another slot's
                    // name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for timeslot 1, spelled as the property identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// Same PinEnum arguments as timeslot 0; the enum is a distinct type, so values of
        /// different timeslot enums cannot be assigned to one another without a cast.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Same 21 members as timeslot 0, with the selection name for timeslot1; PB1_11 at 0 is
            /// again the only entry with true last.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            /// <summary>
            /// As in timeslot 0, from PB1_3 onward the attribute string is one higher than the enum
            /// integer.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 20,
        }
        /// <summary>
        /// Starts at PB1_11 (0) until set or loaded.
        /// </summary>
        private SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        /// <summary>
        /// Sort order 188, 26 above timeslot 0.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 1 Channel"), SortOrderAttribute(188)]
        public virtual SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // No notification when the value is unchanged.
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for timeslot 2, spelled as the property identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Same member list as the other timeslots, with the timeslot2 selection name in the
            /// first argument.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 20,
        }
        /// <summary>
        /// Starts at PB1_11 (0) until set or loaded.
        /// </summary>
        private SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        /// <summary>
        /// Sort order 214, 26 above timeslot 1.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 2 Channel"), SortOrderAttribute(214)]
        public virtual SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    // Uses the timeslot 2 name constant only.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for timeslot 3, spelled as the property identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Same member list again, with the timeslot3 selection name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 20,
        }
        /// <summary>
        /// Starts at PB1_11 (0) until set or loaded.
        /// </summary>
        private SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        /// <summary>
        /// Sort order 240.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 3 Channel"), SortOrderAttribute(240)]
        public virtual SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for timeslot 4, spelled as the property identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Same member list, with the timeslot4 selection name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 20,
        }
        /// <summary>
        /// Starts at PB1_11 (0) until set or loaded.
        /// </summary>
        private SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        /// <summary>
        /// Sort order 266.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 4 Channel"), SortOrderAttribute(266)]
        public virtual SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for timeslot 5, spelled as the property identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Same member list, with the timeslot5 selection name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 20,
        }
        /// <summary>
        /// Starts at PB1_11 (0) until set or loaded.
        /// </summary>
        private SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        /// <summary>
        /// Sort order 292.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 5 Channel"), SortOrderAttribute(292)]
        public virtual SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for timeslot 6, spelled as the property identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Same member list, with the timeslot6 selection name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 20,
        }
        /// <summary>
        /// Starts at PB1_11 (0) until set or loaded.
        /// </summary>
        private SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        /// <summary>
        /// Sort order 318.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 6 Channel"), SortOrderAttribute(318)]
        public virtual SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for timeslot 7, the last timeslot.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Same member list, with the timeslot7 selection name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("VIOHD / 4")]
            VIOHD_4 = 20,
        }
        /// <summary>
        /// Starts at PB1_11 (0) until set or loaded.
        /// </summary>
        private SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        /// <summary>
        /// Sort order 344, the highest of the timeslots and still below the interrupt settings at
        /// 1000.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 7 Channel"), SortOrderAttribute(344)]
        public virtual SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Interrupt settings come in pairs, a bool Enable and a string Handler per source; this is
        /// the key for the Conversion Complete enable flag.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// Starts false, so the source is off until set or loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// The attribute names "SARADC1" and "Conversion Complete", which are the first-level
        /// handler's Name and this second-level handler's name as built in the constructor; the
        /// three strings have to stay in step. Every interrupt property shares sort order 1000, so
        /// their order among themselves is not fixed by this value.
        /// </summary>
        [Category("Interrupts|Conversion Complete"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete"), SortOrderAttribute(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return this._Conversion_Complete_Enable; }
            set
            {
                // Bool compare; setting false on a fresh instance raises nothing, since the field
                // already starts false.
                if (this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Key for the Conversion Complete handler name.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// Starts null, not empty; SaveState copies null as it is and LoadState can write it back.
        /// </summary>
        private string _Conversion_Complete_Handler;

        /// <summary>
        /// Same category and "SARADC1"/"Conversion Complete" pair as the enable flag, but marked
        /// with AppBuilderInterruptHandlerFunction, which is what pairs the name with that handler.
        /// </summary>
        [Category("Interrupts|Conversion Complete"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete"), SortOrderAttribute(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return this._Conversion_Complete_Handler; }
            set
            {
                // String != compares contents, so setting an equal string is a no-op. Null and ""
                // are different values, so switching between them does raise a notification.
                if (this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Key for the Scan Complete enable flag; its attribute pair matches the "Scan Complete"
        /// handler built in the constructor.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        private bool _Scan_Complete_Enable;

        /// <summary>
        /// "Scan Complete" must stay identical to the name given to the second InterruptHandler in
        /// the constructor.
        /// </summary>
        [Category("Interrupts|Scan Complete"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete"), SortOrderAttribute(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get { return this._Scan_Complete_Enable; }
            set
            {
                if (this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Key for the Scan Complete handler name, which starts null.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        private string _Scan_Complete_Handler;

        [Category("Interrupts|Scan Complete"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete"), SortOrderAttribute(1000)]
        public virtual string Scan_Complete_Handler
        {
            get { return this._Scan_Complete_Handler; }
            set
            {
                // Value compare on strings, as in the other handler setters.
                if (this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Key for the FIFO Overrun enable flag.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// Tied by the "FIFO Overrun" text to the third second-level handler.
        /// </summary>
        [Category("Interrupts|FIFO Overrun"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun"), SortOrderAttribute(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return this._FIFO_Overrun_Enable; }
            set
            {
                if (this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Key for the FIFO Overrun handler name, which starts null.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private string _FIFO_Overrun_Handler;

        [Category("Interrupts|FIFO Overrun"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun"), SortOrderAttribute(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return this._FIFO_Overrun_Handler; }
            set
            {
                if (this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Key for the FIFO Underrun enable flag.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// Tied by the "FIFO Underrun" text to the fourth second-level handler.
        /// </summary>
        [Category("Interrupts|FIFO Underrun"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun"), SortOrderAttribute(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return this._FIFO_Underrun_Enable; }
            set
            {
                if (this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Key for the FIFO Underrun handler name, which starts null.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;

        [Category("Interrupts|FIFO Underrun"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun"), SortOrderAttribute(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return this._FIFO_Underrun_Handler; }
            set
            {
                if (this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Key for the Characteristic 0 Window Compare enable flag, the fifth and last interrupt
        /// source.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        private bool _Characteristic_0_Window_Compare_Enable;

        /// <summary>
        /// "Characteristic 0 Window Compare" must match the name given to the fifth
        /// InterruptHandler in the constructor.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare"), SortOrderAttribute(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return this._Characteristic_0_Window_Compare_Enable; }
            set
            {
                if (this._Characteristic_0_Window_Compare_Enable != value)
                {
                    this._Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Key for the Characteristic 0 Window Compare handler name, which starts null.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        private string _Characteristic_0_Window_Compare_Handler;

        [Category("Interrupts|Characteristic 0 Window Compare"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare"), SortOrderAttribute(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return this._Characteristic_0_Window_Compare_Handler; }
            set
            {
                // Value compare on strings; null to null is equal and raises nothing.
                if (this._Characteristic_0_Window_Compare_Handler != value)
                {
                    this._Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Lets the base classes store their own state first, then adds one object holding this
        /// layer's nineteen settings. Any new setting added to this class has to be copied here and
        /// restored in LoadState, and the state object type needs a member for it; otherwise it is
        /// lost on save.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object on each save, so nothing from an earlier save carries over into this
            // one.
            SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 state = new SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();
            // Reads backing fields rather than the virtual properties, so a subclass that
            // overrides a getter does not change what is saved; LoadState, by contrast, writes
            // through the properties.
            state.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            state.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            // Handler names are copied as they are, including null when no name was ever set.
            state.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            state.Scan_Complete_Enable = this._Scan_Complete_Enable;
            state.Scan_Complete_Handler = this._Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            state.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            // Stored under this base type's full name, not the runtime type, which is the same key
            // LoadState uses; a subclass therefore saves and loads under the base name.
            base.AddStateObject(typeof(SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base).FullName, state);
        }

        /// <summary>
        /// Base state is restored first, then this layer's nineteen settings from the object stored
        /// under the same key SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The key is the full name of this base type, not of the runtime subclass. SaveState
            // writes under the same key, so both must keep using
            // typeof(SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base).
            SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 state = base.GetStateObject(typeof(SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base).FullName) as SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1;
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type; either way the current values, the defaults on a
            // fresh instance, are kept.
            if (state == null)
            {
                return;
            }
            // Writes through the virtual properties, so each setter's change check runs: only
            // settings that differ from the current value raise a notification, and subclass
            // overrides of the setters take part.
            this.Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt settings are restored in the same order SaveState copied them, enable flag
            // before handler name for each source.
            this.Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = state.Scan_Complete_Enable;
            this.Scan_Complete_Handler = state.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
            // Last of the nineteen; a handler name saved as null is restored as null.
            this.Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
        }

        /// <summary>
        /// Runs after the SARADC_A_v1_0_1 constructor and before the subclass constructor body, so
        /// PeripheralTypeInfo and the expanded signals are not yet set while this code runs.
        /// </summary>
        public SIM3U166_B_GQ_SARADC_A_1_v1_0_1_Base()
        {
            base.InitializationPriority = -2;
            // Revision "A" and the BasePtrAddress name are fixed here for every instance of this
            // class; neither is saved or loaded by SaveState or LoadState.
            base.Revision             = "A";
            base.BasePtrAddress       = "SI32_SARADC_1";
            // Created with this peripheral as its argument; it collects the five second-level
            // handlers below before it is registered.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            // "SARADC1" is also the first argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute in this class, so renaming it here
            // means renaming it there.
            firstLevelInterruptHandler.Name                       = "SARADC1";
            // Function name for the first-level entry, kept separate from the five second-level
            // function names below.
            firstLevelInterruptHandler.Function                   = "SARADC1_IRQHandler";
            // First second-level handler. Its display name "Conversion Complete" matches the
            // attribute on Conversion_Complete_Enable and Conversion_Complete_Handler, and
            // "SARADC1_conv_complete_handler" is the function name it carries.
            InterruptHandler item                                 = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Names the function used to check whether this source is pending; the "" and -1
            // arguments are the same for all five handlers.
            item.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // The disable and enable function names are set as a pair for each handler.
            item.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            item.EnabledFunctionName  = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each call passes a one-element array, so the five handlers are attached one at a
            // time in the order written.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
			{
				item
			});
            // Reusing the local only points it at a new object; the Conversion Complete handler
            // already passed above is not changed by this assignment.
            item                     = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            // Scan Complete gets its own pending-check, disable and enable function names,
            // following the same pattern.
            item.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            item.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            item.EnabledFunctionName  = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
			{
				item
			});
            // Third handler, matching the FIFO_Overrun_Enable and FIFO_Overrun_Handler attributes
            // by name.
            item                     = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            item.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            item.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            item.EnabledFunctionName  = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
			{
				item
			});
            // Fourth handler, matching the FIFO_Underrun properties by name.
            item                     = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            item.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            item.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            item.EnabledFunctionName  = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
			{
				item
			});
            // Fifth and last handler, matching the Characteristic_0_Window_Compare properties by
            // name.
            item                     = new ApplicationBuilder.Model.InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
            // The pending-check name uses window_compare while the enable and disable names below
            // use characteristic0_window_comparison; each string is used as written.
            item.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            item.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            item.EnabledFunctionName  = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
			{
				item
			});
            // Registered only after all five second-level handlers have been attached, so the
            // first-level handler is complete when the base class receives it.
            base.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
