/*
 * Holds the VDD low and VREG low enable flags and handler names that SaveState copies out of the
 * VMON0 base model. Name and Version are fixed, and their setters drop incoming values.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C144_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_VMON_A_0_v1_1_1_Base" ; } set {} }

        [DataMember]
        public int Version { get { return 1 ; } set {} }

        [DataMember]
        public bool VDD_Low_Interrupt_Enable { get ; set ; } 

        [DataMember]
        public string VDD_Low_Interrupt_Handler { get ; set ; } 

        [DataMember]
        public bool VREG_Low_Interrupt_Enable { get ; set ; } 

        [DataMember]
        public string VREG_Low_Interrupt_Handler { get ; set ; } 
    }
}
