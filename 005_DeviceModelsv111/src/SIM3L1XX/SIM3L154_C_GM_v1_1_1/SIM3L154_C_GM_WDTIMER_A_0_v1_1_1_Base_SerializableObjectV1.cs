/*
 * Holds the watchdog timer's serializable state: a fixed name and version 1, whether early warning
 * is enabled, and the handler's name as a string.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L154_C_GM_v1_1_1 
{
	[DataContract]
	public class SIM3L154_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L154_C_GM_WDTIMER_A_0_v1_1_1_Base"; }
			// Writes are ignored, so the name and version stay constant after deserialization.
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

        [DataMember]
        public bool Early_Warning_Enable 
        { 
            get; 
            set; 
        }

        [DataMember]
        public string Early_Warning_Handler
        { 
            get; 
            set; 
        }
    }
}
