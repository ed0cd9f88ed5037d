/*
 * The constructor fixes priority 0, revision "A" and the FLASHCTRL0 base pointer name. SaveState
 * appends an empty version-1 state object after the base state, and LoadState reads it back by the
 * same key.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    public abstract class SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 state = new DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key is this class's namespace-qualified full type name, whereas the state
            // object's Name lacks the namespace.
            this.AddStateObject(typeof(SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null instead of throwing when the stored object has another type.
            SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
            
        }
       
        public SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
       
    }
}
