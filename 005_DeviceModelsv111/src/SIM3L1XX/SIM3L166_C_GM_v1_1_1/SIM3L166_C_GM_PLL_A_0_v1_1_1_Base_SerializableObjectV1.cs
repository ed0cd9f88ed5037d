/*
 * Data contract for the PLL0 locked interrupt enable flag and handler name. Name and Version
 * return fixed values and their setters drop incoming data, so deserialization cannot change them.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L166_C_GM_PLL_A_0_v1_1_1_Base"; } set { } }    

        [DataMember]
        public int Version { get { return 1; } set { } }
    
[DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
    

[DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    

    }
}
