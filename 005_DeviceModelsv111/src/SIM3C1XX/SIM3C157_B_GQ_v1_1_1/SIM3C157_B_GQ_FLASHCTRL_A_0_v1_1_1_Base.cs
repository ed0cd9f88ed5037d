/*
 * Sets up the FLASHCTRL0 peripheral base. The constructor fixes initialization priority 0,
 * revision A and the register base name. The save and load overrides first run the base class's
 * state handling, then store or fetch a versioned state object keyed by typeof of this base class,
 * so every subclass shares that key.
 */
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract class SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.FLASHCTRL_A_v1_1_1
    {
        // Serialization support methods
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 state = base.GetStateObject(typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        public SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
