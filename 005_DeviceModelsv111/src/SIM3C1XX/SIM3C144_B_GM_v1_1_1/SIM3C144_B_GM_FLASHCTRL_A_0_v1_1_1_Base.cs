/*
 * Fixes the flash controller's register base name, revision and priority, and adds a versioned
 * state entry to the save and load chain beside its base classes' entries.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    public abstract class SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.FLASHCTRL_A_v1_1_1
    {
        public SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1_Base()
            : base()
        {
            // Universal properties
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }

        protected override void SaveState()
        {
            base.SaveState();

            SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 saveObj = new SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();

            // Keyed by this base type's full name, the same key LoadState looks up.
            AddStateObject(typeof(SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName, saveObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 loadObj = GetStateObject(typeof(SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing or mismatched entry stops loading here; the object holds no fields, so
            // nothing else is restored either way.
            if (loadObj == null) { return; }
        }
    }
}
