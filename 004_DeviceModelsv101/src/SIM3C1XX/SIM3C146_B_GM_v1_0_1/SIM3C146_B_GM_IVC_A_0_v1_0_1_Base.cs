/*
 * Abstract base for the IVC model on this device. The constructor sets the initialization
 * priority, revision and base pointer name. SaveState and LoadState store and look up a version-1
 * state object under this base type's full name, after the inherited state has been handled.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    public abstract class SIM3C146_B_GM_IVC_A_0_v1_0_1_Base : IVC_A_v1_0_1
    {

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GM_IVC_A_0_v1_0_1_Base_SerializableObjectV1 SIM3C146_B_GM_IVC_A_0_v1_0_1_Base_Object = new SIM3C146_B_GM_IVC_A_0_v1_0_1_Base_SerializableObjectV1();
            // The key is the base type's full name, so LoadState can find the entry with the same
            // expression.
            AddStateObject(typeof(SIM3C146_B_GM_IVC_A_0_v1_0_1_Base).FullName, SIM3C146_B_GM_IVC_A_0_v1_0_1_Base_Object);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GM_IVC_A_0_v1_0_1_Base_SerializableObjectV1 SIM3C146_B_GM_IVC_A_0_v1_0_1_Base_Object = GetStateObject(typeof(SIM3C146_B_GM_IVC_A_0_v1_0_1_Base).FullName) as SIM3C146_B_GM_IVC_A_0_v1_0_1_Base_SerializableObjectV1;
            // The as cast gives null when the entry is missing or of another type. The record
            // holds only Name and Version, so nothing is restored either way.
            if (SIM3C146_B_GM_IVC_A_0_v1_0_1_Base_Object == null)
            {
                return;
            }
        }

        public SIM3C146_B_GM_IVC_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IVC_0";
        }
    }
}
