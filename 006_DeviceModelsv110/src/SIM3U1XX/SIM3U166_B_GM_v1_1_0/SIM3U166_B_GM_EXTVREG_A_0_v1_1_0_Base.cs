/*
 * Abstract layer between the concrete EXTVREG0 model and EXTVREG_A_v1_1_0. It fixes priority 0,
 * revision A and the register base name, and it saves and loads a field-less state object keyed by
 * this class's full type name.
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
	public abstract class SIM3U166_B_GM_EXTVREG_A_0_v1_1_0_Base : EXTVREG_A_v1_1_0
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U166_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 serializableState = new SIM3U166_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
			// Save and load both key on this type's FullName, so renaming or moving the class
			// changes the key and old entries are no longer found.
			base.AddStateObject(typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, serializableState);

		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U166_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 serializableState = base.GetStateObject(typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3U166_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
			// The as-cast gives null when the key is absent or holds another type, and the method
			// then returns with nothing restored.
			if (serializableState == null) return;
		}

		public SIM3U166_B_GM_EXTVREG_A_0_v1_1_0_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			this.BasePtrAddress = "SI32_EXTVREG_0";
		}
	}
}
