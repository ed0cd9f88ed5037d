/*
 * Carries the saved settings of the SARADC base model as a data contract: the start-of-conversion
 * source, the channel for each of eight timeslots, and an enable flag with a handler name for each
 * of five events. Name and Version are fixed, so serialized data always carries the same name and
 * version 1, whatever was read in. The enum types are nested in the base model class, so renaming
 * or removing one there breaks this class as well.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.SoftwareFramework;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// DataContractSerializer needs a set accessor on a data member. This one discards the
        /// value, so a stream holding another name still yields this fixed name.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Works the same way as Name: reads always return 1 and written values are dropped.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// If never assigned, this holds the enum's zero value, as do the timeslot channels below.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; } 
        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; } 
        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; } 
        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; } 
        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; } 
        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; } 
        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; } 
        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; } 
        [DataMember]
        public SIM3C136_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; } 
        /// <summary>
        /// Each Enable flag is paired with the handler name that follows it. The string is stored
        /// as given, including null or empty.
        /// </summary>
        [DataMember]
        public Boolean Conversion_Complete_Enable { get; set; } 
        [DataMember]
        public String Conversion_Complete_Handler { get; set; } 
        [DataMember]
        public Boolean Scan_Complete_Enable { get; set; } 
        [DataMember]
        public String Scan_Complete_Handler { get; set; } 
        [DataMember]
        public Boolean FIFO_Overrun_Enable { get; set; } 
        [DataMember]
        public String FIFO_Overrun_Handler { get; set; } 
        [DataMember]
        public Boolean FIFO_Underrun_Enable { get; set; } 
        [DataMember]
        public String FIFO_Underrun_Handler { get; set; } 
        [DataMember]
        public Boolean Characteristic_0_Window_Compare_Enable { get; set; } 
        [DataMember]
        public String Characteristic_0_Window_Compare_Handler { get; set; } 
    }
}
