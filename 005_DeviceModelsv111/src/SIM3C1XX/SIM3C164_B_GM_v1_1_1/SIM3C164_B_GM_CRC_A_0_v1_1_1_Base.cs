/*
 * Generated base for CRC0 that fixes its revision, initialization priority and base pointer name,
 * and joins the state save and load chain. It adds no settings of its own, so the state object it
 * stores carries only a name and a version.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1
{
    public abstract class SIM3C164_B_GM_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C164_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 o = new SIM3C164_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1();

            // The key is the full name of this base type, and LoadState must use the same key to
            // find the object again.
            AddStateObject(typeof(SIM3C164_B_GM_CRC_A_0_v1_1_1_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when nothing is stored under this key or the stored object
            // has another type.
            SIM3C164_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3C164_B_GM_CRC_A_0_v1_1_1_Base).FullName) as SIM3C164_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3C164_B_GM_CRC_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;

            this.Revision = "A";

            this.BasePtrAddress = "SI32_CRC_0";
        }
    }
}
