/*
 * Versioned data contract with only a fixed name and version 1. Both setters discard incoming
 * values, so an instance records which class saved state and nothing else.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
[DataContract]
    public class SIM3C154_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject  
    {
		#region Serialized Members
		[DataMember]
		public string Name
		{
			get { return "SIM3C154_B_GM_CRC_A_0_v1_1_2_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		#endregion
    }
}
