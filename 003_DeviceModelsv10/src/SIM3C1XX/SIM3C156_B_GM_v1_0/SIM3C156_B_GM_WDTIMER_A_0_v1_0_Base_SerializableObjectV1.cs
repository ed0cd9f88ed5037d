/*
 * Serializable state for the WDTIMER0 base: the early-warning enable flag and handler name, plus a
 * fixed name and version. The getters of Name and Version always return the base class name text
 * and 1. Their empty setters ignore any incoming value.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	[DataContractAttribute]
	public class SIM3C156_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMemberAttribute]
		public string Name
		{
			get
			{
				return "SIM3C156_B_GM_WDTIMER_A_0_v1_0_Base";
			}
			set
			{
			}
		}
		[DataMemberAttribute]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}
		
		[DataMemberAttribute]
		public bool Early_Warning_Enable
		{
			get;
			set;
		}
		[DataMemberAttribute]
		public string Early_Warning_Handler
		{
			get;
			set;
		}

	}
}
