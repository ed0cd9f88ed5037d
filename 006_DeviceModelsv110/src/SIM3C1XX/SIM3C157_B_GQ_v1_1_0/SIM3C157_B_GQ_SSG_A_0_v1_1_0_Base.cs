/*
 * Models SSG block 0 of this device. The constructor fixes its identity and adds four output pins,
 * and SaveState and LoadState take part in the base class's save and load without storing any
 * setting of their own.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public abstract class SIM3C157_B_GQ_SSG_A_0_v1_1_0_Base : SSG_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            // The state object gets no values from this class, yet it is still added under this
            // type's full name.
            SIM3C157_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1();


            AddStateObject(typeof(SIM3C157_B_GQ_SSG_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C157_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1 state =
                GetStateObject(typeof(SIM3C157_B_GQ_SSG_A_0_v1_1_0_Base).FullName) as
                SIM3C157_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1;
            // Whether or not a state object is found, nothing is read from it, so loading leaves
            // this class unchanged.
            if (state == null)
                return;

        }

        public SIM3C157_B_GQ_SSG_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";

            // Initializations shared between Base and Derived objects
            BasePtrAddress = "SI32_SSG_0";
            // Each of the four SSG0_EX pins requires digital push-pull output mode.
            AddSignal(new Signal(this, "SSG0_EX0") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "SSG0_EX1") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "SSG0_EX2") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "SSG0_EX3") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
        }
    }
}
