/*
 * A versioned record for the PLL0 model. It has fixed Name and Version tags, plus the
 * locked-interrupt enable flag and handler name that SaveState copies in and LoadState restores.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L146_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name 
        { 
            get { return "SIM3L146_C_GM_PLL_A_0_v1_1_2_Base"; } 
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
        /// Stored as given, so null is kept when no handler has been named.
        /// </summary>
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }

}
