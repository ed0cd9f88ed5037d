/*
 * Data-contract snapshot of the SARADC base class settings: the start-of-conversion source, the
 * channel chosen for each of eight timeslots (0 through 7), and an enable flag plus a handler name
 * for each of five interrupt sources. Name and Version are fixed values that tag the snapshot. The
 * other members are plain auto-properties with no checks.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base class name and the empty setter discards any incoming
        /// value. A deserialized object therefore reports this name whatever the stored data held,
        /// while DataMember still writes it out.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base"; } set { ; } }
        
        /// <summary>
        /// Fixed at 1 by the same pattern: the setter ignores its input, so data tagged with
        /// another number still reads back as 1.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { ; } }
        

        
        /// <summary>
        /// The enum types are nested in SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base, so this snapshot type
        /// depends on that class.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each interrupt source pairs a bool enable with a string handler name. With no
        /// initializers, these start as false and null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Conversion_Complete_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Conversion_Complete_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Scan_Complete_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Scan_Complete_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Window_Compare_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Window_Compare_Handler { get; set; }
    }
}
