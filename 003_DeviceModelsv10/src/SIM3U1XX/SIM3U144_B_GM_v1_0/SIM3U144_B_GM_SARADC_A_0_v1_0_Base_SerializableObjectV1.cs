/*
 * Holds a flat, data-contract snapshot of an SARADC base model's settings for serialization. The
 * snapshot covers the start-of-conversion source, the channel chosen for each of eight timeslots,
 * and several interrupt enable flags with their handler names. Name and Version are constant and
 * their setters ignore input, so deserializing cannot change how the record identifies itself. The
 * class copies nothing on its own; other code fills and reads these properties.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    [DataContract]
    public class SIM3U144_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its value, so a deserialized object always reports this fixed name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U144_B_GM_SARADC_A_0_v1_0_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 for this V1 record; any assigned value is dropped.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Uses the enum type nested in the base model, so the stored values match that model's
        /// options.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Timeslots 0 through 7 each keep their own channel enum, one property per slot.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3U144_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each event pairs a bool enable with a string handler name; nothing here requires a name
        /// when the flag is true.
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

        /// <summary>
        /// This is the last enable and handler pair stored in the record.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
