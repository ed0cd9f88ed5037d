/*
 * Device-specific layer over LPOSC_A_v1_1_1 that names the oscillator LPOSC0 and sets its base
 * pointer, revision and priority. It also maps the LPOSC and LPOSCDIV clock sources to LPOSC0 and
 * LPOSCDIV0. SaveState adds an empty record under this type's full name after the base saves.
 * LoadState fetches that key after the base loads and gets null if the entry is absent or of
 * another type.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract class SIM3C157_B_GQ_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();

            AddStateObject(typeof (SIM3C157_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state =
                GetStateObject(typeof(SIM3C157_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName) as
                    SIM3C157_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3C157_B_GQ_LPOSC_A_0_v1_1_1_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";

            this.Revision = "A";
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
            this.Priority = 0;
        }
    }
}
