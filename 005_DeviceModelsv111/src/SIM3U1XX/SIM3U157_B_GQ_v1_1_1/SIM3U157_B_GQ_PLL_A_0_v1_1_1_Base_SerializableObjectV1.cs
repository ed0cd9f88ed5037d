/*
 * Carries the saved PLL settings, an interrupt enable flag and a handler string, as a data
 * contract; Name and Version come from fixed getters, and their empty setters drop any incoming
 * value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    [DataContract()]
    public class SIM3U157_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3U157_B_GQ_PLL_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember()]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember()]
        public string Locked_Interrupt_Enable_Handler { get; set; }

    }
}
