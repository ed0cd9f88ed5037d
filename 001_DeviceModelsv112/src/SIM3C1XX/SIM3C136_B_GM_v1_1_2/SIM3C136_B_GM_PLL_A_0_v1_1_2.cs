/*
 * Declares the exported PLL model for this device and its state record. Besides the fixed Name and
 * Version, the record holds the locked-interrupt enable flag and handler name.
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
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C136_B_GM_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C136_B_GM_PLL_A_0_v1_1_2 : SIM3C136_B_GM_PLL_A_0_v1_1_2_Base
	{
		
	}
	[DataContract]
	public class SIM3C136_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return typeof(SIM3C136_B_GM_PLL_A_0_v1_1_2_Base).Name; } set { } }
		[DataMember]
		public int Version { get { return (int)1; } set { } }
		/// <summary>
		/// These two members mirror the model's locked-interrupt properties; the handler string
		/// stays null if none was ever set.
		/// </summary>
		[DataMember]
		public Boolean Locked_Interrupt_Enable_Enable{ get; set; }
		[DataMember]
		public String Locked_Interrupt_Enable_Handler{ get; set; }
	}
}
