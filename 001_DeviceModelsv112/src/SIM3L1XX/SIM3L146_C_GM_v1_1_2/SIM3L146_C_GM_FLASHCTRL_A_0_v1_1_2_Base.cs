/*
 * Sets up the base of flash controller instance 0 with a revision, a base pointer name and an
 * initialization priority. It joins the state save and load chain by calling the parent first,
 * then storing or fetching its own state object under its type's full name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    // Base class generated with the IUSType = Peripheral pragma defined on the SVD MethodModel
    public abstract class SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.FLASHCTRL_A_v1_1_2
    {

        #region PERSISTENCE

        #region SaveLoadDelegation

        // To implement persistence you simply need to override SaveState and LoadState.
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // This uses the same key as SaveState, so the object stored there is the one fetched
            // here.
            var obj = GetStateObject(typeof(SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName);
            var loadedObject = obj as SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        #endregion

        #endregion PERSISTENCE

        public SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
