/*
 * Sets up LPOSC0 on top of LPOSC_A_v1_1_1. The constructor fills in its name, description, base
 * pointer, priority, revision and the names of its two clock sources. Its saved record carries
 * only a name and a version, so state handling here adds no settings beyond those the base class
 * saves.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using System.ComponentModel;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
public abstract class SIM3L166_C_GQ_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L166_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L166_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();


            AddStateObject(typeof(SIM3L166_C_GQ_LPOSC_A_0_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L166_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L166_C_GQ_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
                return;

        }
        public SIM3L166_C_GQ_LPOSC_A_0_v1_1_1_Base()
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
