/*
 * Holds a data-contract snapshot of the base SARADC model's settings for version-1 serialization.
 * It covers the start-of-conversion source, a channel choice for each of eight timeslots, and an
 * enable flag with a handler name for each of five events. Name and Version have fixed getters and
 * empty setters, so they are always written out as constants and any values read back are dropped.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    #region Serialization v1
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The empty setter gives the serializer a writable member while the reported name stays
        /// the base class name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get => "SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base"; set { } }
        /// <summary>
        /// Fixed at 1, so a loaded object always reports version 1 whatever the stored value was.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version { get => 1; set { } }

        #region Properties
        /// <summary>
        /// The enum types are nested in the base class, so the values stored here are the same set
        /// the model uses.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 to 7 each have their own enum type and are stored separately, with no check
        /// between slots here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U136_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each event is kept as a bool enable plus a separate handler name, so a name is stored
        /// even while its enable is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conversion_Complete_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conversion_Complete_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scan_Complete_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Scan_Complete_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Underrun_Handler { get; set; }
        /// <summary>
        /// Window compare is the last of the five enable and handler pairs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Window_Compare_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Window_Compare_Handler { get; set; }
        #endregion
    }
    #endregion
}
