/*
 * Data-contract snapshot of the PLL0 settings: a fixed Name and Version whose setters ignore
 * assignment, plus the locked-interrupt enable flag and handler name. A new instance has the flag
 * false and the handler null until SaveState fills them.
 */
using System;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3C136_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                return "SIM3C136_B_GQ_PLL_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
