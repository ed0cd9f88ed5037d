/*
 * Holds one saved configuration for the SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base type as a data
 * contract. It stores a start-of-conversion source, a channel choice for each of eight timeslots,
 * and an enable flag with a handler name for each of five events. Name and Version are fixed by
 * the type, and their setters discard whatever is assigned.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ApplicationBuilder.Model;
using DataAnnotations = System.ComponentModel.DataAnnotations;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
        /// <summary>
        /// Only members marked [DataMember] take part in data contract serialization.
        /// </summary>
        [DataContract]
        public class SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
            public string Name
            {
                // The getter always returns this constant, so a name read from stored data never
                // replaces it.
                get { return "SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base"; }
                set { } // Don't actually have to set it because it's hard-coded to the type
            }

            [DataMember]
            public int Version
            {
                // Always 1; any version read from data is dropped, so the stored value cannot
                // alter what this object reports.
                get { return 1; }
                set {} // Don't actually have to set it because it's tied to the type and therefore has to match
            }


            /// <summary>
            /// Each enum property defaults to its zero value until it is assigned.
            /// </summary>
            [DataMember]
            public SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

            /// <summary>
            /// Timeslots 0 to 7 are separate properties with separate enum types, so adding a slot
            /// needs a new property and a new enum.
            /// </summary>
            [DataMember]
            public SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

            [DataMember]
            public SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

            [DataMember]
            public SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

            [DataMember]
            public SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

            [DataMember]
            public SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

            [DataMember]
            public SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

            [DataMember]
            public SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

            [DataMember]
            public SIM3U166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

            /// <summary>
            /// The enable flag and its handler name are stored independently; nothing here requires
            /// a handler when the flag is true, and the handler may be null.
            /// </summary>
            [DataMember]
            public Boolean Conversion_Complete_Enable { get; set; }

            [DataMember]
            public String Conversion_Complete_Handler { get; set; }

            [DataMember]
            public Boolean Scan_Complete_Enable { get; set; }

            [DataMember]
            public String Scan_Complete_Handler { get; set; }

            [DataMember]
            public Boolean FIFO_Overrun_Enable { get; set; }

            [DataMember]
            public String FIFO_Overrun_Handler { get; set; }

            [DataMember]
            public Boolean FIFO_Underrun_Enable { get; set; }

            [DataMember]
            public String FIFO_Underrun_Handler { get; set; }

            [DataMember]
            public Boolean Window_Compare_Enable { get; set; }

            /// <summary>
            /// Last of the five enable and handler pairs.
            /// </summary>
            [DataMember]
            public String Window_Compare_Handler { get; set; }

}
}
