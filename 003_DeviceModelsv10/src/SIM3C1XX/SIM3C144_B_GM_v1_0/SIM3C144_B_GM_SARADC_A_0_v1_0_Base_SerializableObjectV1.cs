//-----------------------------------------------------------------------------
//--- Implementation for serializable data for SIM3C144_B_GM_SARADC_A_0_v1_0_Base
//-----------------------------------------------------------------------------

using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    /// <summary>
    /// Flat snapshot of the base peripheral's settings for DataContract serialization; only members
    /// marked DataMember are written or read, and the object carries no logic of its own.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter returns a fixed identifier, so the serialized stream always names the
            // base class whatever value is read back.
            get { return "SIM3C144_B_GM_SARADC_A_0_v1_0_Base"; }
            // The empty setter lets the serializer assign the member on read while discarding the
            // value.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // As with Name, any version read from a stream is dropped and 1 is kept.
            set { }
        }

        /// <summary>
        /// Enum-typed members reuse the nested enums declared on the base class, so stored values
        /// follow those definitions.
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Timeslots 0 through 7 each get their own channel member, eight in all.
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each of the five event sources below is stored as an enable flag followed by a handler
        /// name string.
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

        /// <summary>
        /// The empty constructor leaves enums at their zero value, flags false and handler names
        /// null until the properties are set.
        /// </summary>
        public SIM3C144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1()
        {
        }
    }
}
