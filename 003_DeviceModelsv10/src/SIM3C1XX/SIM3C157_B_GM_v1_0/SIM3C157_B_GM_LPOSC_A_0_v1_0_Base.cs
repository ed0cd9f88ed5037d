/*
 * Sets the fixed identity of the LPOSC0 oscillator model in its constructor. On save it also adds
 * a versioned state entry for this type. Both state methods call the base first, so the base
 * oscillator state is handled before this type's entry.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    public abstract class SIM3C157_B_GM_LPOSC_A_0_v1_0_Base : Common.Clocks.LPOSC_A_v1_0
    {

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            // The key is this base type's full name rather than the runtime type. A derived class
            // therefore saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C157_B_GM_LPOSC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C157_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 lState =
                GetStateObject(typeof(SIM3C157_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }

        public SIM3C157_B_GM_LPOSC_A_0_v1_0_Base()
        {
            Name = @"LPOSC0";
            Description = @"LPOSC";
            BasePtrAddress = @"SI32_LPOSC_0";
            Priority = 0;
            Revision = @"A";
            SetClockSourceName(@"LPOSC", @"LPOSC0");
            SetClockSourceName(@"LPOSCDIV", @"LPOSCDIV0");

        }
    }
}
