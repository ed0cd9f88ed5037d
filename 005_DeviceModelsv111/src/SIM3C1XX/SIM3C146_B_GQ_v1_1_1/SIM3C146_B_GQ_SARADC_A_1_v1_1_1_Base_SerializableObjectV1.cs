/*
 * Holds a serializable snapshot of one SARADC block's settings: the start-of-conversion source,
 * the channel chosen for each of timeslots 0 through 7, and an enable flag with a handler name for
 * each of five events. Each value is a plain auto-property marked as a data member, so it is
 * written and read as is, with no checks. Name and Version return constants and drop any value
 * assigned to them.
 */
using System;
using ApplicationBuilder.Model;
using System.Windows;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Serialization always writes this constant. On deserialization the setter ignores the
            // stored text, so a record carrying a different name still reads back this one.
            get
            {
                return "SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base";
            }
            set
            {
                // don't care
            }
        }

        [DataMember]
        public int Version
        {
            // Version reads as 1 whatever the stored data held, because the setter discards its
            // input.
            get
            {
                return 1;
            }
            set
            {
                // don't care
            }
        }


        
        /// <summary>
        /// The enum types are nested in the matching _Base class, so only their members are valid
        /// values here.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        
        
        /// <summary>
        /// Each of the eight timeslots has its own property and its own enum type, so a value from
        /// one slot's enum cannot be assigned to another's.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        
        
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        
        
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        
        
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        
        
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        
        
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        
        
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        
        
        [DataMember]
        public SIM3C146_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        


        /// <summary>
        /// Each event has an Enable and Handler pair. Until assigned, the handler string defaults
        /// to null and the flag to false.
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
