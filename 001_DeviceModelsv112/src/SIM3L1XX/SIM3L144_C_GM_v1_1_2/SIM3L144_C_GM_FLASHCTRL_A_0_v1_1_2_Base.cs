/*
 * Supplies the fixed settings for the flash controller, revision A at base pointer
 * SI32_FLASHCTRL_0. It also hooks into state save and load. Both overrides call the base first and
 * then use one shared key, the base type's full name, so what SaveState stores is what LoadState
 * looks up.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    using ApplicationBuilder;
    using ApplicationBuilder.Properties;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.FLASHCTRL_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            // The snapshot has no settings members, so what is stored is only its constant name
            // and version.
            var serializableObject = new SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null rather than throwing when no object is stored under the key
            // or when the stored object has another type.
            var serializableObject = GetStateObject(typeof(SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L144_C_GM_FLASHCTRL_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
