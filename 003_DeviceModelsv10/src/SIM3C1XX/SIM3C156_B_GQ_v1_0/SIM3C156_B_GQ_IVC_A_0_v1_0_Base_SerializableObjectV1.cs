/*
 * Serializable record for IVC0 with no data fields; Name always returns the base class name and
 * Version always returns 1, and both setters discard what they are given.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C156_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
		        get { string name = "SIM3C156_B_GQ_IVC_A_0_v1_0_Base"; return name; }
		        set { }
		}

		[DataMember]
		public int Version
		{
		        get { return 1; }
		        set { }
		}
	}
}
