/*
 * Holds a data-contract snapshot of the SARADC base settings. These are the start-of-conversion
 * source, the channel picked for each of eight timeslots, and an enable flag with a handler name
 * for five interrupt events. Name and Version are fixed values, so each serialized object carries
 * that identifier and version 1 alongside the settings. The enum types are nested in the base
 * model class, so stored values are limited to that model's value sets.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0 {

    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U164_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
        #region Class Property Definitions
        [DataMember]
        public string Name {
            get {
                return "SIM3U164_B_GM_SARADC_A_0_v1_0_Base";
            }
            // Any name read in during deserialization is dropped, and the getter keeps returning
            // the fixed string.
            set {
                // Empty setter required for serializer
            }
        }

        [DataMember]
        public int Version {
            get {
                return 1;
            }
            // A stored version other than 1 is dropped the same way, and the getter still reports
            // 1.
            set {
                // Empty setter required for serializer
            }
        }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 through 7 each use their own enum type, so a value from one timeslot's enum
        /// can't be assigned to another without a cast.
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3U164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each interrupt event is stored as a pair of a bool enable and a string handler name, and
        /// nothing here links the two or checks the name.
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
        #endregion
    }
}
