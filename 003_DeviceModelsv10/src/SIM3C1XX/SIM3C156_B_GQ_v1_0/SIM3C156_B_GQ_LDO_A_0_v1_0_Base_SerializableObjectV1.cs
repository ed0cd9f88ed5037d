/*
 * Carries LDO0's two saved settings between the base class's SaveState and LoadState. Name and
 * Version are constants whose setters discard input, and the two auto-properties mirror the base's
 * backing fields with the same types.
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
	public class SIM3C156_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
		        get { string name = "SIM3C156_B_GQ_LDO_A_0_v1_0_Base"; return name; }
		        set { }
		}

		[DataMember]
		public int Version
		{
		        get { return 1; }
		        set { }
		}
		[DataMember]
		public bool Settings_LDO_Analog_Enable
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C156_B_GQ_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{
			get;
			set;
		}

	}
}
