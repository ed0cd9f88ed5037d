/*
 * Holds one SARADC_A_v1_1_0_Base configuration as a flat data-contract record. Its members are
 * grouped by name prefix: ADC_Configuration, Measurement_Control, Channel_Characteristics,
 * Timeslot_Settings and Window_Comparator_Limits. Every setting is an auto-property marked
 * [DataMember] with no logic, so whatever a caller sets is exactly what gets serialized, and
 * loading fills each property back by name. Name and Version are constants that tag the record.
 * Each enum-typed member takes its type from a nested enum of SARADC_A_v1_1_0_Base, which defines
 * the values that member accepts.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

// The SerializableObject interface forces the implementation of properties "Name" and "Version"
// 
// "Name" is intended to hold the SerializableObject's data structure name, and should therefore
// match the property name.

namespace DeviceModels.v1_1_0.Common.Peripherals
{

    [DataContract]
    public class SARADC_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject  
    {
        /// <summary>
        /// The getter always returns this literal and the setter ignores what it is given, so a
        /// loaded record reports the literal regardless of the stored text.
        /// </summary>
        [DataMember]
        public string Name { get { return "SARADC_A_v1_1_0_Base"; } set { } }
        
        /// <summary>
        /// Constant 1, written into every record and unaffected by whatever value deserialization
        /// assigns.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set{ } }

        /// <summary>
        /// None of the Int64 settings in this class has a range check, so any 64-bit value is
        /// stored and written back unchanged.
        /// </summary>
        [DataMember]
        public System.Int64 ADC_Configuration_Sampling_Phase
        { get; set; }

        /// <summary>
        /// Boolean flags that are never set, or are absent from loaded data, keep their default of
        /// false.
        /// </summary>
        [DataMember]
        public System.Boolean ADC_Configuration_Enable_Sampling_Phase
        { get; set; }

        [DataMember]
        public System.Boolean ADC_Configuration_Enable_SSG_Conversion_Start
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.ADC_Configuration_Output_Packing_Mode_Enum ADC_Configuration_Output_Packing_Mode
        { get; set; }

        [DataMember]
        public System.Boolean ADC_Configuration_Enable_Simultaneous_Conversion
        { get; set; }

        [DataMember]
        public System.Boolean ADC_Configuration_Enable_Interleaved_Conversion_Packing
        { get; set; }

        [DataMember]
        public System.Boolean ADC_Configuration_Enable_Auto_Scan
        { get; set; }

        /// <summary>
        /// This mode is stored independently of ADC_Configuration_Enable_Auto_Scan, so it is kept
        /// and serialized even while that flag is false.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_1_0_Base.ADC_Configuration_Auto_Scan_Mode_Enum ADC_Configuration_Auto_Scan_Mode
        { get; set; }

        [DataMember]
        public System.Boolean ADC_Configuration_Enable_DMA
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.ADC_Configuration_Burst_Mode_Clock_Enum ADC_Configuration_Burst_Mode_Clock
        { get; set; }

        /// <summary>
        /// This divider is an independent Int64; nothing here ties it to
        /// ADC_Configuration_Burst_Mode_Clock or to any other member.
        /// </summary>
        [DataMember]
        public System.Int64 ADC_Configuration_SAR_Clock_Divider
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Measurement_Control_Reference_GND_Select_Enum Measurement_Control_Reference_GND_Select
        { get; set; }

        /// <summary>
        /// The burst mode track time and power-up time are separate raw Int64 counts, kept whether
        /// or not Measurement_Control_Burst_Mode_Enable is set.
        /// </summary>
        [DataMember]
        public System.Int64 Measurement_Control_Burst_Mode_Track_Time
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Measurement_Control_Sample_Clock_Edge_Select_Enum Measurement_Control_Sample_Clock_Edge_Select
        { get; set; }

        [DataMember]
        public System.Int64 Measurement_Control_Burst_Mode_Power_Up_Time
        { get; set; }

        [DataMember]
        public System.Boolean Measurement_Control_Burst_Mode_Enable
        { get; set; }

        [DataMember]
        public System.Boolean Measurement_Control_ADC_Enable
        { get; set; }

        /// <summary>
        /// As with every enum member here, an unassigned value defaults to the enum's zero value,
        /// whichever name that is in the nested type.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_1_0_Base.Measurement_Control_12_Bit_Mode_Sample_Select_Enum Measurement_Control_12_Bit_Mode_Sample_Select
        { get; set; }

        [DataMember]
        public System.Boolean Measurement_Control_Common_Mode_Buffer_Enable
        { get; set; }

        [DataMember]
        public System.Boolean Measurement_Control_Accumulator_Enable
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Measurement_Control_ADC_Tracking_Mode_Enum Measurement_Control_ADC_Tracking_Mode
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Measurement_Control_Bias_Power_Select_Enum Measurement_Control_Bias_Power_Select
        { get; set; }

        [DataMember]
        public System.Boolean Measurement_Control_Low_Power_Mode_Enable
        { get; set; }

        [DataMember]
        public System.Boolean Measurement_Control_MUX_VREF_Lower_Power_Enable
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Measurement_Control_VREF_Select_Enum Measurement_Control_VREF_Select
        { get; set; }

        /// <summary>
        /// Characteristics 0 through 3 each repeat the same four settings: gain, burst mode count,
        /// left shift bits and resolution. Each characteristic has its own enum types, so a value
        /// of Characteristic_0_Gain_Enum cannot be assigned to Characteristic_1_Gain without an
        /// explicit cast.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_0_Gain_Enum Channel_Characteristics_Characteristic_0_Gain
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count
        { get; set; }

        /// <summary>
        /// The left shift amount is a raw Int64 with no bound here, so an out-of-range shift is
        /// still stored as given.
        /// </summary>
        [DataMember]
        public System.Int64 Channel_Characteristics_Characteristic_0_Left_Shift_Bits
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_0_Resolution_Enum Channel_Characteristics_Characteristic_0_Resolution
        { get; set; }

        /// <summary>
        /// Same four-setting pattern as characteristic 0, using characteristic 1's own enum types.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_1_Gain_Enum Channel_Characteristics_Characteristic_1_Gain
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count
        { get; set; }

        [DataMember]
        public System.Int64 Channel_Characteristics_Characteristic_1_Left_Shift_Bits
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_1_Resolution_Enum Channel_Characteristics_Characteristic_1_Resolution
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_2_Gain_Enum Channel_Characteristics_Characteristic_2_Gain
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count
        { get; set; }

        [DataMember]
        public System.Int64 Channel_Characteristics_Characteristic_2_Left_Shift_Bits
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_2_Resolution_Enum Channel_Characteristics_Characteristic_2_Resolution
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_3_Gain_Enum Channel_Characteristics_Characteristic_3_Gain
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count
        { get; set; }

        [DataMember]
        public System.Int64 Channel_Characteristics_Characteristic_3_Left_Shift_Bits
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Channel_Characteristics_Characteristic_3_Resolution_Enum Channel_Characteristics_Characteristic_3_Resolution
        { get; set; }

        /// <summary>
        /// Timeslots 0 through 7 each pick a characteristic through their own enum type. Nothing in
        /// this record links those choices to the four Channel_Characteristics groups above.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Characteristic_Enum Timeslot_Settings_Timeslot_0_Characteristic
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Characteristic_Enum Timeslot_Settings_Timeslot_1_Characteristic
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Characteristic_Enum Timeslot_Settings_Timeslot_2_Characteristic
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Characteristic_Enum Timeslot_Settings_Timeslot_3_Characteristic
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Characteristic_Enum Timeslot_Settings_Timeslot_4_Characteristic
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Characteristic_Enum Timeslot_Settings_Timeslot_5_Characteristic
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Characteristic_Enum Timeslot_Settings_Timeslot_6_Characteristic
        { get; set; }

        [DataMember]
        public SARADC_A_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Characteristic_Enum Timeslot_Settings_Timeslot_7_Characteristic
        { get; set; }

        /// <summary>
        /// The two window comparator limits are independent Int64 values; the record does not check
        /// that one lies below the other.
        /// </summary>
        [DataMember]
        public System.Int64 Window_Comparator_Limits_Greater_Than_WC_Limit
        { get; set; }

        [DataMember]
        public System.Int64 Window_Comparator_Limits_Less_Than_WC_Limit
        { get; set; }
    }
} // namespace DeviceModels.v1_1_0.Common.Peripherals
