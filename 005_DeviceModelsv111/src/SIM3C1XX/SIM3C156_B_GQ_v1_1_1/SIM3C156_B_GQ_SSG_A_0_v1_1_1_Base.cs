/*
 * Sets the fixed instance settings for the SSG0 model, registers its pins and takes part in the
 * state chain. SaveState and LoadState each call the base first, so the inherited SSG_A_v1_1_1
 * settings are handled before this class's own entry, which is keyed by its full type name.
 */
using PropertyTools.Wpf;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    /// <summary>
    /// Configuration model for the SSG0 instance. It adds no settings of its own beyond
    /// SSG_A_v1_1_1, but it still stores an empty version 1 snapshot under its own key.
    /// </summary>
    public abstract class SIM3C156_B_GQ_SSG_A_0_v1_1_1_Base : SSG_A_v1_1_1
    {





        protected override void SaveState()
        {
            base.SaveState();

            SIM3C156_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 stateObject =
                new SIM3C156_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1();


            AddStateObject(typeof(SIM3C156_B_GQ_SSG_A_0_v1_1_1_Base).FullName, stateObject);
        }


        protected override void LoadState()
        {
            base.LoadState();

            SIM3C156_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 stateObject =
                GetStateObject(typeof(SIM3C156_B_GQ_SSG_A_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1;

            // A missing or differently typed snapshot ends the method here. A found one has no
            // fields to restore, so the outcome is the same either way.
            if (stateObject == null) { return; }

        }




        public SIM3C156_B_GQ_SSG_A_0_v1_1_1_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SSG_0";


            // Each of the four signals is created with this model as owner and requires the
            // AnalogIO pin mode.
            AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.AnalogIO });
            AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.AnalogIO });
            AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.AnalogIO });
            AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.AnalogIO });
        }
    }
}
