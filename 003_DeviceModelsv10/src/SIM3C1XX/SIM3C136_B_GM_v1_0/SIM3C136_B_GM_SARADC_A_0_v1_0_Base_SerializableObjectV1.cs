/*
 * Holds a flat, data-contract-serializable snapshot of the SARADC base model's settings: the
 * start-of-conversion source, the channel of each of eight timeslots, and, for five interrupt
 * sources, an enable flag paired with a handler name. Alongside the data it reports a constant
 * name and version. All settings are plain auto-properties with no checks, so any enum value or
 * string, including null, can be stored.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    using System;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    [DataContractAttribute()]
    public class SIM3C136_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Name

        /// <summary>
        /// The setter discards whatever is assigned, including during deserialization, so Name
        /// always reads back as the fixed base type name.
        /// </summary>
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C136_B_GM_SARADC_A_0_v1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Like Name, Version ignores assignment and always reports 1, whatever value the
        /// serialized data holds.
        /// </summary>
        [DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        #endregion

        /// <summary>
        /// Each setting uses the base model's own nested enum type for its value.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Timeslots 0 through 7 each have a separate property and enum type rather than an array,
        /// so another slot would need another member.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C136_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each interrupt source is a pair: a flag for whether it is enabled and a handler name
        /// string, which stays null if never set.
        /// </summary>
        [DataMemberAttribute()]
        public bool Conversion_Complete_Enable { get; set; }

        [DataMemberAttribute()]
        public string Conversion_Complete_Handler { get; set; }

        [DataMemberAttribute()]
        public bool Scan_Complete_Enable { get; set; }

        [DataMemberAttribute()]
        public string Scan_Complete_Handler { get; set; }

        [DataMemberAttribute()]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMemberAttribute()]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMemberAttribute()]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMemberAttribute()]
        public string FIFO_Underrun_Handler { get; set; }

        /// <summary>
        /// The last pair, window compare on characteristic 0, follows the same enable-and-handler
        /// pattern.
        /// </summary>
        [DataMemberAttribute()]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMemberAttribute()]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
