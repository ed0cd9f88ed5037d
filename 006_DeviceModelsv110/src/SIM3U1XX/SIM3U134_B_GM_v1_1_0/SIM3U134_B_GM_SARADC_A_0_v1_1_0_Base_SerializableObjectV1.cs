/*
 * Holds a data-contract snapshot of the SARADC base settings: the measurement start source, a
 * channel choice for each of eight timeslots, and an enable flag with a handler name for five
 * events. Name and Version are fixed getters with empty setters. They are written out to identify
 * the payload, but any values read back for them are discarded.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    /// <summary>
    /// With DataContract, only members marked DataMember take part in serialization.
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members.

        [DataMember]
        public string Name
        {
            // This is a fixed identifier naming the base type whose settings are stored here. The
            // empty setter lets deserialization assign to it without effect.
            get { return "SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // This reads 1 no matter what a deserialized stream contained.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Typed on an enum nested in the base class, so stored values follow that enum's
        /// definitions.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each of timeslots 0 through 7 has its own nested enum type in the base class.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3U134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        [DataMember]
        public bool Conversion_Complete_Enable { get; set; }

        /// <summary>
        /// The handler name is stored separately from its enable flag, so a name can be kept while
        /// the event is disabled.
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

        /// <summary>
        /// Window compare settings are held only for characteristic 0.
        /// </summary>
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }

        #endregion
    }
}
