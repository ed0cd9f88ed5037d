/*
 * Holds a data-contract snapshot of the SARADC base model's settings for serialization. It stores
 * the start-of-conversion source and one channel choice for each of eight timeslots. For five
 * interrupt events it keeps an enable flag and a handler name. Name and Version are fixed
 * identifiers. Enum values use types nested in the base class, so the snapshot is tied to that
 * model's choices.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1
        : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the serializer write this member back without effect, so the
        /// getter always reports the fixed type name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base"; }
            set { }
        }
        /// <summary>
        /// Always reads as 1, and a deserialized value is discarded.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
//begin dataMember declarations

    [DataMember]
    public SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

    /// <summary>
    /// Timeslots 0 through 7 each use their own nested enum type, not one shared type.
    /// </summary>
    [DataMember]
    public SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

    [DataMember]
    public SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

    [DataMember]
    public SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

    [DataMember]
    public SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

    [DataMember]
    public SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

    [DataMember]
    public SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

    [DataMember]
    public SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

    [DataMember]
    public SIM3C146_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

    /// <summary>
    /// Each event pairs an enable flag with a handler string, which stays null until it is set.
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
    public bool Window_Compare_Enable { get; set; }

    /// <summary>
    /// Last pair: window compare.
    /// </summary>
    [DataMember]
    public string Window_Compare_Handler { get; set; }

//end dataMember declarations
    }
}
