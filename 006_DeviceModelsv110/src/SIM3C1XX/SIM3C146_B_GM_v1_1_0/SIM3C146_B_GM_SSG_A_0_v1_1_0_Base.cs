/*
 * Sets up SSG0 on the shared SSG_A_v1_1_0 model. The constructor fixes priority, revision and base
 * pointer name, and registers four external signals that each require an open-drain digital input.
 * SaveState and LoadState run the base versions first, then store or look up this layer's own
 * entry, which holds only a fixed name and version.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    public abstract class SIM3C146_B_GM_SSG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SSG_A_v1_1_0
    {        
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 i_SerializableObject = new SIM3C146_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1();
            // The entry is keyed by this Base type's full name, and LoadState must use the
            // identical key to find it.
            base.AddStateObject(typeof(SIM3C146_B_GM_SSG_A_0_v1_1_0_Base).FullName, i_SerializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null rather than throwing if no entry, or one of another type, is
            // stored under the key.
            SIM3C146_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 i_SerializableObject = base.GetStateObject(typeof(SIM3C146_B_GM_SSG_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1;
        }


        public SIM3C146_B_GM_SSG_A_0_v1_1_0_Base()
        {
            base.InitializationPriority  = 0;
            base.Revision                = "A";
            base.BasePtrAddress = "SI32_SSG_0";
            // Describe peripheral signals and IO requirements
            base.AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            base.AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            base.AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            base.AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
        }
    }
}
