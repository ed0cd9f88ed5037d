/*
 * Carries the two WDTIMER early-warning settings, an enable flag and a handler name, as a data
 * contract. The attribute gives no contract name, so the name defaults to the class name. Name and
 * Version are fixed, and their setters throw input away.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
[DataContract]
public class SIM3C134_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
{
	[DataMember]
	public string Name { get { return "SIM3C134_B_GM_WDTIMER_A_0_v1_0_Base"; } set { ; } }

	[DataMember]
	public int Version { get { return 1; } set { ; } }

	[DataMember]
	public bool Early_Warning_Enable { get; set; }
	[DataMember]
	public string Early_Warning_Handler { get; set; }
}
}
