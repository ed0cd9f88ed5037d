/*
 * Saves a voltage monitor's settings, two enable flags and one VDD high-threshold enum, as a data
 * contract whose Name and Version always read as fixed values, because their setters discard
 * loaded data.
 */
namespace DeviceModels.v1_0_1.Common.Peripherals
{
    using System;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

	[DataContract]
	public class VMON_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "VMON_A_v1_0_1_Base"; } set { /* EMPTY FOR SERIALIZATION */ } }
		
		[DataMember]
		public int Version { get { return 1; } set { /* EMPTY FOR SERIALIZATION */ } }
		
		[DataMember]
		public bool Settings_VREG_Monitor_Enable { get; set; }
		[DataMember]
		public VMON_A_v1_0_1_Base.Settings_VDD_High_Threshold_Enum Settings_VDD_High_Threshold { get; set; }
		[DataMember]
		public bool Settings_VDD_Monitor_Enable { get; set; }
	}
}
