/*
 * Configures the LPOSC0 instance in its constructor and registers two clock-source names for it,
 * LPOSC and LPOSCDIV, each mapped to an instance-suffixed name. Saving and loading run the
 * inherited step first. They then store or look up a record holding only a fixed name and version,
 * keyed by this class's full type name.
 */
using ApplicationBuilder.Model;
using Common = DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract class SIM3L156_C_GQ_LPOSC_A_0_v1_1_2_Base : Common.Clocks.LPOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            var state = new
                SIM3L156_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L156_C_GQ_LPOSC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof(SIM3L156_C_GQ_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L156_C_GQ_LPOSC_A_0_v1_1_2_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";

            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}
