/*
 * Gives the EXTOSC0 clock source its fixed identity in the constructor and adds a version-1 record
 * to the state save and load chain. The record holds only a name and a version.
 */
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public abstract class SIM3U136_B_GM_EXTOSC_A_0_v1_1_1_Base: EXTOSC_A_v1_1_1
	{
		public SIM3U136_B_GM_EXTOSC_A_0_v1_1_1_Base()
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0;
			Revision = "A";
			SetClockSourceName("EXTOSC", "EXTOSC0");
		}
		protected override void SaveState()
		{
			base.SaveState();
			var serializableObject = new SIM3U136_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			// The full type name is the key, so LoadState below looks up the same string.
			AddStateObject(typeof(SIM3U136_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName, serializableObject);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// The "as" cast yields null instead of throwing when the entry is missing or is of
			// another type.
			var serializableObject = GetStateObject(typeof(SIM3U136_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
	}
}
