/*
 * Data contract that holds a SARADC base model's settings as a flat version 1 snapshot: a
 * start-of-conversion source, eight timeslot channel choices, and five pairs of an enable flag and
 * a handler name string. Name and Version are fixed values that identify the snapshot.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Only members marked DataMember belong to the contract, so a new setting needs both a
    /// property here and the attribute.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
#pragma warning disable 1591
        /// <summary>
        /// The setter discards whatever it receives, so reading serialized data never changes Name;
        /// the empty set gives the member a setter alongside its DataMember mark.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Version always reads 1, whatever value is stored, which matches the V1 in the type name.
        /// </summary>
        [DataMember]
        public Int32 Version { get { return 1; } set { } }

        /// <summary>
        /// Enum-typed members reuse the nested enums of the base model class, so renaming or
        /// removing one of those enum members changes what this contract can hold.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// There is one property per timeslot, 0 through 7, and each has its own enum type.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each enable flag is followed by a String naming its handler, and the two are
        /// independent: a handler name can be null, or set while its flag is false.
        /// </summary>
        [DataMember]
        public Boolean Conversion_Complete_Enable { get; set; }
        [DataMember]
        public String Conversion_Complete_Handler { get; set; }
        [DataMember]
        public Boolean Scan_Complete_Enable { get; set; }
        [DataMember]
        public String Scan_Complete_Handler { get; set; }
        [DataMember]
        public Boolean FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public String FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public Boolean FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public String FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public Boolean Window_Compare_Enable { get; set; }
        [DataMember]
        public String Window_Compare_Handler { get; set; }
#pragma warning restore 1591

    }
}
