/*
 * Sets the first IVC's fixed values (priority 0, revision "A", base pointer name SI32_IVC_0) and
 * takes part in the state save and load chain. It adds no settings of its own. SaveState files an
 * empty record under this class's full type name after the base has saved, and LoadState lets the
 * base restore first and then looks up that record.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    public abstract class SIM3C144_B_GM_IVC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IVC_A_v1_0
    {
        #region State Save/Load
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C144_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C144_B_GM_IVC_A_0_v1_0_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C144_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C144_B_GM_IVC_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
        }
        #endregion State Save/Load
                 public SIM3C144_B_GM_IVC_A_0_v1_0_Base()
        {

            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IVC_0";
        }
	}
}
