/*
 * Serializes four independent boolean settings of a VREG_A_v1_1_0_Base instance, plus a constant
 * name and version. Deserialized values for Name and Version are dropped, and missing flags stay
 * false.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	[DataContract]
	public class VREG_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get {return "VREG_A_v1_1_0_Base"; }
			set {       }
		}

		[DataMember]
		public int Version
		{
			get {return 1; }
			set {       }
		}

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
