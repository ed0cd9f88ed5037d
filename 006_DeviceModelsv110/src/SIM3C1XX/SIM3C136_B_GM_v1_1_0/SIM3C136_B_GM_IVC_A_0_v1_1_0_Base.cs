/*
 * Gives IVC0 its fixed hardware identity and an empty versioned state record. SaveState first lets
 * the base class store its state, then adds a record holding only Name and Version under this
 * type's full name. LoadState reads the record back under the same key.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
    public abstract class SIM3C136_B_GM_IVC_A_0_v1_1_0_Base : IVC_A_v1_1_0
    {

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1 s = new SIM3C136_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C136_B_GM_IVC_A_0_v1_1_0_Base).FullName, s);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1 s = this.GetStateObject(typeof(SIM3C136_B_GM_IVC_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1;
            if (s == null)
            {
                return;
            }
        }

        public SIM3C136_B_GM_IVC_A_0_v1_1_0_Base()
        {
            // These are set in the base constructor, so they are in place before the derived IVC0
            // constructor body runs.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }

    }
}
