/*
 * Describes the external oscillator instance EXTOSC0 for this device on top of the common
 * EXTOSC_A_v1_0 model. The constructor sets its name, description, peripheral base pointer,
 * priority and revision, and registers it as a clock source. SaveState first saves the base state
 * and then adds a version marker object under the type's full name. LoadState first loads the base
 * state and then reads that marker back.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    public abstract class SIM3C157_B_GM_EXTOSC_A_0_v1_0_Base : Common.Clocks.EXTOSC_A_v1_0
    {

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C157_B_GM_EXTOSC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C157_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 lState =
                GetStateObject(typeof(SIM3C157_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }

        public SIM3C157_B_GM_EXTOSC_A_0_v1_0_Base()
        {
            Name = @"EXTOSC0";
            Description = @"EXTOSC";
            BasePtrAddress = @"SI32_EXTOSC_0";
            Priority = 0;
            Revision = @"A";
            SetClockSourceName(@"EXTOSC", @"EXTOSC0");

        }
    }
}
