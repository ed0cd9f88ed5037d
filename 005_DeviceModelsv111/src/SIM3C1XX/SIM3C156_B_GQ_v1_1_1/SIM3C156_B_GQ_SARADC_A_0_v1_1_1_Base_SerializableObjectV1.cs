/*
 * Holds the SARADC base model's settings in data-contract form: one start-of-conversion source, a
 * channel choice for each of eight timeslots, and five interrupt-style enable flags, each paired
 * with a handler name. Name and Version report fixed values, so every serialized record carries
 * this type name and version 1.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.ViewModels;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    [DataContract]
    public partial class SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter accepts and drops any value written during deserialization, so the
        /// getter always returns this fixed type name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get{return "SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base";}
            set	{}
        }

        /// <summary>
        /// Always reads back as 1, whatever value is assigned, matching the V1 in the class name.
        /// </summary>
        [DataMember]
        public int Version
        {
            get {return 1;}
            set {}
        }

        /// <summary>
        /// Typed with the base model's nested enum, so only that enum's members describe the saved
        /// source.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {get;set;}

        /// <summary>
        /// Timeslots 0 through 7 each have their own nested enum type, so each slot's channel value
        /// is typed separately.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {get;set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {get;set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {get;set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {get;set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {get;set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {get;set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {get;set;}

        [DataMember]
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {get;set;}

        /// <summary>
        /// Each enable flag is stored independently of the handler string after it, so a handler
        /// name can be kept while its flag is false.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable {get;set;}

        /// <summary>
        /// An auto-property string, so it stays null until something assigns it.
        /// </summary>
        [DataMember]
        public string Conversion_Complete_Handler {get;set;}

        [DataMember]
        public bool Scan_Complete_Enable {get;set;}

        [DataMember]
        public string Scan_Complete_Handler {get;set;}

        [DataMember]
        public bool FIFO_Overrun_Enable {get;set;}

        [DataMember]
        public string FIFO_Overrun_Handler {get;set;}

        [DataMember]
        public bool FIFO_Underrun_Enable {get;set;}

        [DataMember]
        public string FIFO_Underrun_Handler {get;set;}

        /// <summary>
        /// The window-compare pair follows the same flag-plus-handler pattern as the four pairs
        /// above.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable {get;set;}

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler {get;set;}
    }
}
