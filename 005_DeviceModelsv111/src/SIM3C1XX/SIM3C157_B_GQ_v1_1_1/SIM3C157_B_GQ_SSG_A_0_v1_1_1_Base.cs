/*
 * Sets up the SSG0 peripheral on top of the common SSG model. The constructor fixes the priority,
 * revision and base pointer name and registers four open-drain signals. SaveState adds a state
 * object, and LoadState looks it up again, both under this class's full type name. That object
 * carries only Name and Version, so loading restores no settings.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract class SIM3C157_B_GQ_SSG_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.SSG_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is typeof(...).FullName, so renaming or moving this class changes it, and
            // state saved under the old name would no longer be found.
            AddStateObject( typeof(SIM3C157_B_GQ_SSG_A_0_v1_1_1_Base).FullName, serializableObject );
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C157_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GQ_SSG_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1;

            if (serializableObject == null)
            {
                //upgrade case
                return;
            }

        }

        public SIM3C157_B_GQ_SSG_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_SSG_0";

            AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
        }
    }
}
