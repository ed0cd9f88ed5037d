/*
 * An abstract LPOSC0 model that sets the instance name, description, register base symbol,
 * priority and revision. Save and load add a tag-only record under this type's full name after the
 * base class has saved or loaded its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    public abstract class SIM3L146_C_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L146_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 StateObject = new SIM3L146_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3L146_C_GM_LPOSC_A_0_v1_1_2_Base).FullName, StateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L146_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 StateObject = GetStateObject(typeof(SIM3L146_C_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L146_C_GM_LPOSC_A_0_v1_1_2_Base()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";

            // Two generic names are mapped: LPOSC to LPOSC0 here, and the divided output LPOSCDIV
            // to LPOSCDIV0 on the next line.
            this.SetClockSourceName("LPOSC", "LPOSC0");
            this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}
