/*
 * An abstract FLASHCTRL0 layer that fixes the instance's initialization priority, revision letter
 * and base-pointer name. It adds an empty, versioned record to the saved state, keyed by this base
 * type's full name, after the parent's state. Loading reads the same key back but has no fields to
 * restore.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.Xml.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	public abstract class SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.FLASHCTRL_A_v1_1_2
	{
	
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
			
			AddStateObject(typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one of another type, turns into null through the as cast, and
			// the state loaded by the base is left as it is.
			if (state == null) return;
			
		}

		public SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
		{
			 InitializationPriority = 0;
			 Revision = "A";
			 BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}
}
