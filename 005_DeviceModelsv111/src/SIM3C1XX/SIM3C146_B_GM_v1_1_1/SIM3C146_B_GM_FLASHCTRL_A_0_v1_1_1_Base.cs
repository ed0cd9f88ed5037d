/*
 * Abstract base for the FLASHCTRL0 model: its constructor sets initialization priority 0, revision
 * A and the register base name. Its state overrides run the inherited versions first. Saving
 * stores a fixed versioned record under this type's full name, and loading looks it up with the
 * same key, where an as cast gives null for an entry of another type.
 */
using System;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public abstract class SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.FLASHCTRL_A_v1_1_1
    {
        protected override void SaveState()
        {
			base.SaveState();
			SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 s = new SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName, s);
        }

        protected override void LoadState()
        {
			base.LoadState();
			SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
        }
		
		public SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1_Base()
        {
			this.InitializationPriority = 0;
            Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
