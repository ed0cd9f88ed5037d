/*
 * Holds a flat, data-contract-serializable snapshot of the SARADC base model's settings: the
 * start-of-conversion source, the channel for each of eight timeslots, and enable flags with
 * handler names for five events. Name and Version are fixed, so a stored object always identifies
 * itself as version 1 of that base model. The class carries values only and performs no checks.
 */
using System;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    /// <summary>
    /// With DataContract, only members marked DataMember are written or read by a
    /// DataContractSerializer.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Members
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get { return ( "SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base" ); } set {; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version { get { return ( 1 ); } set {; } }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conversion_Complete_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conversion_Complete_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scan_Complete_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Scan_Complete_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
        #endregion Members
    }
}
