/*
 * An abstract EXTOSC0 model that fixes the instance name, description, register base symbol,
 * priority and revision, and maps the generic EXTOSC clock name to EXTOSC0. Save and load wrap the
 * base class's state handling with a record of their own, kept under this type's full name. That
 * record holds only its Name and Version tags.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    public abstract class SIM3L146_C_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L146_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 StateObject = new SIM3L146_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();

            // Save and load use the same type-name key, so renaming this type changes where the
            // record is stored and found.
            AddStateObject(typeof(SIM3L146_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName, StateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L146_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 StateObject = GetStateObject(typeof(SIM3L146_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3L146_C_GM_EXTOSC_A_0_v1_1_2_Base()
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";

            this.SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
}
