/*
 * Record for IVC0 that holds only Name and Version, whose getters return constants and whose
 * setters ignore assigned values.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	[DataContract]
	public class SIM3U154_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember] public string	Name { get { return "SIM3U154_B_GM_IVC_A_0_v1_0_Base"; } set { } }
		[DataMember] public int		Version { get { return 1; } set { } }
	}
}
