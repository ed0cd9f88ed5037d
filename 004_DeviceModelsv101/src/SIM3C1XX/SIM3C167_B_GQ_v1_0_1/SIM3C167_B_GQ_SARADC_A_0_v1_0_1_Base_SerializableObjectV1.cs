/*
 * Flat data contract snapshot of the SARADC base model's settings, used for serialization through
 * ISerializableObject. Name and Version are fixed identifiers. The other members hold the
 * start-of-conversion source, a channel for each of the eight timeslots, and an enable flag with a
 * handler name for each of five events.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GQ_v1_0_1
{
    [DataContract]
    public class SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base class name. The empty setter gives the serializer a
        /// member to write into, and any incoming value is dropped.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1. As with Name, a deserialized value is discarded and reading it back still
        /// gives 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The enum types are nested in the base model class, so stored values are limited to that
        /// class's own choices.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source{ get; set; }
        /// <summary>
        /// Timeslots 0 through 7 each have a separate enum type, so the channel is stored per slot.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel{ get; set; }
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel{ get; set; }
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel{ get; set; }
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel{ get; set; }
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel{ get; set; }
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel{ get; set; }
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel{ get; set; }
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel{ get; set; }
        /// <summary>
        /// Each event is stored as a pair: a bool that enables it and a string naming its handler.
        /// The string is not tied to the flag and stays null if never set.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable{ get; set; }
        [DataMember]
        public string Conversion_Complete_Handler{ get; set; }
        [DataMember]
        public bool Scan_Complete_Enable{ get; set; }
        [DataMember]
        public string Scan_Complete_Handler{ get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable{ get; set; }
        [DataMember]
        public string FIFO_Overrun_Handler{ get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable{ get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler{ get; set; }
        /// <summary>
        /// Window compare belongs to characteristic 0 and follows the same enable/handler pairing.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable{ get; set; }
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler{ get; set; }

    }
}
