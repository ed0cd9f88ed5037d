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
	/// Abstract class for the LPOSC_A_0 model
	/// </summary>
	public abstract class SIM3C157_B_GM_LPOSC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.LPOSC_A_v1_1_1
	{
		/// <summary>
		/// Saves the base settings, then an empty record keyed by this type's full name. The key
		/// must match the one LoadState uses.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Save implementation specific settings
			SIM3C157_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C157_B_GM_LPOSC_A_0_v1_1_1_Base).FullName, state);
		}
		/// <summary>
		/// The record read here carries only its fixed name and version, so no LPOSC setting is
		/// restored at this level.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// Load implementation specific settings
			object o = GetStateObject(typeof(SIM3C157_B_GM_LPOSC_A_0_v1_1_1_Base).FullName);
			SIM3C157_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = o as SIM3C157_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		public SIM3C157_B_GM_LPOSC_A_0_v1_1_1_Base()
		{
			// Name: 		LPOSC0
			// Description:	LPOSC
			// BasePtrAddr:	SI32_LPOSC_0
			// Revision:	A
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";

			// To ensure this model is loaded before any others
			// that may depend on this clock (e.g. the core)
			Priority = 0;

			Revision = "A";
			this.SetClockSourceName("LPOSC", "LPOSC0");
			// This model names two clock sources, LPOSC and the divided LPOSCDIV. Both names must
			// be kept when editing.
			this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
	}
}
