/*
 * State record for the FLASHCTRL0 base layer whose Name and Version are fixed constants; the empty
 * setters discard deserialized values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {

		#region Serializable properties
		[DataMember]
		public string Name {
			get { return "SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base"; }
			set {}
		}
		[DataMember]
		public int Version {
			get { return 1; }
			set {}
		}
		#endregion

	}
}
