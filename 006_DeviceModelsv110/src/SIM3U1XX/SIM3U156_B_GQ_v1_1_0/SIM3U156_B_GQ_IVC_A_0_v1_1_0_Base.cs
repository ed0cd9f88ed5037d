/*
 * Device-specific layer over the common IVC model that sets the base pointer name, revision and
 * initialization priority. Its save and load steps run the base first, then store or fetch an
 * entry keyed by this class's full type name that carries only a fixed name and version.
 */
using DeviceModels.v1_1_0.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public abstract class SIM3U156_B_GQ_IVC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.IVC_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U156_B_GQ_IVC_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
			// The cast uses as, so a missing or differently typed entry yields null, and nothing
			// is read from the object.
			SIM3U156_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1 _SIM3U156_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1 = base.GetStateObject(typeof(SIM3U156_B_GQ_IVC_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

		public SIM3U156_B_GQ_IVC_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
			BasePtrAddress = "SI32_IVC_0";

		}
    }
}
