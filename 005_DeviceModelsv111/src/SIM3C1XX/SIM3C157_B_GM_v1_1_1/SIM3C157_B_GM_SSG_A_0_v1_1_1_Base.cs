/*
 * Abstract base for the SSG0 model. It fixes the instance settings (priority 0, revision "A", base
 * pointer name "SI32_SSG_0") and adds four signals, each requiring digital open-drain IO.
 * SaveState and LoadState each run the inherited step first, then store or look up a record under
 * this base type's full name. The record holds only a fixed name and version, so loading only
 * checks that it is there.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Drawing.Design;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    #pragma warning disable CA1001
    public abstract class SIM3C157_B_GM_SSG_A_0_v1_1_1_Base : SSG_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is this base type's full name, not GetType(), so every subclass saves and
            // loads under the same key.
            AddStateObject(typeof(SIM3C157_B_GM_SSG_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C157_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GM_SSG_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1;

            // The as cast yields null when nothing was saved under the key or the stored object
            // has another type; nothing is restored then.
            if (state == null)
            {
                return;
            }

        }

        public SIM3C157_B_GM_SSG_A_0_v1_1_1_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SSG_0";

            this.AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
        }
    }
}
