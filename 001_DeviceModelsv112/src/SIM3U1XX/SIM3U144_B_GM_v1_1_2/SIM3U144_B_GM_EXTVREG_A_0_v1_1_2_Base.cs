/*
 * Generated base for the EXTVREG0 model. The constructor fixes its initialization priority,
 * revision and base pointer name. The state hooks run the inherited save or load first, then store
 * or fetch a settings object keyed by this type's full name.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;
    public abstract class SIM3U144_B_GM_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
    {
        #region State Save/Restore

        protected override void SaveState()
        {
            base.SaveState();
            // The object has no settings members, so the saved entry records only its fixed Name
            // and Version.
            SIM3U144_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U144_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();

            this.AddStateObject(typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Uses the same key as SaveState. The as cast gives null when nothing, or an object of
            // another type, is stored under that key.
            SIM3U144_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        #endregion

        public SIM3U144_B_GM_EXTVREG_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
}
