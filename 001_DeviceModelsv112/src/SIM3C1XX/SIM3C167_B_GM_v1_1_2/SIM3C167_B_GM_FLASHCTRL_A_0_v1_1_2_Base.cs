// This file has been auto-generated.
using System.Runtime.Serialization.Json;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract layer that writes fixed defaults into inherited properties and joins the save and
    /// load chain. Its state object has no fields of its own and is stored under this base type's
    /// full name, so every subclass shares that key.
    /// </summary>
    public abstract class SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {        
        protected override void SaveState()
        {
            // The base layers save first, and LoadState restores in that same general-to-specific
            // order.
            base.SaveState();

            SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 s = new SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, s);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
            // If nothing of this type is stored under the key, the cast gives null and loading
            // ends here; otherwise there is still nothing to copy back, because the object has no
            // fields.
            if (s == null)
            {
                return;
            }
        }

        public SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2_Base() : base()
        {
           InitializationPriority = 0;
           Revision = "A";
           BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
