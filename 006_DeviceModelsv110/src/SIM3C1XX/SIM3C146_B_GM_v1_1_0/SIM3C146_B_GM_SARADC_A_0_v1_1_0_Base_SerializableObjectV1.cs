/*
 * Holds a plain data-contract snapshot of the SARADC base settings for serialization: the
 * start-of-conversion source, the channel for each of eight timeslots, and an enable flag plus
 * handler name for five interrupt sources. Name and Version identify the snapshot format and
 * always report constants. Every other member is a plain auto-property, stored and returned
 * exactly as assigned.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the base class name. The empty setter gives the serializer a member to
        /// write on load, and the value it is given is discarded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base";
            }
            set { }
        }

        /// <summary>
        /// Fixed at 1. A stored value is dropped on load in the same way, so this getter always
        /// reports 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 through 7 each use a distinct enum type from the base class, so a value from
        /// one slot needs a cast to be assigned to another.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        
        /// <summary>
        /// Each interrupt source is stored as a pair: an enable flag and the handler name as a
        /// string. No check links the two here.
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
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
