/*
 * Holds the saved settings of an AES peripheral model as a data contract: an enable flag and a
 * handler name string for each of two interrupts. Name and Version are constants in their getters,
 * so every saved object reports the same identity whatever was read in.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    [DataContract()]
    public class SIM3C157_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the serializer assign this member on load. The value it reads is
        /// dropped, and the getter keeps returning the constant.
        /// </summary>
        [DataMember()]
        public string Name 
        {
            get
            {
                return "SIM3C157_B_GM_AES_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        [DataMember()]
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
        
        [DataMember()]
        public bool Error_Interrupt_Enable { get; set; }
                
        [DataMember()]
        public string Error_Interrupt_Handler { get; set; }
                
        [DataMember()]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
                
        [DataMember()]
        public string Operation_Complete_Interrupt_Handler { get; set; }        
    }
}
