/*
 * Abstract base that configures the LPOSC0 clock source on top of LPOSC_A_v1_1_1. Its constructor
 * sets name, description, base pointer, priority and revision, and maps the LPOSC and LPOSCDIV
 * clock sources to LPOSC0 and LPOSCDIV0. SaveState adds a version-1 object under this base type's
 * full name, and that object carries only its fixed Name and Version.
 */
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public abstract class SIM3U136_B_GM_LPOSC_A_0_v1_1_1_Base: LPOSC_A_v1_1_1
	{
		public SIM3U136_B_GM_LPOSC_A_0_v1_1_1_Base()
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0;
			Revision = "A";
			SetClockSourceName("LPOSC", "LPOSC0");
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
		protected override void SaveState()
		{
			base.SaveState();
			var serializableObject = new SIM3U136_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U136_B_GM_LPOSC_A_0_v1_1_1_Base).FullName, serializableObject);
		}
		protected override void LoadState()
		{
			base.LoadState();
			var serializableObject = GetStateObject(typeof(SIM3U136_B_GM_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GM_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
	}
}
