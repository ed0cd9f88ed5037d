/*
 * Save record for the EXTVREG0 base model, holding only a fixed name and version 1. Both setters
 * drop incoming values, so reading never changes them.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GQ_v1_1_0
{
	#region DataContracts
	[DataContract()]
	public class SIM3C167_B_GQ_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		#region VersionInfo
		[DataMember()]
		public string Name
		{
			get { return "SIM3C167_B_GQ_EXTVREG_A_0_v1_1_0_Base"; }
			set { }
		}

		[DataMember()]
		public int Version
		{
			get { return 1; }
			set { }
		}
		#endregion
	}
	#endregion
}
