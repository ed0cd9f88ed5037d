/*
 * Carries the eight timer interrupt settings as a data contract for SaveState and LoadState. Name
 * and Version return fixed values, and their empty setters discard whatever is deserialized. The
 * setters let DataContractSerializer, which needs a setter on each data member, read the object
 * back.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	[DataContract]
	public class SIM3L146_C_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L146_C_GQ_TIMER_A_0_v1_1_1_Base"; }
			set {  }
		}
		
		/// <summary>
		/// Always reports 1, whatever value a stored object held.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {  }
		}
		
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
