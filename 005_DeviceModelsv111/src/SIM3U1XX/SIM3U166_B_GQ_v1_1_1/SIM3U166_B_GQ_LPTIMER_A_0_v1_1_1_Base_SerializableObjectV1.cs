/*
 * Data contract for the LPTIMER0 layer's saved state: the trigger source, the two interrupt enable
 * flags and the two handler names, plus Name and Version. Name always returns the simple name of
 * SIM3U166_B_GQ_LPTIMER_A_0_v1_1_1_Base, Version always returns 1, and their setters discard what
 * deserialization supplies. SaveState fills each of the five settings, and LoadState reads them
 * back one to one.
 */
using System;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U166_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        
        [DataMember]
        public string Name
        {
            get
            {
                return typeof(SIM3U166_B_GQ_LPTIMER_A_0_v1_1_1_Base).Name ;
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
        [DataMember]
        public SIM3U166_B_GQ_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }
        
        /// <summary>
        /// Null when the handler name was never set before saving.
        /// </summary>
        [DataMember]
        public string Timer_Overflow_Handler { get; set; }
        
        [DataMember]
        public bool Timer_Compare_Enable { get; set; }
        
        [DataMember]
        public string Timer_Compare_Handler { get; set; }
    }
}
