/*
 * Holds a data-contract snapshot of the SARADC base model's settings for serialization through
 * ISerializableObject. It records the start-of-conversion source, a channel choice for each of
 * eight timeslots, and five interrupts, each kept as an enable flag plus a handler name. Name and
 * Version are fixed values that serialize with the rest, but their setters drop whatever is read
 * back.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C167_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    { 
        [DataMember]
        public string Name
        {
            // The empty setter ignores any stored name, so Name always returns the fixed
            // base-model string even after deserialization.
            set { }
            get { return "SIM3C167_B_GQ_SARADC_A_0_v1_0_Base"; }
        }
        
        [DataMember]
        public int Version
        { 
            // Deserialized data cannot change the version, and the getter always reports 1.
            set { }
            get { return 1; }
        }
        
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        
        /// <summary>
        /// Timeslots 0 through 7 each use their own enum nested in the base model. A value from one
        /// timeslot's enum needs a cast before it can be assigned to another timeslot's property.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        
        /// <summary>
        /// Each interrupt below pairs a bool enable with a string handler name. Nothing here ties
        /// the two together, so a handler can be null or set while its enable is false.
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

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
