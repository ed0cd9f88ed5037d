/*
 * Fixes the IVC0 instance to revision "A", initialization priority 0 and base pointer SI32_IVC_0
 * on top of IVC_A_v1_1_0. SaveState adds an empty versioned record after the base state. LoadState
 * looks that record up under the same key and restores nothing from it.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    public abstract class SIM3C144_B_GM_IVC_A_0_v1_1_0_Base : IVC_A_v1_1_0
    {
        public SIM3C144_B_GM_IVC_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_IVC_0";
        }

        #region Overrides
        protected override void SaveState()
        {
            base.SaveState();

            var objectToSave = new SIM3C144_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key is this base type's full name, and LoadState must use the identical key to
            // find the record.
            AddStateObject(typeof(SIM3C144_B_GM_IVC_A_0_v1_1_0_Base).FullName, objectToSave);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var loadedObj = GetStateObject(typeof(SIM3C144_B_GM_IVC_A_0_v1_1_0_Base).FullName) as SIM3C144_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1;
            // A missing or differently typed record yields null from the as-cast. The method then
            // returns with the base state already loaded.
            if (loadedObj == null)
            {
                return;
            }
        }

        #endregion
    }
}
