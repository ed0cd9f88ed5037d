/*
 * Holds a data-contract snapshot of the SARADC base settings: the start-of-conversion source, a
 * channel choice for each of eight timeslots, and five interrupt enable flags, each paired with a
 * handler name. Name and Version are serialized as data members, but their getters return
 * constants and their setters discard input. A deserialized object therefore always reports the
 * same identity and version 1, whatever the stream held.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    [DataContract]
    public class SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties
        [DataMember]
        public string Name
        {
            get { return "SIM3C166_B_GM_SARADC_A_0_v1_0_Base"; }
            // The empty setter lets the serializer assign the member without changing the constant
            // the getter returns.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// These enum types are nested in the base model, so this field holds a value copied from
        /// that model's setting.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Slots 0 to 7 each use their own enum type, so a value from one slot cannot be assigned
        /// to another without a cast.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        /// <summary>
        /// Pairs with the enable flag above.
        /// </summary>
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

        #endregion

        #region Constructors
        /// <summary>
        /// Auto properties keep their defaults here: enums at zero, bools false, strings null.
        /// </summary>
        public SIM3C166_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1()
        {
        }
        #endregion
    }
}
