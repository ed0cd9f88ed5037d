/*
 * IVC0 model base with no settings of its own. SaveState stores an empty version-1 object under
 * this type's full name after the base save. LoadState only runs the base load and fetches that
 * object. The constructor sets priority 0, revision A and base pointer SI32_IVC_0.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public abstract class SIM3C154_B_GM_IVC_A_0_v1_1_2_Base : IVC_A_v1_1_2
    {
        #region SaveState and LoadState
        protected override void SaveState()
        {
            base.SaveState();
            
            var serializableObject = new SIM3C154_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C154_B_GM_IVC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var serializableObject = GetStateObject(typeof(SIM3C154_B_GM_IVC_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
            // Whether or not an object is found, there is nothing here to restore.
            if (serializableObject == null)
                return;
}
        #endregion



        public SIM3C154_B_GM_IVC_A_0_v1_1_2_Base()
        {

            int configurationPriority = 0;
            this.InitializationPriority = configurationPriority;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }
    }
}
