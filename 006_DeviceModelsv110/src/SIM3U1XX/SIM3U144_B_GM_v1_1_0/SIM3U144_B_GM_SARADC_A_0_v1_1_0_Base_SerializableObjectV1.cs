/*
 * Holds a serializable snapshot of the SARADC0 base settings for data-contract serialization. It
 * covers the start-of-conversion source, the channel chosen for each of eight timeslots, and five
 * interrupt sources that each pair an enable flag with a handler name. Name and Version return
 * fixed values and their setters discard input, so a deserialized object reports the same name and
 * version 1 whatever was stored. The enum-typed members use enums nested in the base model class.
 */
using System;
using ApplicationBuilder.Model;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Serialized as an identifier for the snapshot; the empty setter gives the serializer
        /// something to write to while the returned name stays constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base"; }
            set {  }
        }

        /// <summary>
        /// Always 1 for this V1 layout; anything written here on deserialization is ignored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        
            /// <summary>
            /// Typed with the base class's nested enum, so a stored value only round-trips if that
            /// enum still defines it.
            /// </summary>
            [DataMember]
            public SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
            {
                get; set;
            }

            /// <summary>
            /// Timeslots 0 through 7 each get their own property and enum type rather than one
            /// array, so every slot's channel is serialized as a separately named member.
            /// </summary>
            [DataMember]
            public SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
            {
                get; set;
            }

            [DataMember]
            public SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
            {
                get; set;
            }

            [DataMember]
            public SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
            {
                get; set;
            }

            [DataMember]
            public SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
            {
                get; set;
            }

            [DataMember]
            public SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
            {
                get; set;
            }

            [DataMember]
            public SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
            {
                get; set;
            }

            [DataMember]
            public SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
            {
                get; set;
            }

            [DataMember]
            public SIM3U144_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
            {
                get; set;
            }

            /// <summary>
            /// Each interrupt source is stored as a pair: a bool that defaults to false and a
            /// handler name string that stays null if never set.
            /// </summary>
            [DataMember]
            public bool Conversion_Complete_Enable
            {
                get; set;
            }

            [DataMember]
            public string Conversion_Complete_Handler
            {
                get; set;
            }

            [DataMember]
            public bool Scan_Complete_Enable
            {
                get; set;
            }

            [DataMember]
            public string Scan_Complete_Handler
            {
                get; set;
            }

            [DataMember]
            public bool FIFO_Overrun_Enable
            {
                get; set;
            }

            [DataMember]
            public string FIFO_Overrun_Handler
            {
                get; set;
            }

            [DataMember]
            public bool FIFO_Underrun_Enable
            {
                get; set;
            }

            [DataMember]
            public string FIFO_Underrun_Handler
            {
                get; set;
            }

            /// <summary>
            /// This is the only window-compare entry, and it covers characteristic 0 alone.
            /// </summary>
            [DataMember]
            public bool Characteristic_0_Window_Compare_Enable
            {
                get; set;
            }

            [DataMember]
            public string Characteristic_0_Window_Compare_Handler
            {
                get; set;
            }

            
    }
}
