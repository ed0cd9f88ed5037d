using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	/// <summary>
	/// Abstract class for the EXTOSC_A_0 model
	/// </summary>
	public abstract class SIM3C157_B_GM_EXTOSC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.EXTOSC_A_v1_1_1
	{
		/// <summary>
		/// Base settings are saved first, then this class's record is added under the type's full
		/// name. Changing the namespace or class name changes that key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Save implementation specific settings
			SIM3C157_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C157_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName, state);
		}
		/// <summary>
		/// The lookup uses the same full-name key as SaveState. The record holds nothing beyond its
		/// fixed name and version.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// Load implementation specific settings
			object o = GetStateObject(typeof(SIM3C157_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName);
			SIM3C157_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = o as SIM3C157_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		public SIM3C157_B_GM_EXTOSC_A_0_v1_1_1_Base()
		{
			// Name: 		EXTOSC0
			// Description:	EXTOSC
			// BasePtrAddr:	SI32_EXTOSC_0
			// Revision:	A
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";

			// To ensure this model is loaded before any others
			// that may depend on this clock (e.g. the core)
			Priority = 0;

			Revision = "A";

			// Registers EXTOSC0 as the name this model gives to the EXTOSC clock source.
			this.SetClockSourceName("EXTOSC", "EXTOSC0");
		}
	}
}
