/*
 * Data contract holding the watchdog base class's saved state: the early-warning enable flag and
 * handler name, plus Name and Version, which are fixed at the base type's simple name and 1. The
 * empty setters let the serializer assign those two members on load while the getters keep
 * returning the constants. SaveState keys this object by the base type's full name, not by this
 * Name string.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	/// <summary>
	/// SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 Doc.
	/// </summary>
	[DataContract]
	public class SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members

		[DataMember]
		public string Name
		{
			get { return "SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base";}
			set{}
		}

		[DataMember]
		public int Version
		{
			get{return 1;}
			set{}
		}

		#endregion
		#region Early_Warning_Enable

		[DataMember]
		public bool Early_Warning_Enable
		{ get; set; }
		#endregion
		#region Early_Warning_Handler

		[DataMember]
		public string Early_Warning_Handler
		{ get; set; }
		#endregion
	}
}
