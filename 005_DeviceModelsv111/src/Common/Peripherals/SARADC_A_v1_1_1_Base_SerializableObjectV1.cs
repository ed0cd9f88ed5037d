/*
 * Flattens the SAR ADC settings into one data contract record of plain values. The record holds
 * configuration switches and enums, measurement-control options, four per-characteristic groups
 * and eight timeslot selections, and ends with two window comparator limits. Every member is an
 * auto-property serialized under its own name, so the prefix on each name is only a grouping
 * convention, not a nested object. The record does no validation and has no behavior. Because no
 * Order is given, the serializer writes members alphabetically rather than in the order declared
 * here.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SARADC_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants, and their empty setters drop any value written to
        /// them, so deserializing can never change them. The setters exist because the data
        /// contract serializer rejects a data member without one.
        /// </summary>
        [DataMember]
        public string Name { get { return "SARADC_A_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Sampling phase is a plain long kept as given. Setting it does not change the separate
        /// enable flag below, and setting that flag does not change it.
        /// </summary>
        [DataMember]
        public long ADC_Configuration_Sampling_Phase { get; set; }

        /// <summary>
        /// When a read stream lacks a member, it keeps its default: false, 0, or the enum's zero
        /// value. This happens because no member is marked required and the serializer runs no
        /// constructor.
        /// </summary>
        [DataMember]
        public bool ADC_Configuration_Enable_Sampling_Phase { get; set; }

        [DataMember]
        public bool ADC_Configuration_Enable_SSG_Conversion_Start { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.ADC_Configuration_Output_Packing_Mode_Enum ADC_Configuration_Output_Packing_Mode { get; set; }

        [DataMember]
        public bool ADC_Configuration_Enable_Simultaneous_Conversion { get; set; }

        [DataMember]
        public bool ADC_Configuration_Enable_Interleaved_Conversion_Packing { get; set; }

        [DataMember]
        public bool ADC_Configuration_Enable_Auto_Scan { get; set; }

        /// <summary>
        /// The auto-scan mode is stored even when the auto-scan enable flag above is false; the
        /// record keeps both values independently.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_1_1_Base.ADC_Configuration_Auto_Scan_Mode_Enum ADC_Configuration_Auto_Scan_Mode { get; set; }

        [DataMember]
        public bool ADC_Configuration_Enable_DMA { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.ADC_Configuration_Burst_Mode_Clock_Enum ADC_Configuration_Burst_Mode_Clock { get; set; }

        /// <summary>
        /// The SAR clock divider, burst track time and power-up time are longs rather than enums,
        /// so any signed 64-bit value survives a round trip unchanged.
        /// </summary>
        [DataMember]
        public long ADC_Configuration_SAR_Clock_Divider { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Measurement_Control_Reference_GND_Select_Enum Measurement_Control_Reference_GND_Select { get; set; }

        [DataMember]
        public long Measurement_Control_Burst_Mode_Track_Time { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Measurement_Control_Sample_Clock_Edge_Select_Enum Measurement_Control_Sample_Clock_Edge_Select { get; set; }

        [DataMember]
        public long Measurement_Control_Burst_Mode_Power_Up_Time { get; set; }

        [DataMember]
        public bool Measurement_Control_Burst_Mode_Enable { get; set; }

        [DataMember]
        public bool Measurement_Control_ADC_Enable { get; set; }

        /// <summary>
        /// Each Measurement_Control enum has its own nested type, so a value from one selection
        /// can't be assigned to another without an explicit cast.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_1_1_Base.Measurement_Control_12_Bit_Mode_Sample_Select_Enum Measurement_Control_12_Bit_Mode_Sample_Select { get; set; }

        [DataMember]
        public bool Measurement_Control_Common_Mode_Buffer_Enable { get; set; }

        [DataMember]
        public bool Measurement_Control_Accumulator_Enable { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Measurement_Control_ADC_Tracking_Mode_Enum Measurement_Control_ADC_Tracking_Mode { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Measurement_Control_Bias_Power_Select_Enum Measurement_Control_Bias_Power_Select { get; set; }

        [DataMember]
        public bool Measurement_Control_Low_Power_Mode_Enable { get; set; }

        [DataMember]
        public bool Measurement_Control_MUX_VREF_Lower_Power_Enable { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Measurement_Control_VREF_Select_Enum Measurement_Control_VREF_Select { get; set; }

        /// <summary>
        /// The four Characteristic_N blocks share one shape: Gain, Burst_Mode_Count,
        /// Left_Shift_Bits and Resolution. Each member has a distinct enum type per index, so
        /// adding a fifth block means four new members here.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_0_Gain_Enum Channel_Characteristics_Characteristic_0_Gain { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count { get; set; }

        /// <summary>
        /// Left_Shift_Bits is the only numeric member of each characteristic block, and like the
        /// other longs it gets no range check.
        /// </summary>
        [DataMember]
        public long Channel_Characteristics_Characteristic_0_Left_Shift_Bits { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_0_Resolution_Enum Channel_Characteristics_Characteristic_0_Resolution { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_1_Gain_Enum Channel_Characteristics_Characteristic_1_Gain { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count { get; set; }

        [DataMember]
        public long Channel_Characteristics_Characteristic_1_Left_Shift_Bits { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_1_Resolution_Enum Channel_Characteristics_Characteristic_1_Resolution { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_2_Gain_Enum Channel_Characteristics_Characteristic_2_Gain { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count { get; set; }

        [DataMember]
        public long Channel_Characteristics_Characteristic_2_Left_Shift_Bits { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_2_Resolution_Enum Channel_Characteristics_Characteristic_2_Resolution { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_3_Gain_Enum Channel_Characteristics_Characteristic_3_Gain { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count { get; set; }

        [DataMember]
        public long Channel_Characteristics_Characteristic_3_Left_Shift_Bits { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Channel_Characteristics_Characteristic_3_Resolution_Enum Channel_Characteristics_Characteristic_3_Resolution { get; set; }

        /// <summary>
        /// Each of the eight timeslots holds one value of its own Timeslot_N_Characteristic enum.
        /// The slots are fixed members rather than an array, so this class fixes the slot count at
        /// eight.
        /// </summary>
        [DataMember]
        public SARADC_A_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Characteristic_Enum Timeslot_Settings_Timeslot_0_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Characteristic_Enum Timeslot_Settings_Timeslot_1_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Characteristic_Enum Timeslot_Settings_Timeslot_2_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Characteristic_Enum Timeslot_Settings_Timeslot_3_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Characteristic_Enum Timeslot_Settings_Timeslot_4_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Characteristic_Enum Timeslot_Settings_Timeslot_5_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Characteristic_Enum Timeslot_Settings_Timeslot_6_Characteristic { get; set; }

        [DataMember]
        public SARADC_A_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Characteristic_Enum Timeslot_Settings_Timeslot_7_Characteristic { get; set; }

        /// <summary>
        /// The greater-than and less-than limits are stored independently, and nothing here
        /// requires one to be above the other.
        /// </summary>
        [DataMember]
        public long Window_Comparator_Limits_Greater_Than_WC_Limit { get; set; }

        [DataMember]
        public long Window_Comparator_Limits_Less_Than_WC_Limit { get; set; }
    }
}
