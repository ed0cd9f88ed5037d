/*
 * Holds the serializable record for the USB oscillator flag, with Name and Version fixed by their
 * getters.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.Common.Clocks
{
	[DataContract]
	public class USB_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "USB_A_v1_0_1_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public bool Settings_Enable_USB_Oscillator { get; set; }
	}
}
