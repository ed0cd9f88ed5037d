/*
 * Configures the IVC0 instance on top of IVC_A_v1_1_1. It sets initialization priority 0, revision
 * A and the base pointer SI32_IVC_0, and adds no settings or signals of its own. SaveState still
 * records a state object that holds only the fixed Name and Version.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public abstract class SIM3C146_B_GM_IVC_A_0_v1_1_1_Base : IVC_A_v1_1_1
    {

        protected override void SaveState()
        {
            base.SaveState();
            var serializableObject = new SIM3C146_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1
            {
            };
            // The key is the FullName of this Base type, not of the runtime subclass, so every
            // subclass writes to the same entry.
            AddStateObject(typeof(SIM3C146_B_GM_IVC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var serializableObject = base.GetStateObject(typeof(SIM3C146_B_GM_IVC_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1;

        }

        public SIM3C146_B_GM_IVC_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";

        }
    }
}
