/*
 * Data-contract record stored for the USB0 base class; it holds only a fixed name and version 1.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3U136_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U136_B_GM_USB_A_0_v1_1_1_Base"; }
			// The setters throw away incoming values, so a deserialized object always reports this
			// name and version.
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}


		public SIM3U136_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1()
		{
		}
	}
}
