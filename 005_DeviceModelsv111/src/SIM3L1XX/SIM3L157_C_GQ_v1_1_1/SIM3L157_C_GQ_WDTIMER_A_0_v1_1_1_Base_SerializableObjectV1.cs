/*
 * Data-contract state record for the watchdog timer base, holding whether early warning is enabled
 * and the name of its handler.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
	[DataContract]
	public class SIM3L157_C_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
        [DataMember]
		public string Name
		{
			get
			{
				return "SIM3L157_C_GQ_WDTIMER_A_0_v1_1_1_Base";
			}
			set
			{
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			// Assigning here has no effect; the getter always reports version 1.
			set
			{
			}
		}

		[DataMember]
		public bool Early_Warning_Enable { get; set; }

		[DataMember]
		public string Early_Warning_Handler { get; set; }

		public SIM3L157_C_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1() {}
	}
}
