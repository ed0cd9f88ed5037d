/*
 * A data contract record of the SARADC base settings: the start-of-conversion source, the channel
 * chosen for each of eight timeslots, and an enable flag with a handler name for each of five
 * events. Name and Version are constants whose setters discard input, so a deserialized copy
 * always reports the same identity and version no matter what the data held.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using APBldrModel = ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    #region Serialized Class
    [DataContract]
    public class SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        #region Serialized Properties

        /// <summary>
        /// The empty setter lets the serializer assign this member without effect, and the getter
        /// always returns this constant.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Fixed at 1 in the same way, and any incoming value is dropped.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }

        /// <summary>
        /// The enum types are nested in the base class, so this record's shape depends on that
        /// class's enum definitions.
        /// </summary>
        [DataMember] public SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 through 7 each have their own enum type, with one property per slot.
        /// </summary>
        [DataMember] public SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember] public SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember] public SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember] public SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember] public SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember] public SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember] public SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember] public SIM3U154_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each event is stored as a bool flag followed by a handler name string, and the two are
        /// set independently.
        /// </summary>
        [DataMember] public bool Conversion_Complete_Enable { get; set; }
        [DataMember] public string Conversion_Complete_Handler { get; set; }
        [DataMember] public bool Scan_Complete_Enable { get; set; }
        [DataMember] public string Scan_Complete_Handler { get; set; }
        [DataMember] public bool FIFO_Overrun_Enable { get; set; }
        [DataMember] public string FIFO_Overrun_Handler { get; set; }
        [DataMember] public bool FIFO_Underrun_Enable { get; set; }
        [DataMember] public string FIFO_Underrun_Handler { get; set; }
        /// <summary>
        /// Only characteristic 0 has a window compare pair in this record.
        /// </summary>
        [DataMember] public bool Characteristic_0_Window_Compare_Enable { get; set; }
        [DataMember] public string Characteristic_0_Window_Compare_Handler { get; set; }

        #endregion
    }

    #endregion

}
