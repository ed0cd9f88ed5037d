/*
 * Base for the SSG0 model. Its constructor sets priority 0, revision "A", base pointer
 * "SI32_SSG_0" and four signals that each require DigitalOpenDrainIO. SaveState adds a state
 * object that carries only a name and version, and LoadState calls the base and looks that object
 * up but restores nothing itself.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    public abstract class SIM3C146_B_GQ_SSG_A_0_v1_1_1_Base : SSG_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObjectV1 = new SIM3C146_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C146_B_GQ_SSG_A_0_v1_1_1_Base).FullName, serializableObjectV1);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Whether or not the object is found, nothing further is read, so the null check only
            // ends the method early; any member added to the V1 object would need its own
            // assignment after this check.
            SIM3C146_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C146_B_GQ_SSG_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
                return;
        }
        public SIM3C146_B_GQ_SSG_A_0_v1_1_1_Base()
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
