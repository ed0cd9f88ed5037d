/*
 * Serializes a VMON_B_v1_1_0_Base instance's settings: a monitor enable flag and a high threshold
 * whose enum is nested in VMON_B_v1_1_0_Base. Name and Version stay constant.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	[DataContract]
	public class VMON_B_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get {return "VMON_B_v1_1_0_Base"; }
			set {       }
		}

		[DataMember]
		public int Version
		{
			get {return 1; }
			set {       }
		}

		[DataMember]
		public VMON_B_v1_1_0_Base.Settings_VBAT_High_Threshold_Enum Settings_VBAT_High_Threshold { get; set; }

		[DataMember]
		public bool Settings_VBAT_Monitor_Enable { get; set; }


	}
}
