/*
 * Data-contract record for the WDTIMER base state: a fixed Name string and Version 1, whose
 * setters discard assigned values, plus the Early Warning enable flag and handler name that
 * SaveState and LoadState copy.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
[DataContract]
public class SIM3U154_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
{
	[DataMember]
	public string Name { get { return "SIM3U154_B_GM_WDTIMER_A_0_v1_0_Base"; } set { } }
	[DataMember]
	public int Version { get { return 1; } set { } }
	[DataMember]
	public bool Early_Warning_Enable { get; set; }
	[DataMember]
	public string Early_Warning_Handler { get; set; }
}
}
