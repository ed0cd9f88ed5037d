/*
 * Carries timer 2's interrupt settings between the base model's SaveState and LoadState. For each
 * of the four sources (low and high timer, extra and overflow) it holds one enable flag and one
 * handler name, all marked as data members.
 */
using System;
//-:cnd:noEmit
//+:cnd:noEmit
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
//+:cnd:noEmit
using DeviceModels.v1_1_0.Common.Peripherals;
//-:cnd:noEmit

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

//+:cnd:noEmit

    [DataContract]
    public class SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        public SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base_SerializableObjectV1()
        {
        }
        
        /// <summary>
        /// Name and Version are constants, and their empty setters drop whatever is assigned, so a
        /// loaded object still reports "SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base" and 1.
        /// </summary>
        [DataMember]
        public string Name 
        { 
            get 
            { 
                return "SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base"; 
            } 
            set
            {
            } 
        }
          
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
        /// <summary>
        /// Unset flags read false and unset names read null.
        /// </summary>
        [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }
        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }
        [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }
        [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }
        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }
        [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }
    } 
}
