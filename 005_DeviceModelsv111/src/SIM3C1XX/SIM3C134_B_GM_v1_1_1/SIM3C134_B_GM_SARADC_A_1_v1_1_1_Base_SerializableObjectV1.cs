/*
 * Data contract that carries one SARADC1 configuration through save and load. It holds the
 * start-of-conversion source, a channel enum for each timeslot 0 through 7, and an enable flag
 * with a handler name for each of five interrupt sources. Name and Version are serialized too, but
 * always read back as their constants.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C134_B_GM_v1_1_1
{

    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C134_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
 
        /// <summary>
        /// The empty setters on Name and Version let a deserializer assign to them, but the value
        /// is discarded. Name therefore always returns this string and Version always returns 1,
        /// whatever was stored.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C134_B_GM_SARADC_A_1_v1_1_1_Base"; } set{} }
        // Increment this property whenever the properties of this class are changed.
        [DataMember]
        public int Version { get { return 1; } set{} }

        [DataMember]
        public SIM3C134_B_GM_SARADC_A_1_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each timeslot has its own enum type and property, so one slot's channel is stored
        /// independently of every other slot.
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C134_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C134_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C134_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C134_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C134_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C134_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C134_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each interrupt source is stored as a pair: an enable flag and a handler name. The name
        /// is null if never assigned, and the two are kept independently, so a name can be stored
        /// while its flag is false.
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

        /// <summary>
        /// Characteristic 0 is the only one with a window-compare pair in this contract.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }

    }
}
