/*
 * The constructor sets the EXTOSC0 instance name, description, register base symbol, priority and
 * revision, and registers its clock-source name. Saving and loading each run the inherited step
 * first. They then store or look up this class's record, which holds only a fixed name and
 * version, under its full type name.
 */
using ApplicationBuilder.Model;
using Common = DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract class SIM3L156_C_GQ_EXTOSC_A_0_v1_1_2_Base : Common.Clocks.EXTOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            var state = new
                SIM3L156_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L156_C_GQ_EXTOSC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof(SIM3L156_C_GQ_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L156_C_GQ_EXTOSC_A_0_v1_1_2_Base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";

            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
}
