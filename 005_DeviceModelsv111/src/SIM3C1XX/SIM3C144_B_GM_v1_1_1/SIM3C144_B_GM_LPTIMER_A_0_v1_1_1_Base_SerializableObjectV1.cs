/*
 * Data contract for the five LPTIMER base settings saved by SaveState. The Name and Version
 * getters return fixed values and their setters discard input, so deserializing never changes
 * them. The settings are plain auto-properties.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
			[DataMember]
			public string Name { get { return "SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base"; } set { } }

			[DataMember]
			public int Version { get { return 1; } set { } }

			[DataMember]
			public SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
			[DataMember]
			public bool Timer_Overflow_Enable { get; set; }
			[DataMember]
			public string Timer_Overflow_Handler { get; set; }
			[DataMember]
			public bool Timer_Compare_Enable { get; set; }
			[DataMember]
			public string Timer_Compare_Handler { get; set; }
	}
}
