/*
 * Sets up the EXTOSC0 model on top of the common EXTOSC_A clock model and hooks it into save and
 * load. The constructor fixes its identity, priority 0 and revision A, and registers one clock
 * source name. SaveState adds an empty V1 snapshot under this class's full type name after the
 * base saves. LoadState fetches the object under that same key after the base loads.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    public abstract class SIM3C136_B_GQ_EXTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.EXTOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 tempObject = new SIM3C136_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject( typeof( SIM3C136_B_GQ_EXTOSC_A_0_v1_1_2_Base ).FullName, tempObject );
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 tempObject = GetStateObject( typeof( SIM3C136_B_GQ_EXTOSC_A_0_v1_1_2_Base ).FullName ) as SIM3C136_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3C136_B_GQ_EXTOSC_A_0_v1_1_2_Base()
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
