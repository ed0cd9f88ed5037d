/*
 * The constructor fixes priority 0, revision "A" and the base pointer name for EXTVREG0. SaveState
 * adds an empty version-1 state object after the base state, and LoadState reads it back under the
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
    public abstract class SIM3C166_B_GM_EXTVREG_A_0_v1_1_0_Base : EXTVREG_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 state = new DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key is the class's full type name including its namespace, ending in
            // ".SIM3C166_B_GM_EXTVREG_A_0_v1_1_0_Base". It is not the state object's Name.
            this.AddStateObject(typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null rather than throwing if the stored object has another type.
            SIM3C166_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3C166_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
            
        }
       
        public SIM3C166_B_GM_EXTVREG_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
       
    }
}
