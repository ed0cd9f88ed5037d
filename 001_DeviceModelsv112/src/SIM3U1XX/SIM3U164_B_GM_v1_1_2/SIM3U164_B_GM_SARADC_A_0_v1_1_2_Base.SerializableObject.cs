/*
 * Holds the base peripheral's settings as a data contract object for serialization, apart from the
 * peripheral class itself. It stores the start-of-conversion source, a channel for each of eight
 * timeslots, and an enable flag with a handler name for each of five events. Name and Version are
 * fixed values that are written out but never taken in.
 */
using System;

using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    [DataContract]
    public partial class SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base 
    {
        #region SerializableObjectV1
        [DataContract]
        public class SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
        {
            #region ISerializableObject members
            /// <summary>
            /// The getter returns a constant and the empty setter discards whatever a deserializer
            /// assigns, so Name always reads as the base class name.
            /// </summary>
            [DataMember]
            public string    Name    { get {return "SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base";} set{} }
            /// <summary>
            /// Always 1 for the same reason; a stored version other than 1 is dropped when read
            /// back.
            /// </summary>
            [DataMember]
            public int       Version { get { return 1; } set { } }
            #endregion


            [DataMember]
            public Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

            /// <summary>
            /// Timeslots 0 through 7 each have their own enum type, so a channel value cannot be
            /// copied between slots without conversion.
            /// </summary>
            [DataMember]
            public Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

            [DataMember]
            public Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

            [DataMember]
            public Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

            [DataMember]
            public Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

            [DataMember]
            public Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

            [DataMember]
            public Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

            [DataMember]
            public Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

            [DataMember]
            public Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

            /// <summary>
            /// Each of the five events below has an Enable flag and a Handler name. A handler left
            /// unset stays null, and the flag and name are stored independently of each other.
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
        #endregion
    }
}
