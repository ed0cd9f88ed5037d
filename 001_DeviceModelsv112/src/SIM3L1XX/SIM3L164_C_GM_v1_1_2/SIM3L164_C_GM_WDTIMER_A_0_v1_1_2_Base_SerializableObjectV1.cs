/*
 * Holds the watchdog timer's saved state as a data contract: a fixed name and version that
 * identify the record, plus the early warning flag and handler name.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	[DataContract]
	public class SIM3L164_C_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		#region ISerializableObject Members

		[DataMember]
		public string Name
		{
			get { return "SIM3L164_C_GM_WDTIMER_A_0_v1_1_2_Base"; }
			// The setter drops incoming values, so a deserialized record always reports this name
			// and version 1.
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		#endregion

		[DataMember]
		public bool Early_Warning_Enable { get; set; }

		[DataMember]
		public string Early_Warning_Handler { get; set; }

	}
}
