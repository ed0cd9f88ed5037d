/*
 * Saves a regulator's four bool settings as a data contract; Name and Version always read as fixed
 * values because their setters discard whatever the stored data holds.
 */
namespace DeviceModels.v1_0_1.Common.Peripherals
{
    using System;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

	[DataContract]
	public class VREG_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "VREG_A_v1_0_1_Base"; } set { /* EMPTY FOR SERIALIZATION */ } }
		
		[DataMember]
		public int Version { get { return 1; } set { /* EMPTY FOR SERIALIZATION */ } }
		
		[DataMember]
		public bool Settings_VREG_Suspend { get; set; }
		[DataMember]
		public bool Settings_Band_Gap { get; set; }
		[DataMember]
		public bool Settings_VREGIN_Sense { get; set; }
		[DataMember]
		public bool Settings_Enable { get; set; }
	}
}
