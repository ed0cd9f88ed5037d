/*
 * Holds a flat data-contract snapshot of a SARADC base configuration: the start-of-conversion
 * source, one channel choice for each of eight timeslots, and an enable flag plus handler name for
 * five interrupt events. Name and Version are constants that identify what kind and layout of
 * record this is. Every other member is a plain auto-property, so the type holds no logic or
 * checks of its own.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using VarRvChanDef = System.Collections.Generic.Dictionary<long, string>;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only members marked DataMember are written or
    /// read.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// A new instance has default enum values, false flags and null handler names until they
        /// are set.
        /// </summary>
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1()
        {
        }

        [DataMember]
        public string Name
        {
            // The setter discards incoming values, so a deserialized record always reports this
            // fixed name whatever the stream held, while having both accessors lets it still be
            // serialized.
            get { return "SIM3U136_B_GQ_SARADC_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1, matching the V1 suffix; writes are ignored just as for Name.
            get { return 1; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {get; set;}

        /// <summary>
        /// There is one channel per timeslot, 0 through 7, and each slot has its own enum type on
        /// the base class, so values cannot be swapped between slots without a cast.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {get; set;}

        /// <summary>
        /// Each interrupt event is stored as a pair: a flag that enables it and a string naming its
        /// handler, set independently of each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conversion_Complete_Enable {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conversion_Complete_Handler {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scan_Complete_Enable {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Scan_Complete_Handler {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Overrun_Enable {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Overrun_Handler {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Underrun_Enable {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Underrun_Handler {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Characteristic_0_Window_Compare_Enable {get; set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Characteristic_0_Window_Compare_Handler {get; set;}
    }
}
