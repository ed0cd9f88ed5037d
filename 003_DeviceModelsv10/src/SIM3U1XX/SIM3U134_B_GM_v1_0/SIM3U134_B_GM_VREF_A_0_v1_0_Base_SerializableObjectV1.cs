/*
 * Holds the persisted form for VREF0, which has no fields. Only the fixed Name and Version are
 * serialized, and their setters ignore any incoming values.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
	[DataContract]
	public class SIM3U134_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U134_B_GM_VREF_A_0_v1_0_Base";
			}
			set
			{
			}
		}
		
		[DataMember]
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
		#endregion
	}
}
