/*
 * Carries the PLL interrupt flag and a handler name string as data members of a versioned
 * serializable object. Name and Version always return fixed text and 1, and their empty setters
 * let deserialization assign them without effect.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U166_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U166_B_GM_PLL_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version 
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        /// <summary>
        /// Left null until assigned, since a string auto-property starts as null.
        /// </summary>
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
