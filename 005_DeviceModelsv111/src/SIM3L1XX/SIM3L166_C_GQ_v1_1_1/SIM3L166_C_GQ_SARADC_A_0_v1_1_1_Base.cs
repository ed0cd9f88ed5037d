/*
 * Carries the SAR ADC settings of one block between the property editor and saved project state.
 * An edit reaches a property setter, which stores the value in a private backing field. SaveState
 * copies all nineteen backing fields into one V1 state object, and LoadState copies them back
 * through the setters. The start-of-conversion enum and the eight timeslot enums tie each choice
 * to a select-function name and a value string through AppBuilderPin attributes, so a member's
 * ordinal and its value string must be kept apart. The constructor sets the block's address name
 * and revision, adds one trigger signal, and wires five second-level interrupt handlers under one
 * first-level SARADC0 handler before registering it.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    /// <summary>
    /// Editable model of one SAR ADC block. It holds the start-of-conversion source, the channel
    /// for each of eight timeslots, and an enable flag and handler name for each of five
    /// interrupts. Every setter raises a change notification only when the value differs. Each
    /// notification uses a name constant that equals the property's own name.
    /// </summary>
    public abstract class SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base : SARADC_A_v1_1_1 {
    
    /// <summary>
    /// This constant must stay equal to the property name, because it is the string passed to
    /// RaisePropertyChanged.
    /// </summary>
    public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
    /// <summary>
    /// Eight members with ordinals 0 to 7. Every member names the same select function and passes 1
    /// as its third argument. Only the first passes true as its last argument. Inserting a member
    /// in front of it would change which choice a new model starts on, because the backing field
    /// starts at ordinal 0 whatever member sits there.
    /// </summary>
    [PinEnum]
    public enum Measurement_Control_Start_of_Conversion_Source_Enum
    {
        /// <summary>
        /// The second argument of AppBuilderPin is the register value. The member marked true is
        /// the first one, which matches the field default of ordinal 0.
        /// </summary>
        [Description("\"On Demand\" by writing 1 to ADBUSY")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
        _On_Demand_by_writing_1_to_ADBUSY,
        /// <summary>
        /// Ordinal 1, value string "1". For the first seven members the ordinal and the value
        /// string agree, so mixing the two up would go unnoticed until the last member.
        /// </summary>
        [Description("Timer 0 Low Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
        Timer_0_Low_Overflow,
        /// <summary>
        /// Ordinal 2, value "2". The timer members come in Low and High pairs for Timer 0 and Timer
        /// 1, taking the consecutive values 1 to 4.
        /// </summary>
        [Description("Timer 0 High Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
        Timer_0_High_Overflow,
        /// <summary>
        /// Ordinal 3, value "3". Like each member here, the Description has spaces where the
        /// identifier has underscores, and both must be edited together if a choice is renamed.
        /// </summary>
        [Description("Timer 1 Low Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
        Timer_1_Low_Overflow,
        /// <summary>
        /// Ordinal 4, value "4", the last of the four timer overflow choices.
        /// </summary>
        [Description("Timer 1 High Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
        Timer_1_High_Overflow,
        /// <summary>
        /// Ordinal 5, value "5". The Description keeps the lowercase wording of the identifier, so
        /// the display text and the name stay the same apart from spacing.
        /// </summary>
        [Description("EPCA0 synchronization pulse")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
        EPCA0_synchronization_pulse,
        /// <summary>
        /// Ordinal 6, value "6". This is the last member whose ordinal and value string are equal.
        /// </summary>
        [Description("I2C0 Timer overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
        I2C0_Timer_overflow,
        /// <summary>
        /// The register value jumps from 6 to 15 here. The enum ordinal for this member is 7, so
        /// ordinals and register values are not interchangeable.
        /// </summary>
        [Description("ADCnT15 routed through crossbar")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
        ADCnT15_routed_through_crossbar,
    }
    /// <summary>
    /// The field defaults to ordinal 0, which is the first member (on-demand start).
    /// </summary>
    private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
    /// <summary>
    /// The timeslot properties that follow continue this ordering in steps of 36: 211, 247, 283,
    /// and so on up to 463.
    /// </summary>
    [SortOrder(128)]
    [DisplayName("Start of Conversion Source")]
    [Category("Properties|Measurement Control")]
    public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
        // Returns the backing field as stored. Nothing in this class turns the enum into its value
        // string; that mapping lives only in the attributes.
        get { return _Measurement_Control_Start_of_Conversion_Source; }
        set {
            // Comparing first keeps repeated writes of the same choice silent. That includes the
            // writes LoadState makes when the stored and current values already match.
            if (_Measurement_Control_Start_of_Conversion_Source != value) {
                // The field is written before the notification goes out, so a listener that reads
                // the property while handling it already sees the new value.
                _Measurement_Control_Start_of_Conversion_Source = value;
                // Raised once per real change. For example, going from Timer_0_Low_Overflow to
                // Timer_1_High_Overflow raises one notification, and setting Timer_1_High_Overflow
                // again raises none.
                RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
            }
        }
    }
    
    /// <summary>
    /// The same pattern repeats for timeslots 0 through 7. Each timeslot has its own enum type, but
    /// all eight share the same member list and register values. Only the first argument of
    /// AppBuilderPin differs, naming that timeslot's select function.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
    /// <summary>
    /// Twenty-seven members, ordinals 0 to 26, with value strings running from "0" to "31" with
    /// gaps. Every member names the timeslot 0 select function and passes 1 as the third argument.
    /// PB0_3 alone passes true last.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    {
        /// <summary>
        /// The fourth argument of AppBuilderPin is the pin label. It is empty for internal sources
        /// such as VSS, the LDO outputs and the temperature sensor.
        /// </summary>
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
        PB0_3,
        /// <summary>
        /// Ordinal 1, value "1". From PB0_3 through PB3_9 the ordinal equals the value, covering
        /// ordinals and values 0 to 14.
        /// </summary>
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4", false)]
        PB1_4,
        [Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5", false)]
        PB1_5,
        [Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
        PB1_6,
        [Description("PB2.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0", false)]
        PB2_0,
        /// <summary>
        /// The labels are not in port order. PB2_0 is followed directly by PB2_4, so PB2.1 to PB2.3
        /// have no member in this list.
        /// </summary>
        [Description("PB2.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4", false)]
        PB2_4,
        [Description("PB2.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5", false)]
        PB2_5,
        [Description("PB2.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6", false)]
        PB2_6,
        [Description("PB2.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7", false)]
        PB2_7,
        /// <summary>
        /// For every port-pin member the fourth argument repeats the Description text exactly. If a
        /// pin label changes, both strings must be changed together.
        /// </summary>
        [Description("PB3.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0", false)]
        PB3_0,
        [Description("PB3.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1", false)]
        PB3_1,
        [Description("PB3.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8", false)]
        PB3_8,
        [Description("PB3.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9", false)]
        PB3_9,
        /// <summary>
        /// Register values 15 to 18 and 21 are skipped. From this member on, ordinal and register
        /// value differ: PB4_2 is ordinal 15 but has register value 19.
        /// </summary>
        [Description("PB4.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false)]
        PB4_2,
        /// <summary>
        /// Ordinal 16, value "20". The offset of 4 between ordinal and value holds from PB4_2
        /// through this member.
        /// </summary>
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
        PB0_0,
        /// <summary>
        /// The offset grows to 5 here: ordinal 17 carries value "22". The offset stays at 5 for
        /// every member after this one, up to END.
        /// </summary>
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.2", false)]
        PB0_2,
        /// <summary>
        /// Ordinal 19, value "24". From VSS to the end of the list, every member passes an empty
        /// fourth argument.
        /// </summary>
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
        VSS,
        [Description("Digital LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
        Digital_LDO_Output,
        [Description("Memory LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
        Memory_LDO_Output,
        [Description("VDC")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
        VDC,
        [Description("VBAT")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
        VBAT,
        /// <summary>
        /// A C# identifier cannot begin with a digit, so this name starts with an underscore. The
        /// readable text "1/2 Charge Pump Output" survives only in the Description. Ordinal 24,
        /// value "29".
        /// </summary>
        [Description("1/2 Charge Pump Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
        _1_2_Charge_Pump_Output,
        /// <summary>
        /// Ordinal 25, value "30", the last member before END.
        /// </summary>
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
        Temperature_Sensor_Output,
        /// <summary>
        /// END is the last member, with register value 31.
        /// </summary>
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
        END,
    }
    /// <summary>
    /// Defaults to ordinal 0, which is PB0_3 with register value 0.
    /// </summary>
    private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
    /// <summary>
    /// All eight timeslot properties share this Category string. Apart from their types, they
    /// differ only in SortOrder and DisplayName.
    /// </summary>
    [SortOrder(211)]
    [DisplayName("Timeslot 0 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
        // Returns the stored enum unchanged. This is the same value that SaveState copies into the
        // state object.
        get { return _Timeslot_Settings_Timeslot_0_Channel; }
        set {
            // Enum inequality compares underlying values. Setting PB0_3 while the field still
            // holds its default of 0 leaves the field as it is and raises nothing.
            if (_Timeslot_Settings_Timeslot_0_Channel != value) {
                // As in the start-of-conversion setter, the field is updated before the
                // notification, so the property already reports the new channel when the
                // notification is raised.
                _Timeslot_Settings_Timeslot_0_Channel = value;
                RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
            }
        }
    }
    
    public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
    /// <summary>
    /// Each timeslot has its own enum type. A value of the timeslot 0 enum cannot be assigned to
    /// this timeslot without an explicit cast, even though the member names and ordinals match.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    {
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
        PB0_3,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4", false)]
        PB1_4,
        [Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5", false)]
        PB1_5,
        [Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
        PB1_6,
        [Description("PB2.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0", false)]
        PB2_0,
        [Description("PB2.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4", false)]
        PB2_4,
        [Description("PB2.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5", false)]
        PB2_5,
        [Description("PB2.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6", false)]
        PB2_6,
        [Description("PB2.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7", false)]
        PB2_7,
        [Description("PB3.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0", false)]
        PB3_0,
        [Description("PB3.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1", false)]
        PB3_1,
        [Description("PB3.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8", false)]
        PB3_8,
        [Description("PB3.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9", false)]
        PB3_9,
        /// <summary>
        /// Ordinal 15, value "19", the same as in timeslot 0. Because the lists line up member for
        /// member, a cast between two timeslot enums keeps the same pin.
        /// </summary>
        [Description("PB4.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false)]
        PB4_2,
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.2", false)]
        PB0_2,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
        VSS,
        [Description("Digital LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
        Digital_LDO_Output,
        [Description("Memory LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
        Memory_LDO_Output,
        [Description("VDC")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
        VDC,
        [Description("VBAT")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
        VBAT,
        [Description("1/2 Charge Pump Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
        _1_2_Charge_Pump_Output,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
        END,
    }
    /// <summary>
    /// Starts at ordinal 0, PB0_3, like every timeslot field. A new model therefore has all eight
    /// timeslots on the same pin until they are edited or loaded.
    /// </summary>
    private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
    [SortOrder(247)]
    [DisplayName("Timeslot 1 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
        get { return _Timeslot_Settings_Timeslot_1_Channel; }
        set {
            if (_Timeslot_Settings_Timeslot_1_Channel != value) {
                _Timeslot_Settings_Timeslot_1_Channel = value;
                // Passes the timeslot 1 constant. Passing another timeslot's constant here would
                // still compile but would report the change under the wrong property name.
                RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
            }
        }
    }
    
    public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
    /// <summary>
    /// Still twenty-seven members. A member added to one timeslot enum and not the others would
    /// break the member-for-member match, and then the same ordinal would name different pins in
    /// different timeslots.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    {
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
        PB0_3,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4", false)]
        PB1_4,
        [Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5", false)]
        PB1_5,
        [Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
        PB1_6,
        [Description("PB2.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0", false)]
        PB2_0,
        [Description("PB2.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4", false)]
        PB2_4,
        [Description("PB2.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5", false)]
        PB2_5,
        [Description("PB2.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6", false)]
        PB2_6,
        [Description("PB2.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7", false)]
        PB2_7,
        [Description("PB3.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0", false)]
        PB3_0,
        [Description("PB3.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1", false)]
        PB3_1,
        [Description("PB3.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8", false)]
        PB3_8,
        [Description("PB3.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9", false)]
        PB3_9,
        [Description("PB4.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false)]
        PB4_2,
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.2", false)]
        PB0_2,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
        VSS,
        [Description("Digital LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
        Digital_LDO_Output,
        [Description("Memory LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
        Memory_LDO_Output,
        [Description("VDC")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
        VDC,
        [Description("VBAT")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
        VBAT,
        [Description("1/2 Charge Pump Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
        _1_2_Charge_Pump_Output,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
        END,
    }
    /// <summary>
    /// Default ordinal 0. LoadState overwrites it only when a state object is found under the
    /// block's key.
    /// </summary>
    private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
    [SortOrder(283)]
    [DisplayName("Timeslot 2 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
        get { return _Timeslot_Settings_Timeslot_2_Channel; }
        set {
            // Only a changed value passes. Moving from VSS (ordinal 19) to VDC (ordinal 22) raises
            // one notification, and setting VDC again raises none.
            if (_Timeslot_Settings_Timeslot_2_Channel != value) {
                _Timeslot_Settings_Timeslot_2_Channel = value;
                RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
            }
        }
    }
    
    public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
    /// <summary>
    /// The third argument is 1 for every member of every enum in this class, including this one.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    {
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
        PB0_3,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4", false)]
        PB1_4,
        [Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5", false)]
        PB1_5,
        [Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
        PB1_6,
        [Description("PB2.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0", false)]
        PB2_0,
        [Description("PB2.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4", false)]
        PB2_4,
        [Description("PB2.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5", false)]
        PB2_5,
        [Description("PB2.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6", false)]
        PB2_6,
        [Description("PB2.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7", false)]
        PB2_7,
        [Description("PB3.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0", false)]
        PB3_0,
        [Description("PB3.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1", false)]
        PB3_1,
        [Description("PB3.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8", false)]
        PB3_8,
        [Description("PB3.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9", false)]
        PB3_9,
        [Description("PB4.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false)]
        PB4_2,
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.2", false)]
        PB0_2,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
        VSS,
        [Description("Digital LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
        Digital_LDO_Output,
        [Description("Memory LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
        Memory_LDO_Output,
        [Description("VDC")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
        VDC,
        [Description("VBAT")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
        VBAT,
        [Description("1/2 Charge Pump Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
        _1_2_Charge_Pump_Output,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
        END,
    }
    /// <summary>
    /// SaveState reads this field directly, while LoadState writes it through the property setter
    /// below.
    /// </summary>
    private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
    [SortOrder(319)]
    [DisplayName("Timeslot 3 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
        get { return _Timeslot_Settings_Timeslot_3_Channel; }
        set {
            if (_Timeslot_Settings_Timeslot_3_Channel != value) {
                _Timeslot_Settings_Timeslot_3_Channel = value;
                RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
            }
        }
    }
    
    public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
    /// <summary>
    /// Every one of the 27 members names the timeslot 4 select function. Copying this block to make
    /// another timeslot means changing that argument in all 27.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    {
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
        PB0_3,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4", false)]
        PB1_4,
        [Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5", false)]
        PB1_5,
        [Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
        PB1_6,
        [Description("PB2.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0", false)]
        PB2_0,
        [Description("PB2.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4", false)]
        PB2_4,
        [Description("PB2.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5", false)]
        PB2_5,
        [Description("PB2.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6", false)]
        PB2_6,
        [Description("PB2.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7", false)]
        PB2_7,
        [Description("PB3.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0", false)]
        PB3_0,
        [Description("PB3.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1", false)]
        PB3_1,
        [Description("PB3.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8", false)]
        PB3_8,
        [Description("PB3.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9", false)]
        PB3_9,
        [Description("PB4.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false)]
        PB4_2,
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.2", false)]
        PB0_2,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
        VSS,
        [Description("Digital LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
        Digital_LDO_Output,
        [Description("Memory LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
        Memory_LDO_Output,
        [Description("VDC")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
        VDC,
        [Description("VBAT")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
        VBAT,
        [Description("1/2 Charge Pump Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
        _1_2_Charge_Pump_Output,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
        Temperature_Sensor_Output,
        /// <summary>
        /// Ordinal 26, the largest in the enum, with value "31".
        /// </summary>
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
        END,
    }
    private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
    [SortOrder(355)]
    [DisplayName("Timeslot 4 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
        get { return _Timeslot_Settings_Timeslot_4_Channel; }
        set {
            if (_Timeslot_Settings_Timeslot_4_Channel != value) {
                _Timeslot_Settings_Timeslot_4_Channel = value;
                RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
            }
        }
    }
    
    public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
    /// <summary>
    /// Every member names SI32_SARADC_A_select_timeslot5_channel. The value strings and labels are
    /// identical to those of the other seven timeslot enums.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    {
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
        PB0_3,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4", false)]
        PB1_4,
        [Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5", false)]
        PB1_5,
        [Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
        PB1_6,
        [Description("PB2.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0", false)]
        PB2_0,
        [Description("PB2.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4", false)]
        PB2_4,
        [Description("PB2.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5", false)]
        PB2_5,
        [Description("PB2.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6", false)]
        PB2_6,
        [Description("PB2.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7", false)]
        PB2_7,
        [Description("PB3.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0", false)]
        PB3_0,
        [Description("PB3.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1", false)]
        PB3_1,
        [Description("PB3.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8", false)]
        PB3_8,
        [Description("PB3.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9", false)]
        PB3_9,
        [Description("PB4.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false)]
        PB4_2,
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.2", false)]
        PB0_2,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
        VSS,
        [Description("Digital LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
        Digital_LDO_Output,
        [Description("Memory LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
        Memory_LDO_Output,
        [Description("VDC")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
        VDC,
        [Description("VBAT")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
        VBAT,
        [Description("1/2 Charge Pump Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
        _1_2_Charge_Pump_Output,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
        END,
    }
    /// <summary>
    /// Within this class, the field is used only by its property, SaveState and LoadState, which
    /// holds for every timeslot field.
    /// </summary>
    private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
    [SortOrder(391)]
    [DisplayName("Timeslot 5 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
        get { return _Timeslot_Settings_Timeslot_5_Channel; }
        set {
            if (_Timeslot_Settings_Timeslot_5_Channel != value) {
                _Timeslot_Settings_Timeslot_5_Channel = value;
                RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
            }
        }
    }
    
    public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
    /// <summary>
    /// Same 27-member layout, with the timeslot 6 select function in every attribute.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    {
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
        PB0_3,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4", false)]
        PB1_4,
        [Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5", false)]
        PB1_5,
        [Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
        PB1_6,
        [Description("PB2.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0", false)]
        PB2_0,
        [Description("PB2.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4", false)]
        PB2_4,
        [Description("PB2.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5", false)]
        PB2_5,
        [Description("PB2.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6", false)]
        PB2_6,
        [Description("PB2.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7", false)]
        PB2_7,
        [Description("PB3.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0", false)]
        PB3_0,
        [Description("PB3.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1", false)]
        PB3_1,
        [Description("PB3.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8", false)]
        PB3_8,
        [Description("PB3.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9", false)]
        PB3_9,
        [Description("PB4.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false)]
        PB4_2,
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.2", false)]
        PB0_2,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
        VSS,
        [Description("Digital LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
        Digital_LDO_Output,
        [Description("Memory LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
        Memory_LDO_Output,
        [Description("VDC")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
        VDC,
        [Description("VBAT")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
        VBAT,
        [Description("1/2 Charge Pump Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
        _1_2_Charge_Pump_Output,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
        END,
    }
    /// <summary>
    /// Default PB0_3: ordinal 0, value "0".
    /// </summary>
    private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
    [SortOrder(427)]
    [DisplayName("Timeslot 6 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
        get { return _Timeslot_Settings_Timeslot_6_Channel; }
        set {
            if (_Timeslot_Settings_Timeslot_6_Channel != value) {
                _Timeslot_Settings_Timeslot_6_Channel = value;
                RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
            }
        }
    }
    
    public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
    /// <summary>
    /// The last of the eight timeslot enums. Its members use
    /// SI32_SARADC_A_select_timeslot7_channel.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    {
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
        PB0_3,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB1.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4", false)]
        PB1_4,
        [Description("PB1.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5", false)]
        PB1_5,
        [Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
        PB1_6,
        [Description("PB2.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0", false)]
        PB2_0,
        [Description("PB2.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4", false)]
        PB2_4,
        [Description("PB2.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5", false)]
        PB2_5,
        [Description("PB2.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6", false)]
        PB2_6,
        [Description("PB2.7")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7", false)]
        PB2_7,
        [Description("PB3.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0", false)]
        PB3_0,
        [Description("PB3.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1", false)]
        PB3_1,
        [Description("PB3.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8", false)]
        PB3_8,
        [Description("PB3.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9", false)]
        PB3_9,
        [Description("PB4.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false)]
        PB4_2,
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.2", false)]
        PB0_2,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
        VSS,
        [Description("Digital LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
        Digital_LDO_Output,
        [Description("Memory LDO Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
        Memory_LDO_Output,
        [Description("VDC")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
        VDC,
        [Description("VBAT")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
        VBAT,
        [Description("1/2 Charge Pump Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
        _1_2_Charge_Pump_Output,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
        Temperature_Sensor_Output,
        /// <summary>
        /// Ordinal 26, value "31". The setter accepts it like any other member, and like every enum
        /// setter here it stores any value of the type, including one cast from an integer outside
        /// 0 to 26.
        /// </summary>
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
        END,
    }
    private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
    /// <summary>
    /// 463 equals 211 plus 7 times 36. It is the highest SortOrder among the settings, below the
    /// 1000 used by the interrupt properties.
    /// </summary>
    [SortOrder(463)]
    [DisplayName("Timeslot 7 Channel")]
    [Category("Properties|Timeslot Settings")]
    public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
        get { return _Timeslot_Settings_Timeslot_7_Channel; }
        set {
            if (_Timeslot_Settings_Timeslot_7_Channel != value) {
                _Timeslot_Settings_Timeslot_7_Channel = value;
                // The last channel setter. SaveState and LoadState both handle timeslot 7 right
                // after timeslot 6, in the order the properties appear here.
                RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
            }
        }
    }
    
    /// <summary>
    /// The five interrupts each pair a bool enable with a string handler name. All ten properties
    /// share SortOrder 1000 and are separated only by their category.
    /// </summary>
    public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
    public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
    
    /// <summary>
    /// Starts false, so a new model has this interrupt disabled until it is set or loaded.
    /// </summary>
    private bool _Conversion_Complete_Enable;
    /// <summary>
    /// The enable flag and the handler property below carry the same two attribute arguments.
    /// Nothing else in this class ties the pair together.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
    [DisplayName("Enable")]
    [Category("Interrupts|Conversion Complete")]
    [SortOrder(1000)]
    public virtual bool Conversion_Complete_Enable {
        get { return _Conversion_Complete_Enable; }
        set {
            // A bool setter raises a notification only on a real flip, either false to true or
            // true to false.
            if (_Conversion_Complete_Enable != value) {
                _Conversion_Complete_Enable = value;
                RaisePropertyChanged(Conversion_Complete_Enable_Name);
            }
        }
    }
    
    /// <summary>
    /// The handler name is null until it is set or loaded, and null is what SaveState writes if it
    /// is never set.
    /// </summary>
    private string _Conversion_Complete_Handler;
    /// <summary>
    /// Same Category as the enable flag, which places the pair together under Interrupts|Conversion
    /// Complete.
    /// </summary>
    [Category("Interrupts|Conversion Complete")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
    [SortOrder(1000)]
    public virtual string Conversion_Complete_Handler {
        get { return _Conversion_Complete_Handler; }
        set {
            // String inequality compares contents, not references, so assigning an equal string
            // from a loaded state object raises nothing. Null and an empty string count as
            // different, so going from null to "" does raise a notification.
            if (_Conversion_Complete_Handler != value) {
                _Conversion_Complete_Handler = value;
                RaisePropertyChanged(Conversion_Complete_Handler_Name);
            }
        }
    }
    
    public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
    public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
    
    /// <summary>
    /// False by default, like each of the five enable flags in this block.
    /// </summary>
    private bool _Scan_Complete_Enable;
    [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
    [DisplayName("Enable")]
    [Category("Interrupts|Scan Complete")]
    [SortOrder(1000)]
    public virtual bool Scan_Complete_Enable {
        get { return _Scan_Complete_Enable; }
        set {
            if (_Scan_Complete_Enable != value) {
                _Scan_Complete_Enable = value;
                RaisePropertyChanged(Scan_Complete_Enable_Name);
            }
        }
    }
    
    private string _Scan_Complete_Handler;
    /// <summary>
    /// A null handler stays null through SaveState and LoadState, because both copy it without
    /// substituting a value.
    /// </summary>
    [Category("Interrupts|Scan Complete")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
    [SortOrder(1000)]
    public virtual string Scan_Complete_Handler {
        get { return _Scan_Complete_Handler; }
        set {
            // Same content comparison as the other handler setters. Renaming the handler to its
            // current text is a no-op.
            if (_Scan_Complete_Handler != value) {
                _Scan_Complete_Handler = value;
                RaisePropertyChanged(Scan_Complete_Handler_Name);
            }
        }
    }
    
    /// <summary>
    /// The property names use underscores, while the attribute arguments below use the text FIFO
    /// Overrun with a space. The constant must follow the property name, not the attribute text.
    /// </summary>
    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    
    private bool _FIFO_Overrun_Enable;
    /// <summary>
    /// FIFO Overrun must equal the first argument of the InterruptHandler that the constructor
    /// builds for the fifo_overrun functions.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Overrun")]
    [SortOrder(1000)]
    public virtual bool FIFO_Overrun_Enable {
        get { return _FIFO_Overrun_Enable; }
        set {
            if (_FIFO_Overrun_Enable != value) {
                _FIFO_Overrun_Enable = value;
                RaisePropertyChanged(FIFO_Overrun_Enable_Name);
            }
        }
    }
    
    private string _FIFO_Overrun_Handler;
    [Category("Interrupts|FIFO Overrun")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
    [SortOrder(1000)]
    public virtual string FIFO_Overrun_Handler {
        get { return _FIFO_Overrun_Handler; }
        set {
            // As with every handler property, the field changes only when the new text differs
            // from the stored one.
            if (_FIFO_Overrun_Handler != value) {
                _FIFO_Overrun_Handler = value;
                RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
        }
    }
    
    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    
    private bool _FIFO_Underrun_Enable;
    /// <summary>
    /// FIFO Underrun must equal the first argument of the InterruptHandler that the constructor
    /// builds for the fifo_underrun functions.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Underrun")]
    [SortOrder(1000)]
    public virtual bool FIFO_Underrun_Enable {
        get { return _FIFO_Underrun_Enable; }
        set {
            if (_FIFO_Underrun_Enable != value) {
                _FIFO_Underrun_Enable = value;
                RaisePropertyChanged(FIFO_Underrun_Enable_Name);
            }
        }
    }
    
    /// <summary>
    /// Stays null until it is set or loaded, like the other handler fields.
    /// </summary>
    private string _FIFO_Underrun_Handler;
    [Category("Interrupts|FIFO Underrun")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
    [SortOrder(1000)]
    public virtual string FIFO_Underrun_Handler {
        get { return _FIFO_Underrun_Handler; }
        set {
            if (_FIFO_Underrun_Handler != value) {
                _FIFO_Underrun_Handler = value;
                RaisePropertyChanged(FIFO_Underrun_Handler_Name);
            }
        }
    }
    
    public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
    public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
    
    /// <summary>
    /// Starts false, like the other four enable flags.
    /// </summary>
    private bool _Window_Compare_Enable;
    [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
    [DisplayName("Enable")]
    [Category("Interrupts|Window Compare")]
    [SortOrder(1000)]
    public virtual bool Window_Compare_Enable {
        get { return _Window_Compare_Enable; }
        set {
            if (_Window_Compare_Enable != value) {
                _Window_Compare_Enable = value;
                RaisePropertyChanged(Window_Compare_Enable_Name);
            }
        }
    }
    
    private string _Window_Compare_Handler;
    [Category("Interrupts|Window Compare")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
    [SortOrder(1000)]
    public virtual string Window_Compare_Handler {
        get { return _Window_Compare_Handler; }
        set {
            // The last setter in the class. LoadState also assigns this value last.
            if (_Window_Compare_Handler != value) {
                _Window_Compare_Handler = value;
                RaisePropertyChanged(Window_Compare_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Writes the base state first, then this block's settings as a single state object. The key is
    /// the full name of this base type, so every derived class stores under the same key. LoadState
    /// must look it up with exactly the same key.
    /// </summary>
    protected override void SaveState()
    {
        // The base state is written before this block's own object. LoadState reads in the same
        // order, base first.
        base.SaveState();

        // The snapshot reads the backing fields directly, so saving raises no property-change
        // notifications.
        SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1();
        {
            // Every field assigned here must be matched by an assignment in LoadState, or that
            // setting will not survive a save and reload.
            serializableObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            // The timeslot values are copied as enum values. The AppBuilderPin value strings play
            // no part in saving.
            serializableObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            serializableObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            serializableObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            serializableObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            serializableObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            serializableObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            serializableObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            serializableObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt pair is copied enable first, then handler, following the order of the
            // properties in the class.
            serializableObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            serializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            serializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
            serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serializableObject.Window_Compare_Enable = this._Window_Compare_Enable;
            // Window Compare's handler is the nineteenth and last value copied.
            serializableObject.Window_Compare_Handler = this._Window_Compare_Handler;
        }

        // The key is the namespace-qualified name
        // DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base.
        // Renaming this class or its namespace changes the key. LoadState would then find nothing
        // for projects saved earlier and would leave every setting as it is.
        AddStateObject(typeof(SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base).FullName, serializableObject);
    }
    
    /// <summary>
    /// Restores the settings written by SaveState. The base state is restored before this block's
    /// own settings.
    /// </summary>
    protected override void LoadState() 
    {
        base.LoadState();
        
        // The as-cast yields null instead of throwing when the stored object has another type. The
        // null check that follows relies on this.
        SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base).FullName)
            as SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1;
        // When no state object is found under this key, or it is of another type, the method
        // returns early. In that case every setting keeps its current value.
        if (serializableObject == null)
            return;

        // Values are assigned through the properties rather than the fields. A notification is
        // raised only for a setting whose value actually differs from the current one.
        this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
        // Values go through the virtual properties, so an override in a derived class runs during
        // loading. SaveState, by reading the fields, bypasses such overrides.
        this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
        this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
        this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
        this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
        this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
        this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
        this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
        this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
        // Each enable is assigned before its handler, so the two notifications of a pair go out in
        // that order.
        this.Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
        // A null stored handler replaces a non-null current one. Since null differs from any
        // string, that assignment also raises a notification.
        this.Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
        this.Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
        this.Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
        this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
        this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
        this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
        this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
        this.Window_Compare_Enable = serializableObject.Window_Compare_Enable;
        // After this line all nineteen values match the saved snapshot field for field.
        this.Window_Compare_Handler = serializableObject.Window_Compare_Handler;
    }
    /// <summary>
    /// Sets the block's identity, registers its trigger signal, and builds its interrupt tree. One
    /// first-level handler is created, and all five second-level handlers hang from it.
    /// </summary>
    public SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base()
    {
        // This priority and the base pointer name are set before any signal or handler is added.
        this.InitializationPriority = -2;
        // The revision is set as a plain string on the inherited property, before the address
        // name.
        Revision = "A";
        // Base constructors run before derived constructor bodies. So this address name, the T15
        // signal and the interrupt tree already exist when the derived SARADC0 model sets
        // PeripheralTypeInfo and calls ExpandBaseSignals.
        this.BasePtrAddress = "SI32_SARADC_0";

    // This signal requires the pin to be in digital input mode. It belongs to the block alongside
    // the last start-of-conversion source member, whose description mentions the crossbar route.
    this.AddSignal(new Signal(this, "SARADC0_T15")
    {
        RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
    });

// These are locals of the constructor. Each handler stays reachable only through the first-level
// handler that is registered with the block at the end.
FirstLevelInterruptHandler handler_first_SARADC0;
// There is one local per second-level handler, each assigned and attached below in the same order
// as the interrupt properties in this class.
InterruptHandler handler_second_SARADC0_Conversion_Complete;
InterruptHandler handler_second_SARADC0_Scan_Complete;
InterruptHandler handler_second_SARADC0_FIFO_Overrun;
InterruptHandler handler_second_SARADC0_FIFO_Underrun;
InterruptHandler handler_second_SARADC0_Window_Compare;
            // The first-level handler receives this block as its constructor argument before any
            // second-level handler is attached to it.
            handler_first_SARADC0 = new FirstLevelInterruptHandler(this);
            // SARADC0 is also the name given in the PeripheralInfo of the derived model, so the
            // handler name and the peripheral name agree.
            handler_first_SARADC0.Name = "SARADC0";
            // The first-level handler's name must match the first argument of every
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attribute in
            // this class.
            handler_first_SARADC0.Function = "SARADC0_IRQHandler";

            // The first argument must match the second argument of the interrupt attributes on the
            // Conversion_Complete properties. The second argument is the name of the handler
            // function.
            handler_second_SARADC0_Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);

            // Scan Complete is set to 1 here, while every other second-level handler in this block
            // is set to -1.
            handler_second_SARADC0_Conversion_Complete.Priority = -1;
            // Each second-level handler gets exactly one pending-check function. Every check
            // function in this constructor is added with an empty second argument.
            handler_second_SARADC0_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "");
            handler_second_SARADC0_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "");
            // The disable and enable names point to the single-conversion-complete functions,
            // while the handler function itself is SARADC0_conv_complete_handler.
            handler_second_SARADC0_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            handler_second_SARADC0_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Attached first, so Conversion Complete is the first second-level handler under
            // SARADC0.
            handler_first_SARADC0.AddSecondLevelHandlers(handler_second_SARADC0_Conversion_Complete);
    
            // The display name must match the second argument of the Scan_Complete interrupt
            // attributes.
            handler_second_SARADC0_Scan_Complete = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);

            handler_second_SARADC0_Scan_Complete.Priority = 1;
            // The pending, enabled, disable and enable functions all use the scan_done wording,
            // and the handler function is SARADC0_scan_done_handler.
            handler_second_SARADC0_Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "");
            handler_second_SARADC0_Scan_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "");
            handler_second_SARADC0_Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handler_second_SARADC0_Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // The second of the five handlers attached.
            handler_first_SARADC0.AddSecondLevelHandlers(handler_second_SARADC0_Scan_Complete);
    
            // FIFO Overrun must equal the second argument of the FIFO_Overrun interrupt
            // attributes. The handler function is SARADC0_fifo_overrun_handler.
            handler_second_SARADC0_FIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);

            // Priority -1, the same as Conversion Complete.
            handler_second_SARADC0_FIFO_Overrun.Priority = -1;
            handler_second_SARADC0_FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "");
            handler_second_SARADC0_FIFO_Overrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "");
            handler_second_SARADC0_FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            handler_second_SARADC0_FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // The third of the five handlers attached.
            handler_first_SARADC0.AddSecondLevelHandlers(handler_second_SARADC0_FIFO_Overrun);
    
            // FIFO Underrun must equal the second argument of the FIFO_Underrun interrupt
            // attributes. The handler function is SARADC0_fifo_underrun_handler.
            handler_second_SARADC0_FIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);

            handler_second_SARADC0_FIFO_Underrun.Priority = -1;
            handler_second_SARADC0_FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "");
            handler_second_SARADC0_FIFO_Underrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "");
            handler_second_SARADC0_FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            handler_second_SARADC0_FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // The fourth of the five handlers attached.
            handler_first_SARADC0.AddSecondLevelHandlers(handler_second_SARADC0_FIFO_Underrun);
    
            // The display name must match the second argument of the Window_Compare interrupt
            // attributes.
            handler_second_SARADC0_Window_Compare = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);

            handler_second_SARADC0_Window_Compare.Priority = -1;
            // One pending check covers the whole window compare interrupt, while the enabled state
            // is checked once per characteristic.
            handler_second_SARADC0_Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "");
            // This handler registers four enabled-check functions, one per characteristic, where
            // the other handlers register only one.
            handler_second_SARADC0_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "");
            // Characteristics are numbered 0 to 3, and these three names follow the same pattern
            // as the characteristic 0 check above.
            handler_second_SARADC0_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "");
            handler_second_SARADC0_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "");
            handler_second_SARADC0_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "");
            // The enable and disable function names are set to empty strings, unlike the other
            // four handlers.
            handler_second_SARADC0_Window_Compare.DisabledFunctionName = "";
            handler_second_SARADC0_Window_Compare.EnabledFunctionName = "";
            // The fifth and last attach. The order is now Conversion Complete, Scan Complete, FIFO
            // Overrun, FIFO Underrun, Window Compare.
            handler_first_SARADC0.AddSecondLevelHandlers(handler_second_SARADC0_Window_Compare);
            // The first-level handler is registered only after all of its second-level handlers
            // have been attached.
            this.AddFirstLevelInterruptHandler(handler_first_SARADC0);
        }
    }
}
