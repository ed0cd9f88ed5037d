/*
 * A data contract that holds the SARADC0 configuration in a serializable form: the
 * start-of-conversion source, the channel for each of eight timeslots, and an enable flag with a
 * handler name for each of five interrupt sources. Name and Version are fixed values that travel
 * with the data, so the stored record identifies the base type and layout it belongs to.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GM_v1_1_0
{
    [DataContractAttribute]
    public class SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base type's name, and the empty setter discards any value
        /// read back, so deserialized data cannot change it.
        /// </summary>
        [DataMemberAttribute]
        public string Name { get { return "SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base"; } set { } }
        /// <summary>
        /// Always 1; as with Name, an incoming value is ignored.
        /// </summary>
        [DataMemberAttribute]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// The enum types are nested in the base class, so the values allowed here follow that
        /// class's definitions.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each Enable flag is paired with the handler-name string declared after it.
        /// </summary>
        [DataMemberAttribute]
        public bool Conversion_Complete_Enable { get; set; }
        /// <summary>
        /// A string property left unset stays null.
        /// </summary>
        [DataMemberAttribute]
        public string Conversion_Complete_Handler { get; set; }
        [DataMemberAttribute]
        public bool Scan_Complete_Enable { get; set; }
        [DataMemberAttribute]
        public string Scan_Complete_Handler { get; set; }
        [DataMemberAttribute]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMemberAttribute]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMemberAttribute]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMemberAttribute]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMemberAttribute]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        [DataMemberAttribute]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
