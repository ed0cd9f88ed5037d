/*
 * Serializable V1 state for the EXTVREG base model; it declares no data beyond a constant name and
 * version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1
{
	[DataContract]
	public class SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version Info

		[DataMember]
		public String Name
		{
			get { return "SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base"; }
			// The setter discards its input, so a stored name never replaces the literal.
			set {}
		}

		[DataMember]
		public Int32 Version
		{
			get { return 1; }
			set {}
		}

		#endregion Version Info

		public SIM3C136_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1()
		{
		}
	}
}
