/*
 * Declares the exported external oscillator model for this device and its state record. The record
 * holds only the fixed Name and Version and no settings.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	/// <summary>
	/// Registers the model as a clock source group for this device; NonShared makes the container
	/// build a new instance for each import.
	/// </summary>
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C136_B_GM_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C136_B_GM_EXTOSC_A_0_v1_1_2 : SIM3C136_B_GM_EXTOSC_A_0_v1_1_2_Base
	{
		
	}
	[DataContract]
	public class SIM3C136_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return typeof(SIM3C136_B_GM_EXTOSC_A_0_v1_1_2_Base).Name; } set { } }
		[DataMember]
		public int Version { get { return (int)1; } set { } }
	}
}
