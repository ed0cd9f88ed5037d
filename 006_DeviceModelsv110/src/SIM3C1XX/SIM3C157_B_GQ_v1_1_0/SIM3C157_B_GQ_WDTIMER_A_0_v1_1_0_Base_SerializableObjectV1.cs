/*
 * Data contract holding the WDTIMER base model's saved Early Warning settings. Its Name and
 * Version getters return constants and the setters drop any input. Only the enable flag and
 * handler name carry stored values between SaveState and LoadState.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
   [DataContract]
    public class SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_WDTIMER_A_0_v1_1_0_Base"; }
            set {}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }
        
            	
 [DataMember]
    public bool Early_Warning_Enable{ get; set; }
    [DataMember]
    public string Early_Warning_Handler{ get; set; }
    
      
    }
}
