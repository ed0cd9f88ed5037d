/*
 * Abstract layer that fixes this device's FLASHCTRL settings on top of FLASHCTRL_A_v1_1_2:
 * initialization priority 0, revision "A" and base pointer name "SI32_FLASHCTRL_0". Its save hook
 * runs the base save first and then stores an empty V1 record keyed by this class's full type
 * name.
 */
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	public abstract class SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
	{
		protected override void SaveState()
		{
			base.SaveState();

			// Save state for this peripheral:
			SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

			// The key is the full type name, so it stays apart from state that base classes add,
			// and LoadState reads with the same key.
			AddStateObject(typeof(SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			// Base state is restored before this class looks up its own record, the same order
			// SaveState uses.
			base.LoadState();

			// Load state for this peripheral:
			SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		public SIM3U134_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
			: base()
		{
			InitializationPriority = 0;
			Revision = "A";

			// Ptr Pattern
			BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}
}
