/*
 * Holds the saved settings of the SARADC base model as a data contract: the conversion start
 * source, a channel for each of eight timeslots, and an enable flag with a handler name for each
 * of five interrupt events. Name and Version are constants written with every object; the other
 * members are plain auto-properties with no checks.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the empty setter discards whatever a deserializer
        /// supplies, so the name read back is always this one; the setter is there because data
        /// contract serialization needs both accessors.
        /// </summary>
        [DataMember]
        public string Name 
        {
            get { return "SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base"; }
            set {}
        }

        /// <summary>
        /// This is used to determine which version of the serializer to use.
        /// The only existing implementation should be "1".
        /// </summary>
        [DataMember]
        public int Version 
        {
            get { return 1; }
            // As with Name, an incoming version is dropped on read, so every instance reports 1
            // whatever the stream held.
            set {}
        }

        /// <summary>
        /// The enum types are nested in the base model class, so these values share their
        /// definitions with it.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        { get; set; }    

        [DataMember]
        public SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        { get; set; }    

        [DataMember]
        public SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        { get; set; }    

        [DataMember]
        public SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        { get; set; }    

        [DataMember]
        public SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        { get; set; }    

        [DataMember]
        public SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        { get; set; }    

        [DataMember]
        public SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        { get; set; }    

        [DataMember]
        public SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        { get; set; }    

        [DataMember]
        public SIM3C156_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        { get; set; }    

        /// <summary>
        /// Each event is an Enable and Handler pair; nothing here links the two, so a handler can
        /// be null while enabled or set while disabled.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable
        { get; set; }    

        [DataMember]
        public string Conversion_Complete_Handler
        { get; set; }    

        [DataMember]
        public bool Scan_Complete_Enable
        { get; set; }    

        [DataMember]
        public string Scan_Complete_Handler
        { get; set; }    

        [DataMember]
        public bool FIFO_Overrun_Enable
        { get; set; }    

        [DataMember]
        public string FIFO_Overrun_Handler
        { get; set; }    

        [DataMember]
        public bool FIFO_Underrun_Enable
        { get; set; }    

        [DataMember]
        public string FIFO_Underrun_Handler
        { get; set; }    

        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable
        { get; set; }    

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler
        { get; set; }    

   }
}
