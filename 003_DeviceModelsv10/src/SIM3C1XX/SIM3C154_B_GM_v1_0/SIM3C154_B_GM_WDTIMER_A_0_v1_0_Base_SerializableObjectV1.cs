/*
 * Carries the watchdog timer's early-warning interrupt settings through the data-contract
 * serializer: SaveState in the WDTIMER base fills both values, and LoadState copies them back
 * through the property setters. Name and Version are fixed, and their empty setters drop whatever
 * a stream supplies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	[DataContract]
	public class SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
		[DataMember]
		public bool Early_Warning_Enable { get; set; }
		[DataMember]
		public string Early_Warning_Handler { get; set; }
		public SIM3C154_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1() { }
	}
}
