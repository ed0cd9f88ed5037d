/*
 * Empty data-contract record stored as the USB0 model's state. It carries only a fixed Name and
 * Version 1, and their setters discard any assigned value.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	/// <summary>
	/// Serialized USB_A_v1_1_2 planner and peripheral state.
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1	: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get {return "SIM3U167_B_GQ_USB_A_0_v1_1_2_Base";}
			set {}
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

	}
}
