/*
 * Sets the fixed values for FLASHCTRL0: revision A, base pointer SI32_FLASHCTRL_0 and
 * initialization priority 0. It also adds its own state entry to what the inherited
 * FLASHCTRL_A_v1_1_2 saves and loads.
 */
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
	public abstract class SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
	{

		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 =
				new SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

			this.AddStateObject(typeof(SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, serializableObjectV1);
			
		}

		protected override void LoadState()
		{
			base.LoadState();
			
			// Reads back the entry under the same full type name that SaveState writes, and the
			// as-cast yields null when GetStateObject returns null or an object of another type.
			SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 =
				base.GetStateObject(typeof(SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as
				SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
			
		}

		public				SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}
}
