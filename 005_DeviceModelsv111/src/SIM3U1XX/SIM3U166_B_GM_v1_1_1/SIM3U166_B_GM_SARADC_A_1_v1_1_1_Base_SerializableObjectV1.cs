/*
 * Serializable snapshot of the SARADC base settings: the start-of-conversion source, the channel
 * chosen for each of the eight timeslots, and an enable flag plus a handler name for each of five
 * interrupts. Name and Version are fixed, so every written object carries the same identity, and
 * any value read back into them is dropped. The other members are plain auto-properties with no
 * checks, so a handler name can be null and an enum member holds whatever value the serializer
 * supplies.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The empty setter gives the data contract serializer a place to write during reading,
        /// which it needs for a DataMember property. The value is discarded and the getter keeps
        /// returning the constant.
        /// </summary>
        [DataMember]
        public string Name {
            get { return ("SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base"); }
            set { }
        }

        /// <summary>
        /// Reads back as 1 whatever number was stored, because the setter ignores its argument.
        /// </summary>
        [DataMember]
        public int Version {
            get { return (1); }
            set { }
        }
        [DataMember]
        public SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 to 7 each have their own enum type nested in the base model, so the eight
        /// channel selections are typed and stored independently.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3U166_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// From here on each interrupt is a pair: a bool enable followed by the handler function
        /// name. A bool absent from the data stays false and a string stays null.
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
        [DataMember]
        public string Window_Compare_Handler { get; set; }
    }
}
