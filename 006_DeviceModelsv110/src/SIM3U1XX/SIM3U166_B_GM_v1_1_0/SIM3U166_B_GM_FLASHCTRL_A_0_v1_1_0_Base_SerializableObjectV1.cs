/*
 * Serializable state for the FLASHCTRL0 base layer, holding only constant identifiers.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GM_v1_1_0
{
	[DataContract]
	public class SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember] public String Name { get { return "SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0_Base"; } set { } }
		/// <summary>
		/// Version is fixed at 1; the empty setter gives the serializer a writable member, but the
		/// value read back is always 1.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set { } }
	}
}
