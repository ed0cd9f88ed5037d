/*
 * Holds a data-contract snapshot of one SARADC model's settings. It stores a start-of-conversion
 * source, the channel picked for each of eight timeslots, and five interrupt sources, each kept as
 * an enable flag plus a handler function name. Name and Version always read back fixed values,
 * because their empty setters drop whatever a serializer assigns.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

/// <summary>
/// Only members marked DataMember are written and read by data-contract serialization, so a new
/// setting added here needs that attribute to be saved at all.
/// </summary>
[DataContractAttribute()]
    public class SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always yields SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base; the empty setter accepts a
        /// deserialized value and throws it away, so a stored name never replaces this one.
        /// </summary>
        [DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1 for this V1 layout, and like Name it is never overwritten by stored data.
        /// </summary>
        [DataMemberAttribute()]
        public int Version
        {
            get { return 1;}
            set { }
        }

        /// <summary>
        /// The enum types are nested in SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base; a member that was
        /// never set holds its enum's zero value.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Timeslots 0 through 7 are eight separate members, each with its own enum type, so adding
        /// a timeslot means adding both a member and a type.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3U166_B_GQ_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each enable flag is followed by its handler name; a handler name left unset stays null.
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

        [DataMemberAttribute()]
        public bool Window_Compare_Enable { get; set; }

        [DataMemberAttribute()]
        public string Window_Compare_Handler { get; set; }
    }
}
