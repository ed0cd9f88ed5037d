/*
 * Carries a data-contract record of an enable flag and a handler-name string for each of four
 * timer events: low and high timer extra and overflow. Name and Version are serialized too, but
 * their getters always return fixed values.
 */
using System;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    [DataContract]
    public class SIM3L134_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L134_C_GM_TIMER_A_2_v1_1_0_Base"; }
            // Data-contract serialization needs a set accessor on each DataMember property. This
            // one discards the incoming value, so a deserialized object still reports the fixed
            // name.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Low_Timer_Extra_Enable{ get; set; }
		
        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }
		
        [DataMember]
        public bool Low_Timer_Overflow_Enable{ get; set; }
		
        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }
		
        [DataMember]
        public bool High_Timer_Extra_Enable{ get; set; }
		
        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }
		
        [DataMember]
        public bool High_Timer_Overflow_Enable{ get; set; }
		
        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }
    }
}
