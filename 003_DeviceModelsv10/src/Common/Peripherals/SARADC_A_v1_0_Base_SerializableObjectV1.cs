/*
 * Carries every SARADC_A_v1_0_Base setting as a flat DataContract record with one property per
 * setting. The settings are grouped by prefix into ADC configuration, measurement control, eight
 * timeslots, four channel characteristics and the window comparator limits. Enum-typed members
 * take their types from SARADC_A_v1_0_Base, the same name that Name returns. Nothing here
 * validates or links the values: a serializer copies them in and out as plain properties, and Name
 * and Version stay constant whatever the input holds.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// No Name or Namespace is given, so the contract takes its name and namespace from the CLR
    /// type; renaming or moving the class changes the XML it writes and accepts.
    /// </summary>
    [DataContract]
    public class SARADC_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the setter discards its argument. The serializer
        /// requires a setter on a data member, and on deserialization whatever name the data
        /// carries is dropped.
        /// </summary>
        [DataMember]
        public string Name { get { return "SARADC_A_v1_0_Base"; } set { } }

        /// <summary>
        /// Same pattern as Name: a deserialized object reports version 1 even if the stored data
        /// says otherwise.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Integer settings are stored as long with no range check, so any value a caller or stored
        /// data supplies is kept as it is.
        /// </summary>
        [DataMember]
        public long ADC_Configuration_Sampling_Phase { get; set; }

        [DataMember]
        public bool ADC_Configuration_Enable_Sampling_Phase { get; set; }

        [DataMember]
        public bool ADC_Configuration_Enable_SSG_Conversion_Start { get; set; }

        /// <summary>
        /// Enum members are written by member name; a value with no defined member in the enum
        /// fails when serialized.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_0_Base.ADC_Configuration_Output_Packing_Mode_Enum ADC_Configuration_Output_Packing_Mode { get; set; }

        [DataMember]
        public bool ADC_Configuration_Enable_Simultaneous_Conversion { get; set; }

        [DataMember]
        public bool ADC_Configuration_Enable_Interleaved_Conversion_Packing { get; set; }

        [DataMember]
        public bool ADC_Configuration_Enable_Auto_Scan { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.ADC_Configuration_Auto_Scan_Mode_Enum ADC_Configuration_Auto_Scan_Mode { get; set; }

        [DataMember]
        public bool ADC_Configuration_Enable_DMA { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.ADC_Configuration_Burst_Mode_Clock_Enum ADC_Configuration_Burst_Mode_Clock { get; set; }

        [DataMember]
        public long ADC_Configuration_SAR_Clock_Divider { get; set; }

        /// <summary>
        /// Measurement control members mix enums and flags, each independent of the others; on a
        /// new instance they hold zero, false or the enum's zero value.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_0_Base.Measurement_Control_Reference_GND_Select_Enum Measurement_Control_Reference_GND_Select { get; set; }

        /// <summary>
        /// Burst mode track and power-up times are plain longs, copied without conversion or check.
        /// </summary>
        [DataMember]
        public long Measurement_Control_Burst_Mode_Track_Time { get; set; }

        [DataMember]
        public long Measurement_Control_Burst_Mode_Power_Up_Time { get; set; }

        [DataMember]
        public bool Measurement_Control_ADC_Enable { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Measurement_Control_12_Bit_Mode_Sample_Select_Enum Measurement_Control_12_Bit_Mode_Sample_Select { get; set; }

        [DataMember]
        public bool Measurement_Control_Common_Mode_Buffer_Enable { get; set; }

        [DataMember]
        public bool Measurement_Control_Accumulator_Enable { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Measurement_Control_ADC_Tracking_Mode_Enum Measurement_Control_ADC_Tracking_Mode { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Measurement_Control_Bias_Power_Select_Enum Measurement_Control_Bias_Power_Select { get; set; }

        [DataMember]
        public bool Measurement_Control_Low_Power_Mode_Enable { get; set; }

        [DataMember]
        public bool Measurement_Control_MUX_VREF_Lower_Power_Enable { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Measurement_Control_VREF_Select_Enum Measurement_Control_VREF_Select { get; set; }

        /// <summary>
        /// The eight timeslot properties, 0 through 7, each use their own enum type, so a value
        /// cannot be assigned from one slot's property to another without a cast.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_0_Base.Timeslot_Settings_Timeslot_0_Characteristic_Enum Timeslot_Settings_Timeslot_0_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Timeslot_Settings_Timeslot_1_Characteristic_Enum Timeslot_Settings_Timeslot_1_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Timeslot_Settings_Timeslot_2_Characteristic_Enum Timeslot_Settings_Timeslot_2_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Timeslot_Settings_Timeslot_3_Characteristic_Enum Timeslot_Settings_Timeslot_3_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Timeslot_Settings_Timeslot_4_Characteristic_Enum Timeslot_Settings_Timeslot_4_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Timeslot_Settings_Timeslot_5_Characteristic_Enum Timeslot_Settings_Timeslot_5_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Timeslot_Settings_Timeslot_6_Characteristic_Enum Timeslot_Settings_Timeslot_6_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Timeslot_Settings_Timeslot_7_Characteristic_Enum Timeslot_Settings_Timeslot_7_Characteristic { get; set; }

        /// <summary>
        /// Characteristics 0 to 3 each repeat the same four settings: gain, burst mode count, left
        /// shift bits and resolution. With no Order on the members, the serializer writes them in
        /// alphabetical order, not in the order declared here.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_0_Gain_Enum Channel_Characteristics_Characteristic_0_Gain { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count { get; set; }

        /// <summary>
        /// Left shift is a plain long; no bound is applied here.
        /// </summary>
        [DataMember]
        public long Channel_Characteristics_Characteristic_0_Left_Shift_Bits { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_0_Resolution_Enum Channel_Characteristics_Characteristic_0_Resolution { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_1_Gain_Enum Channel_Characteristics_Characteristic_1_Gain { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count { get; set; }

        [DataMember]
        public long Channel_Characteristics_Characteristic_1_Left_Shift_Bits { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_1_Resolution_Enum Channel_Characteristics_Characteristic_1_Resolution { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_2_Gain_Enum Channel_Characteristics_Characteristic_2_Gain { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count { get; set; }

        [DataMember]
        public long Channel_Characteristics_Characteristic_2_Left_Shift_Bits { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_2_Resolution_Enum Channel_Characteristics_Characteristic_2_Resolution { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_3_Gain_Enum Channel_Characteristics_Characteristic_3_Gain { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count { get; set; }

        [DataMember]
        public long Channel_Characteristics_Characteristic_3_Left_Shift_Bits { get; set; }

        [DataMember]
        public SARADC_A_v1_0_Base.Channel_Characteristics_Characteristic_3_Resolution_Enum Channel_Characteristics_Characteristic_3_Resolution { get; set; }

        /// <summary>
        /// The two window comparator limits are independent longs; nothing here checks one against
        /// the other.
        /// </summary>
        [DataMember]
        public long Window_Comparator_Limits_Greater_Than_WC_Limit { get; set; }

        [DataMember]
        public long Window_Comparator_Limits_Less_Than_WC_Limit { get; set; }

    }
}
