/*
 * Flat data-contract snapshot of the SARADC base model's settings: the start-of-conversion source,
 * the channel chosen for each of eight timeslots, and an enable flag plus handler name for each of
 * five interrupts. Its enum types are the nested enums of SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base, so
 * each stored value has the same type as the model property it comes from.
 */
using ApplicationBuilder.Model;
using System.Linq;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    //This code contains parameter that are generated from tdesc. DONOT EDIT this file
    //DONOT WRITE ANY CODE/LOGIC in this file

    [DataContract]
    public class SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Always reads as the fixed type name; the setter discards what it is given, so a
        /// serializer writing into this member leaves it unchanged while the name is still written
        /// out with the data.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Format version of this snapshot, fixed at 1 by the getter; as with Name, any value
        /// assigned on read-back is dropped.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }


        [DataMember]
        public  SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {get;set;}


        /// <summary>
        /// Timeslots 0 to 7 each have their own enum type, so a channel value from one timeslot
        /// cannot be assigned to another without an explicit conversion.
        /// </summary>
        [DataMember]
        public  SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {get;set;}


        [DataMember]
        public  SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {get;set;}


        [DataMember]
        public  SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {get;set;}


        [DataMember]
        public  SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {get;set;}


        [DataMember]
        public  SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {get;set;}


        [DataMember]
        public  SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {get;set;}


        [DataMember]
        public  SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {get;set;}


        [DataMember]
        public  SIM3L156_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {get;set;}


        /// <summary>
        /// Interrupt settings come in pairs of a bool flag and a handler string; a string never
        /// assigned stays null, the default for an auto-property.
        /// </summary>
        [DataMember]
        public  bool Conversion_Complete_Enable
        {get;set;}


        [DataMember]
        public  string Conversion_Complete_Handler
        {get;set;}


        [DataMember]
        public  bool Scan_Complete_Enable
        {get;set;}


        [DataMember]
        public  string Scan_Complete_Handler
        {get;set;}


        [DataMember]
        public  bool FIFO_Overrun_Enable
        {get;set;}


        [DataMember]
        public  string FIFO_Overrun_Handler
        {get;set;}


        [DataMember]
        public  bool FIFO_Underrun_Enable
        {get;set;}


        [DataMember]
        public  string FIFO_Underrun_Handler
        {get;set;}


        [DataMember]
        public  bool Window_Compare_Enable
        {get;set;}


        [DataMember]
        public  string Window_Compare_Handler
        {get;set;}


    }

}
