/*
 * Sets up the LPOSC0 model on the common LPOSC_A clock model and hooks it into save and load. Its
 * constructor fixes the name, description, base pointer string, priority 0 and revision A.
 * SaveState adds an empty V1 snapshot keyed by this class's full type name after the base has
 * saved. LoadState reads that key back after the base has loaded.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    public abstract class SIM3C136_B_GQ_LPOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.LPOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 tempObject = new SIM3C136_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject( typeof( SIM3C136_B_GQ_LPOSC_A_0_v1_1_2_Base ).FullName, tempObject );
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 tempObject = GetStateObject( typeof( SIM3C136_B_GQ_LPOSC_A_0_v1_1_2_Base ).FullName ) as SIM3C136_B_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3C136_B_GQ_LPOSC_A_0_v1_1_2_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";

            // Two clock source names are registered here, LPOSC and LPOSCDIV, each paired with its
            // instance-0 form.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}
