/*
 * Serializable state for the watchdog timer. Name and Version always read back as fixed constants,
 * while the early warning flag and handler name are stored and restored.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L146_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
			get{ return "SIM3L146_C_GM_WDTIMER_A_0_v1_1_2_Base"; }
			set{}
		}

        [DataMember]
        public int Version
        {
			get{ return 1; }
			set{}
		}
        
        /// <summary>
        /// A newly constructed object starts with this flag false and a null handler.
        /// </summary>
        [DataMember]
        public bool Early_Warning_Enable { get; set; }

        [DataMember]
        public string Early_Warning_Handler { get; set; }

        public SIM3L146_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1()
        {
		            
        }
        
    }
}
