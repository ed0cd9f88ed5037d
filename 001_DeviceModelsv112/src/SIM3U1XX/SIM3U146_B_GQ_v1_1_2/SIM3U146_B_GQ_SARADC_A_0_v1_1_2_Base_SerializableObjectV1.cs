/*
 * A data contract that holds the SARADC base settings for serialization. It carries a fixed Name
 * and Version, a start-of-conversion source, a channel for each of eight timeslots, and five
 * interrupt sources, each with an enable flag and a handler string.
 */
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same constant and the setter discards input, so
        /// deserializing never changes the name. The setter is present only so the member can be
        /// assigned.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base"; }
            set { }
        }
        
        /// <summary>
        /// This object always reports version 1, whatever value appears in the incoming data.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        
        /// <summary>
        /// The enum types are nested in the base class, so this contract depends on those
        /// definitions.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 to 7 each have their own enum type, so their allowed channel values can
        /// differ.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each interrupt uses a pair of members: a bool enable and a string handler name. A
        /// handler left unset deserializes as null.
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
        /// Window_Compare is the last of the five enable/handler pairs.
        /// </summary>
        [DataMember]
        public bool Window_Compare_Enable { get; set; }
        [DataMember]
        public string Window_Compare_Handler { get; set; }
    }
}
