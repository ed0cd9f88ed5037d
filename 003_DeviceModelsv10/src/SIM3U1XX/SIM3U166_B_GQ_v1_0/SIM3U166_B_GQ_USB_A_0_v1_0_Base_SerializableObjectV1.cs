/*
 * Gives the USB peripheral a data-contract record whose only members are a constant name and
 * version, so loading it back restores no USB setting.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
	/// <summary>
	/// Saved-state record for USB. It holds only its fixed name and version.
	/// </summary>
	[DataContract]
	public class SIM3U166_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U166_B_GQ_USB_A_0_v1_0_Base"; }
			// The empty setter lets deserialization assign a stored name without error, while the
			// getter still returns the constant.
			set { }
		}

		[DataMember]
		public int Version { get { return 1; } set { } }

	}
}
