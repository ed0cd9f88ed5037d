/*
 * Carries the voltage-monitor settings of a VMON_A_v1_1_0_Base instance as a data contract: two
 * enable flags and a high threshold typed by an enum nested in VMON_A_v1_1_0_Base. Name and
 * Version ignore assigned values.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	[DataContract]
	public class VMON_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get {return "VMON_A_v1_1_0_Base"; }
			set {       }
		}

		[DataMember]
		public int Version
		{
			get {return 1; }
			set {       }
		}

		[DataMember]
		public bool Settings_VREG_Monitor_Enable { get; set; }

		[DataMember]
		public VMON_A_v1_1_0_Base.Settings_VDD_High_Threshold_Enum Settings_VDD_High_Threshold { get; set; }

		[DataMember]
		public bool Settings_VDD_Monitor_Enable { get; set; }


	}
}
