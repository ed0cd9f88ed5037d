/*
 * Abstract LPOSC clock-source layer. The constructor sets the name LPOSC0, the description,
 * register base pointer name, priority 0 and revision A, then passes the pairs LPOSC/LPOSC0 and
 * LPOSCDIV/LPOSCDIV0 to SetClockSourceName. SaveState adds an empty record under this base type's
 * full name after the inherited state. LoadState calls the inherited load before looking that
 * record up.
 */
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// Low Power Oscillator Source Base Class
    /// </summary>
    public abstract class SIM3U156_B_GQ_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U156_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U156_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3U156_B_GQ_LPOSC_A_0_v1_1_1_Base()
        {
            var obj = this;
            obj.Name = "LPOSC0";
            obj.Description = "LPOSC";
            obj.BasePtrAddress = "SI32_LPOSC_0";
            obj.Priority = 0;
            obj.Revision = "A";
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}
