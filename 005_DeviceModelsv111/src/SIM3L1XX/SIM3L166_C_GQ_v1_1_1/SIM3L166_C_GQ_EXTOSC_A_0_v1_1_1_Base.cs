/*
 * Models the EXTOSC0 clock source. Its constructor fixes identity values and the clock-source
 * name, and SaveState/LoadState handle a versioned state object after the base's own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using System.ComponentModel;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
public abstract class SIM3L166_C_GQ_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L166_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L166_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();


            // The key is the abstract base's full name, which is the same key LoadState reads.
            AddStateObject(typeof(SIM3L166_C_GQ_EXTOSC_A_0_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L166_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L166_C_GQ_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
            // When no object is stored under the key, there is nothing more to restore.
            if (stateObject == null)
                return;

        }
        public SIM3L166_C_GQ_EXTOSC_A_0_v1_1_1_Base()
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
