/*
 * Carries a comparator's saved settings as a data contract: positive and negative input
 * selections, plus an enable flag and a handler name for each of the falling and rising edge
 * interrupts.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C166_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject 
    {

        /// <summary>
        /// Always returns the same constant; the empty setter lets a serializer assign a stored
        /// name without effect.
        /// </summary>
        [DataMember]
        public string Name 
        {
            get
            {
                return "SIM3C166_B_GM_CMP_A_1_v1_0_1_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Pinned to 1 the same way, so a loaded object reports version 1 whatever number was
        /// stored.
        /// </summary>
        [DataMember]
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

        [DataMember]
        public SIM3C166_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3C166_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }

        public SIM3C166_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1()
        {
        }

    }
}
