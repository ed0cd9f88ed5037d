using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
	/// <summary>
	/// Serializable state of the WDTIMER Base
	/// </summary>

	[DataContract]
	public class SIM3L144_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// ISerializableObject
		/// </summary>
		/// 

		[DataMember()]
		public string Name { get { return "SIM3L144_C_GM_WDTIMER_A_0_v1_1_2_Base"; } set { } }

		/// <summary>
		/// ISerializableObject
		/// </summary>
		/// 

		[DataMember()]
		public int Version { get { return 1; } set { } }

		/// FIELD Early_Warning_Enable

		[DataMember()]
		public bool Early_Warning_Enable { get; set; }

		/// FIELD Early_Warning_Handler

		[DataMember()]
		public string Early_Warning_Handler { get; set; }

	}
}
