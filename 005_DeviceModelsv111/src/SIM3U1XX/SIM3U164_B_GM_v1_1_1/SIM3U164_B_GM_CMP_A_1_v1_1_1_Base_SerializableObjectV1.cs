/*
 * Holds the comparator base's settings as a data contract. These are the positive and negative
 * input selections and, for falling and rising edges, an enable flag and a handler name. Name and
 * Version identify the object and its format.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1
{
    using System;
    using System.Windows;
    using System.Runtime.Serialization;
    using System.ComponentModel.Composition;
    using PropertyTools.DataAnnotations;
    using PropertyTools.DataAnnotations.Serialization;
    using SiLabsComponents.Infrastructure;
    using SiLabsComponents.Infrastructure.UnitConvert;
    using SiLabsComponents.Infrastructure.SimplePropertyGrid;
    using SiLabsComponents.Infrastructure.SimplePropertyGrid.Attributes;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1;

    [DataContract]
    public class SIM3U164_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed type label and the setter discards its input. A
        /// deserialized object therefore still reports this label, whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U164_B_GM_CMP_A_1_v1_1_1_Base"; } 
            set { }
        }
        
        /// <summary>
        /// Works like Name and always reports 1, whatever was read in.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; } 
            set { }
        }
        
        
        
        [DataMember]
        public SIM3U164_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3U164_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        /// <summary>
        /// Stays null until set, as no initializer is given; the same holds for the rising-edge
        /// handler.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
