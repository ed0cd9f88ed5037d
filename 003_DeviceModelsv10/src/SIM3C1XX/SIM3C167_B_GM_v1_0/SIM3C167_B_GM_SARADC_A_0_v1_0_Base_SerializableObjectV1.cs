/*
 * Holds a data-contract snapshot of the SARADC base settings: the start-of-conversion source, the
 * channel for each of eight timeslots, and an enable flag with a handler name for each of five
 * events. Name and Version are fixed identifiers. Their setters ignore assigned values, so a
 * deserialized object reports the same name and version.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    [DataContract]
    public class SIM3C167_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns this fixed string; any value read back during deserialization is dropped
        /// by the empty setter.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C167_B_GM_SARADC_A_0_v1_0_Base";
            }

            set
            {
                return;
            }
        }

        /// <summary>
        /// Fixed at 1; assigning any other number has no effect, so a version read from data is not
        /// kept.
        /// </summary>
        [DataMember]
        public int Version { 
            get
            {
                return 1;
            }

            set
            {
                return;
            }
        }
        
        /// <summary>
        /// The enum types are nested in the base model, so this record accepts only that class's
        /// value sets.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        
        /// <summary>
        /// Timeslots 0 through 7 each use their own nested enum type.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        
        /// <summary>
        /// Each event pairs an enable flag with a handler name stored independently, so a handler
        /// can be set while its event is disabled.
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
        /// Window compare appears only for characteristic 0.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
