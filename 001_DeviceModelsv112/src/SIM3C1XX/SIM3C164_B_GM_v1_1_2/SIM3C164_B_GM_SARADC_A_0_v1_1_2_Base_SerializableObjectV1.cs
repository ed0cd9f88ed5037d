/*
 * Data contract carrying the SARADC settings as plain values: the start-of-conversion source, a
 * channel choice for each of eight timeslots, and five interrupt enable-and-handler pairs. Name
 * and Version return fixed constants and their setters drop any assigned value, so a deserialized
 * object still reports the same name and format version 1. The other properties are
 * auto-properties with no logic, so a new instance holds the enums' default values, false flags
 * and null handler names until assigned.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;
    using System.Windows;

    [DataContractAttribute]
    public class SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute]
        public string Name
        {
            get
            {
                return "SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base";
            }
            // Left empty so the member stays writable for serialization while an incoming name is
            // ignored and the getter's constant always wins.
            set
            {
            }
        }

        [DataMemberAttribute]
        public int Version
        {
            get
            {
                return 1;
            }
            // Ignores assigned values, so Version reads 1 even after loading data that carried a
            // different number.
            set
            {
            }
        }

        [DataMemberAttribute]
        public SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Each timeslot has its own nested enum type, so a value of one slot's enum cannot be
        /// assigned to another slot's property without a cast.
        /// </summary>
        [DataMemberAttribute]
        public SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMemberAttribute]
        public SIM3C164_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each interrupt is a bool paired with a string handler name; the two are stored
        /// independently, so a handler name may be set while its enable is false.
        /// </summary>
        [DataMemberAttribute]
        public bool Conversion_Complete_Enable { get; set; }

        [DataMemberAttribute]
        public string Conversion_Complete_Handler { get; set; }

        [DataMemberAttribute]
        public bool Scan_Complete_Enable { get; set; }

        [DataMemberAttribute]
        public string Scan_Complete_Handler { get; set; }

        [DataMemberAttribute]
        public bool FIFO_Overrun_Enable { get; set; }

        [DataMemberAttribute]
        public string FIFO_Overrun_Handler { get; set; }

        [DataMemberAttribute]
        public bool FIFO_Underrun_Enable { get; set; }

        [DataMemberAttribute]
        public string FIFO_Underrun_Handler { get; set; }

        [DataMemberAttribute]
        public bool Window_Compare_Enable { get; set; }

        [DataMemberAttribute]
        public string Window_Compare_Handler { get; set; }
    }
}
