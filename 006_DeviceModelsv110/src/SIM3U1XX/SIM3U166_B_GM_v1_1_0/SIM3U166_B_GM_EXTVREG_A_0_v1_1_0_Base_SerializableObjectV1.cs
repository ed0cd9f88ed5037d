/*
 * Data-contract state object for the EXTVREG0 base layer; it carries only a fixed name and
 * version.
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
	public class SIM3U166_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setters discard their input, so deserialized data cannot change Name or Version;
		/// only the getters define them.
		/// </summary>
		[DataMember] public String Name { get { return "SIM3U166_B_GM_EXTVREG_A_0_v1_1_0_Base"; } set { } }
		[DataMember] public int Version { get { return 1; } set { } }
	}
}
