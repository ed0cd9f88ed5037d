/*
 * Adds fixed setup and an empty state record to the common FLASHCTRL model. SaveState and
 * LoadState each run the base step first, then store or fetch a record under this Base type's full
 * name. The record carries no settings, so loading changes nothing at this level.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    public abstract class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.FLASHCTRL_A_v1_1_1
    {
        protected override void SaveState()
        {
            // Base state is saved first, the same order LoadState follows.
            base.SaveState();

            SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 sii = new SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();

            // Keyed by the Base type's full name rather than the concrete subclass, the same key
            // LoadState reads.
            AddStateObject(typeof(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName, sii);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 ii = GetStateObject(typeof(SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base() : base()
        {
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
