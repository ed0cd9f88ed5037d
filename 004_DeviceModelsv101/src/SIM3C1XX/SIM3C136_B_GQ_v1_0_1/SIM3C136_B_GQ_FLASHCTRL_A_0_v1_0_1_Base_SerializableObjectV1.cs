/*
 * Serializable V1 state for the FLASHCTRL base model; it carries only a constant name and version
 * 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1
{
	[DataContract]
	public class SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version Info

		[DataMember]
		public String Name
		{
			get { return "SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base"; }
			set {}
		}

		[DataMember]
		public Int32 Version
		{
			get { return 1; }
			// The empty setter lets deserialization complete while the getter keeps returning 1.
			set {}
		}

		#endregion Version Info

		public SIM3C136_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1()
		{
		}
	}
}
