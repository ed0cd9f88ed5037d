/*
 * Holds a flat, data-contract snapshot of the SARADC base model's settings: the
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag with a
 * handler name for each of six interrupt sources. Each setting is a DataMember auto-property, so a
 * data-contract serializer writes and reads it by name with no logic here. Name and Version come
 * from fixed getters and ignore assignment.
 */
#pragma warning disable SA1035
#pragma warning disable 1570,1591


namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    using System;

    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    [DataContract]
    public class SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties
        #region Reflection
        [DataMember]
        public string Name
        {
            get
            {
                 return "SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base";
            }
            // Empty, so deserialization can assign a value without error while the getter keeps
            // returning the fixed name.
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            // Always returns 1, whatever was deserialized, because the setter below stores
            // nothing.
            get { return (int)1; }
            set
            {
            }
        }
        #endregion

        #region Local Properties
        [DataMember]
        public SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each timeslot has its own enum type nested in the base model, so one timeslot's value
        /// cannot be assigned to another without a cast.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        /// <summary>
        /// Handler names are plain strings kept beside the matching Enable flag; nothing here
        /// checks that a name is set when its flag is true.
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
        #endregion

    }

}

#pragma warning restore 1570,1591
#pragma warning restore SA1035
