/*
 * Flat DataContract snapshot of the SARADC model's settings: the start-of-conversion source, the
 * channel for each of eight timeslots, and an enable flag with a handler name for each of five
 * interrupt sources. Name and Version are fixed in their getters and ignore assigned values, so
 * every instance reports the same identity. Only members marked [DataMember] are written or read.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
        #region Serializable Object
            
        [DataContract]  

        public class SIM3U156_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
        { 
                /// <summary>
                /// Name returns the base model's class name, not this class's, and the empty setter
                /// discards any stored value on load. DataContract serialization needs a settable
                /// property, which is why the setter is kept.
                /// </summary>
                [DataMember]
                public string Name { get { return "SIM3U156_B_GM_SARADC_A_0_v1_0_Base"; } set { } }
                /// <summary>
                /// Version is fixed at 1, so a different number in stored data is dropped when it
                /// is read back.
                /// </summary>
                [DataMember]
                public int Version { get { return 1; } set { } }
                
                // Properties requiring [DataMember] so they get serialized
                [DataMember]
                public SIM3U156_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
                /// <summary>
                /// Each timeslot uses its own nested enum type from the base model, so a value for
                /// one slot cannot be assigned to another without a cast.
                /// </summary>
                [DataMember]
                public SIM3U156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
                [DataMember]
                public SIM3U156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
                [DataMember]
                public SIM3U156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
                [DataMember]
                public SIM3U156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
                [DataMember]
                public SIM3U156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
                [DataMember]
                public SIM3U156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
                [DataMember]
                public SIM3U156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
                [DataMember]
                public SIM3U156_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
                /// <summary>
                /// Each interrupt source is stored as a pair: a bool enable flag and a string
                /// handler name, which nothing here checks for null or empty.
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
                public bool Characteristic_0_Window_Compare_Enable { get; set; }
                /// <summary>
                /// Window compare exists only for characteristic 0; no members are kept for other
                /// characteristics.
                /// </summary>
                [DataMember]
                public string Characteristic_0_Window_Compare_Handler { get; set; }
        }
        #endregion // Serializable Object
}
