/*
 * Data-contract snapshot of the five LPTIMER0 settings: the trigger-source choice, plus an enable
 * flag and a handler name for each of the two interrupts.
 */
using System;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
[System.Runtime.Serialization.DataContract]
public class SIM3C167_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
{
	[System.Runtime.Serialization.DataMember]
	public string Name
	{
		get { return "SIM3C167_B_GM_LPTIMER_A_0_v1_1_1_Base"; }
		set { }
	}

	[System.Runtime.Serialization.DataMember]
	public int Version
	{
		get { return 1; }
		set { }
	}

	[System.Runtime.Serialization.DataMember]
	public SIM3C167_B_GM_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
	
	[System.Runtime.Serialization.DataMember]
	public bool Timer_Overflow_Enable { get; set; }
	
	[System.Runtime.Serialization.DataMember]
	public string Timer_Overflow_Handler { get; set; }
	
	[System.Runtime.Serialization.DataMember]
	public bool Timer_Compare_Enable { get; set; }
	
	[System.Runtime.Serialization.DataMember]
	public string Timer_Compare_Handler { get; set; }
	
}
}
