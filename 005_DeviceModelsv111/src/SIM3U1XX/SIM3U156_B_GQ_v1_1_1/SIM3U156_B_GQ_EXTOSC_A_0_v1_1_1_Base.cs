/*
 * Gives the EXTOSC0 clock source its fixed name, description, register base name, priority and
 * revision in the constructor. On save it adds an empty versioned state object under this base
 * type's full name, and on load it looks that object up again.
 */
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// External Oscillator Source Base Class
    /// </summary>
    public abstract class SIM3U156_B_GQ_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is the full name of this base type, not the runtime type, so LoadState must
            // use the same typeof expression to find it.
            AddStateObject(typeof(SIM3U156_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null rather than throwing when the key is missing or holds another
            // type.
            SIM3U156_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U156_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3U156_B_GQ_EXTOSC_A_0_v1_1_1_Base()
        {
            var obj = this;
            obj.Name = "EXTOSC0";
            obj.Description = "EXTOSC";
            obj.BasePtrAddress = "SI32_EXTOSC_0";
            obj.Priority = 0;
            obj.Revision = "A";
            // Runs after Name is set, and the second argument repeats the Name value.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
}
