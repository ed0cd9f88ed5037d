/*
 * Base model for FLASHCTRL0 that sets its revision, base pointer name and initialization priority
 * and takes part in the state save and load cycle. SaveState stores an empty version-1 state
 * object after the base class saves its own. LoadState reads it back under the same key.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    using System.ComponentModel.Composition;
    using System.Diagnostics.CodeAnalysis;

    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;

    using DeviceModels.v1_1_2.Common.Peripherals;

    public abstract class SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key is the class's full type name, so renaming or moving the class changes it
            // and state saved earlier would no longer be found.
            this.AddStateObject(typeof(SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The key must match the one used in SaveState; the as cast yields null when no object
            // is stored or the stored one is of another type.
            var state = this.GetStateObject(typeof(SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2_Base() : base()
        {
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
