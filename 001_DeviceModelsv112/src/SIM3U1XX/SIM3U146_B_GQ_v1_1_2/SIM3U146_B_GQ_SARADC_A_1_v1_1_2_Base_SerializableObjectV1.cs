/*
 * Holds the SARADC settings as a data contract: the start-of-conversion source, a channel for each
 * of eight timeslots, and an enable flag plus a handler name for each of five interrupt sources.
 * Name and Version are fixed values that serialization writes out but never takes back in, while
 * every other member is a plain settable property.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    //
    // NOTICE: The attributes on the ISerializableObject are used to version the serializer object.
    //
    //     Member       Description
    //    ===============================================================
    //    Name         Name of the object. This is the name used by deserializer to find the object. 
    //    Version      Version or the object. 
    //
    [DataContract(Name = "SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1")]
    public class SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The value is the peripheral base class name, without the "_SerializableObjectV1" suffix
        /// that the DataContract name carries.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base"; }
            // Any incoming value is discarded, so after deserialization Name still reads the
            // constant above.
            set { /* Do not allow the name to change. */ /* Required for serialization. */ }
        }

        [DataMember]
        public int Version
        {
            // Stays 1 to match the V1 in the class and contract names.
            get { return 1; }
            set { /* Do not allow the version to change. */ /* Required for serialization. */ }
        }

        //
        // Properties//
        //
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 to 7 each have their own nested enum type, so a value cannot be copied from
        /// one slot property to another without a cast.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each interrupt is stored as a bool enable followed by a string handler name; the handler
        /// defaults to null when never set.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }
        [DataMember]
        public string Conversion_Complete_Handler { get; set; }
        [DataMember]
        public bool Scan_Complete_Enable { get; set; }
        [DataMember]
        public string Scan_Complete_Handler { get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool Window_Compare_Enable { get; set; }
        /// <summary>
        /// Last of the five enable and handler pairs.
        /// </summary>
        [DataMember]
        public string Window_Compare_Handler { get; set; }
    } // SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1
} // namespace
