/*
 * Data contract for saved USB state that carries only an identity: a fixed Name equal to the base
 * class's name and a Version of 1. Both setters ignore whatever the serializer supplies.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	[DataContract()]
	public class SIM3U146_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public String Name 
		{ 
			get { return "SIM3U146_B_GM_USB_A_0_v1_0_Base"; }
			set { /* Do nothing */ }
		}

		[DataMember]
		public Int32 Version 
		{ 
			get { return 1; }
			set { /* Do nothing */ }
		}
	}
}
