/*
 * Data contract for the PLL layer: a fixed Name and Version 1 with discarding setters, plus the
 * locked-interrupt enable flag and handler name that SaveState and LoadState copy.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C134_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {        
        [DataMember]
        public string Name
        {
            get { return "SIM3C134_B_GM_PLL_A_0_v1_1_2_Base"; }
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
		[DataMember]
		public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
