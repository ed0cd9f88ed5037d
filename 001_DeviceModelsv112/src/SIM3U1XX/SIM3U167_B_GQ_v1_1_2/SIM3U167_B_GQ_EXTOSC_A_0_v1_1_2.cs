/*
 * Sets up the external oscillator model for this device by fixing its identity strings and clock
 * source name, and exports a concrete instance for the device. Saving adds an empty version-1
 * state object under the base type's full name after the inherited state.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Concurrent;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	public abstract class SIM3U167_B_GQ_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
	{
		public SIM3U167_B_GQ_EXTOSC_A_0_v1_1_2_Base()
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0;
			Revision = "A";
			// Maps the generic clock source name to the name of this instance.
			SetClockSourceName("EXTOSC", "EXTOSC0");
		}

		protected override void SaveState()
		{
			// Inherited state is saved first, then this layer's object is added under its own key.
			base.SaveState();
			SIM3U167_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U167_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U167_B_GQ_EXTOSC_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The returned object is not used, because this layer has no settings of its own to
			// restore.
			GetStateObject(typeof(SIM3U167_B_GQ_EXTOSC_A_0_v1_1_2_Base).FullName);
		}
	}

	/// <summary>
	/// The NonShared creation policy makes MEF build a new instance for each import.
	/// </summary>
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U167_B_GQ_EXTOSC_A_0_v1_1_2 :  SIM3U167_B_GQ_EXTOSC_A_0_v1_1_2_Base
	{
		public SIM3U167_B_GQ_EXTOSC_A_0_v1_1_2()
		{
		}
		
	}

	[DataContract]
	public class SIM3U167_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U167_B_GQ_EXTOSC_A_0_v1_1_2_Base"; } set{ } }
		[DataMember]
		public int Version { get { return 1; } set{} }
	}

}
