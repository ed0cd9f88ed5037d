/*
 * Carries one instance's saved settings as a data contract: the positive and negative input
 * selections and, for the falling-edge and rising-edge interrupts, an enable flag and a handler
 * name. Fixed Name and Version getters tag the saved record.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U156_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// The setter throws away any deserialized value, so Name always reads back the fixed
        /// string.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GM_CMP_A_1_v1_1_1_Base"; }
            set { }
        }
        
        /// <summary>
        /// Like Name, the setter ignores its input, so Version reads 1 even when a saved record
        /// holds another number.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        [DataMember]
        public SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input {get; set;}
        
        [DataMember]
        public SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input {get; set;}
        
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable {get; set;}
        
        [DataMember]
        public string Falling_Edge_Interrupt_Handler {get; set;}
        
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable {get; set;}
        
        [DataMember]
        public string Rising_Edge_Interrupt_Handler {get; set;}
        
    }
}
