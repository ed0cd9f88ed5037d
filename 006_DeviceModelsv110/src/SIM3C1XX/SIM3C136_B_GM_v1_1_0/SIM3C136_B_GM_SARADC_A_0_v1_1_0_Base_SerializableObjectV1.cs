/*
 * A data-contract record, version 1, of the SARADC base settings: the start-of-conversion source,
 * the channel chosen for each of eight timeslots, and an enable flag with a handler name for each
 * interrupt source. Name and Version are fixed by their getters, while the other properties hold
 * whatever is assigned or deserialized.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using System;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;


    [DataContract]
    public class SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base"; }
            // Any incoming value is dropped, so Name reports this fixed string even after reading
            // data that held a different one.
            set { } /*Set Name Only For Deserialization */
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // The stored number is likewise ignored, so a deserialized object always reports 1,
            // whatever version its data carried.
            set { }/* Set Version Only For Deserialization */
        }

        /// <summary>
        /// The enum types are nested in the Base class, so values must come from the base's own
        /// value sets.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        { get; set; }

        /// <summary>
        /// Each of the eight timeslots has its own enum type, so a value from one slot's enum
        /// cannot be assigned to another slot without a cast.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        { get; set; }

        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        { get; set; }

        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        { get; set; }

        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        { get; set; }

        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        { get; set; }

        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        { get; set; }

        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        { get; set; }

        [DataMember]
        public SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        { get; set; }

        /// <summary>
        /// From here, each interrupt source has a bool enable paired with a string naming its
        /// handler.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable {get; set;}
        [DataMember]
        public string Conversion_Complete_Handler {get; set;}
        [DataMember]
        public bool Scan_Complete_Enable {get; set;}
        [DataMember]
        public string Scan_Complete_Handler {get; set;}
        [DataMember]
        public bool FIFO_Overrun_Enable {get; set;}
        [DataMember]
        public string FIFO_Overrun_Handler {get; set;}
        [DataMember]
        public bool FIFO_Underrun_Enable {get; set;}
        [DataMember]
        public string FIFO_Underrun_Handler {get; set;}
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable {get; set;}
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler {get; set;}

        /// <summary>
        /// All properties start at their defaults: enums at their zero value, bools false and
        /// strings null.
        /// </summary>
        public SIM3C136_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1()
        {
        }
    }
}
