/*
 * Sets the VREF0 peripheral's initialization priority, revision and register base pointer symbol.
 * It joins the base class's save/load chain with a versioned object that holds no settings, stored
 * and looked up under this class's full type name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public abstract class SIM3U146_B_GQ_VREF_A_0_v1_1_1_Base : VREF_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3U146_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3U146_B_GQ_VREF_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null rather than throwing when no entry of this type is stored
            // under the key.
            var state =
                GetStateObject(typeof(SIM3U146_B_GQ_VREF_A_0_v1_1_1_Base).FullName) as
                    SIM3U146_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3U146_B_GQ_VREF_A_0_v1_1_1_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREF_0";
        }
    }
}
