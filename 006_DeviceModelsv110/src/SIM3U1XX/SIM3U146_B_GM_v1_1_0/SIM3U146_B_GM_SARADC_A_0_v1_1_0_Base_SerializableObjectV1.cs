/*
 * Holds one peripheral's analog-to-digital settings in a data-contract form: a start-of-conversion
 * source, a channel choice for each of eight timeslots, and five enable flags, each paired with a
 * handler string. Name and Version return fixed values and ignore writes, so the stored label and
 * format number stay constant whatever is read in.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GM_v1_1_0
{
    // Serialization object for default format V1
    [DataContract]
    public class SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same type label, and the empty setter drops any incoming
        /// value, so deserializing cannot change it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Version is fixed at 1; writes are discarded so the object always reports this format.
        /// </summary>
        [DataMember]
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


        /// <summary>
        /// Enum types come from the matching Base class, so the stored values follow that class's
        /// option lists.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set;}

        /// <summary>
        /// Timeslots 0 through 7 each have their own enum type rather than one shared type.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set;}

        [DataMember]
        public SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set;}

        [DataMember]
        public SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set;}

        [DataMember]
        public SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set;}

        [DataMember]
        public SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set;}

        [DataMember]
        public SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set;}

        [DataMember]
        public SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set;}

        [DataMember]
        public SIM3U146_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set;}

        /// <summary>
        /// Each enable flag is followed by its handler string; the pairs cover conversion complete,
        /// scan complete, FIFO overrun, FIFO underrun and window compare.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable { get; set;}

        [DataMember]
        public string Conversion_Complete_Handler { get; set;}

        [DataMember]
        public bool Scan_Complete_Enable { get; set;}

        [DataMember]
        public string Scan_Complete_Handler { get; set;}

        [DataMember]
        public bool FIFO_Overrun_Enable { get; set;}

        [DataMember]
        public string FIFO_Overrun_Handler { get; set;}

        [DataMember]
        public bool FIFO_Underrun_Enable { get; set;}

        [DataMember]
        public string FIFO_Underrun_Handler { get; set;}

        /// <summary>
        /// Last pair, for the window compare of characteristic 0.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set;}

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set;}
    }
}
