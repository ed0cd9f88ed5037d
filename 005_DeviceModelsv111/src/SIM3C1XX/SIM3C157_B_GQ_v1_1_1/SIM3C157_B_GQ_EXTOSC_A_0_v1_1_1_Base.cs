/*
 * Sets up the EXTOSC0 clock source. The constructor fixes its name, description, register base
 * name, priority and revision, and registers the clock source name. SaveState and LoadState first
 * let the base class handle its own state, then add or fetch a versioned state object under this
 * class's full name.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract class SIM3C157_B_GQ_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();

            // The key comes from typeof of this base class rather than GetType(), so any derived
            // instance saves and loads under the same key.
            AddStateObject(typeof (SIM3C157_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state =
                GetStateObject(typeof(SIM3C157_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName) as
                    SIM3C157_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3C157_B_GQ_EXTOSC_A_0_v1_1_1_Base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;

            this.Revision = "A";
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
}
