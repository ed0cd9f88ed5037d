/*
 * Version 1 data contract for the PLL0 locked-interrupt flag and handler name. Name and Version
 * have fixed getters whose setters ignore input, so a deserialized copy reports them unchanged.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    [DataContract]
    public class SIM3C157_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C157_B_GM_PLL_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
