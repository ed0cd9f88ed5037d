/*
 * Versioned data contract that the USB base class saves under its full type name. It holds only a
 * fixed Name and Version, and their setters discard incoming values.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	[System.Runtime.Serialization.DataContract]
	public class SIM3U146_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		[System.Runtime.Serialization.DataMember]
		public string Name { get { return "SIM3U146_B_GQ_USB_A_0_v1_1_1_Base"; } set { } }

		[System.Runtime.Serialization.DataMember]
		public int Version { get { return 1; } set { } }
		#endregion
	}
}
