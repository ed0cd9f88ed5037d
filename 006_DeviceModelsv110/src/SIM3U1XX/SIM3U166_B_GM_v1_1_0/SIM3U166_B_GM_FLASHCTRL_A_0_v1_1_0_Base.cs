/*
 * Abstract FLASHCTRL0 layer over FLASHCTRL_A_v1_1_0. Its constructor fixes priority 0, revision A
 * and the register base name, and save and load add a field-less state entry keyed by this class's
 * full name.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization.Json;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GM_v1_1_0
{
	public abstract class SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
	{
		protected override void SaveState()
		{
			// The base runs first and this layer adds its entry afterwards, and LoadState follows
			// the same order.
			base.SaveState();
			SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 serializableState = new SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
			base.AddStateObject(typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, serializableState);

		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 serializableState = base.GetStateObject(typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
			// The result is null when the key is absent or holds another type, and the method then
			// returns with no change.
			if (serializableState == null) return;
		}

		public SIM3U166_B_GM_FLASHCTRL_A_0_v1_1_0_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}
}
