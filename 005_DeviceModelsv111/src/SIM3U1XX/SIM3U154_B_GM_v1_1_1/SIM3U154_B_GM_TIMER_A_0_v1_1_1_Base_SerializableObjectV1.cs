/*
 * Plain data-contract record holding the timer base model's eight interrupt settings for saving
 * and loading. SaveState fills it from fields, and LoadState copies it back through setters.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using Common = DeviceModels.v1_1_1.Common;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U154_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name and Version getters return fixed values and their setters discard input, so a
        /// deserialized value never changes them; every instance reports this name and version 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String Name { get { return "SIM3U154_B_GM_TIMER_A_0_v1_1_1_Base"; } set {} }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version { get { return 1; } set {} }
        
        /// <summary>
        /// Property names and types mirror the base model's backing fields one to one; unset flags
        /// default to false and unset handler names to null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Low_Timer_Extra_Enable {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Low_Timer_Extra_Handler {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Low_Timer_Overflow_Enable {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Low_Timer_Overflow_Handler {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool High_Timer_Extra_Enable {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string High_Timer_Extra_Handler {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool High_Timer_Overflow_Enable {get;set;}
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string High_Timer_Overflow_Handler {get;set;}
        
    }
}
