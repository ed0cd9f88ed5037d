/*
 * Records three voltage-monitor settings of VMON_A_v1_1_2_Base as data members: two enable flags
 * and a high-threshold enum nested in that class. Name and Version stay constant whatever data is
 * read back.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	[DataContract]
	public class VMON_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject implementation members
		[DataMember]
		public string Name { get { return "VMON_A_v1_1_2_Base"; } set {} }

		[DataMember]
		public int Version { get { return 1; } set {} }
		#endregion

		[DataMember]
		public bool Settings_VREG_Monitor_Enable { get; set; }

		[DataMember]
		public VMON_A_v1_1_2_Base.Settings_VDD_High_Threshold_Enum Settings_VDD_High_Threshold { get; set; }

		[DataMember]
		public bool Settings_VDD_Monitor_Enable { get; set; }
	}
}
