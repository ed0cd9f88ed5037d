/*
 * Defines version 1 of a data contract that holds the SARADC base settings. These are the
 * start-of-conversion source, the channel for each of eight timeslots, and five interrupt enable
 * and handler pairs. Name and Version return constants and ignore their setters, so they are
 * always written out but never overwritten on read. Each setting is typed with an enum nested in
 * SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base, so changing one of those enums changes what this contract
 * can hold.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    //
    //V1
    //
    [DataContract]
    public class SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// This always returns the base class name. The empty setter lets the serializer assign a
        /// value without any effect.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// This is fixed at 1 whatever the stored data says, because the setter throws the incoming
        /// value away.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each of the timeslots 0 to 7 has its own nested enum type, so the slots are not
        /// interchangeable when copying values.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each interrupt is stored as an enable flag plus a handler string. Nothing here checks
        /// that the string is set when the flag is true.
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

        [DataMember]
        public string Window_Compare_Handler { get; set; }

    }
}
