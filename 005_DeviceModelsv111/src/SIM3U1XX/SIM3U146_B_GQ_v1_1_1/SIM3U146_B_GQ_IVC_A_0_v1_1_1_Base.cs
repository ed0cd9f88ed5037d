/*
 * Device-specific IVC0 layer over the shared IVC model. The constructor sets revision A, base
 * pointer SI32_IVC_0 and initialization priority 0. On save it adds an empty V1 record under this
 * type's full name. On load it looks that record up and returns when it is absent, because there
 * are no fields to restore.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public abstract class SIM3U146_B_GQ_IVC_A_0_v1_1_1_Base : IVC_A_v1_1_1
    {
        #region Generated Properties

        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3U146_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1();


            // Keyed by the full type name, so LoadState must look the record up with the same key.
            AddStateObject(typeof (SIM3U146_B_GQ_IVC_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var state = GetStateObject(typeof(SIM3U146_B_GQ_IVC_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (state == null)
                return;

        }

        #endregion

        public SIM3U146_B_GQ_IVC_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IVC_0";

        }
    }
}
