/*
 * Fixes the identity of the device's external oscillator clock source on top of the shared
 * EXTOSC_A model: instance name, description, register base pointer name, priority, revision and
 * clock source name. The save and load overrides chain to the base class first, then store or
 * fetch a version-1 state object that carries no settings.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.CompilerServices;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    public abstract class SIM3C167_B_GQ_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {
        #region Saved State
        protected override void SaveState()
        {
            // The base class state is saved first, so this layer only adds its own entry after it.
            base.SaveState();
            SIM3C167_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the abstract base type's full name, not the runtime type. The concrete
            // subclass and LoadState therefore always use the same key.
            AddStateObject(typeof(SIM3C167_B_GQ_EXTOSC_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C167_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 myObject = GetStateObject(typeof(SIM3C167_B_GQ_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        #endregion

        #region Constructor
        public SIM3C167_B_GQ_EXTOSC_A_0_v1_0_Base() : base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";

            BasePtrAddress = "SI32_EXTOSC_0";

            // Set the priority so that this clock source is instantiated before the SYSCLK.
            Priority = 0;
            this.Revision = "A";

            // This maps the generic EXTOSC clock name to this instance's name, EXTOSC0.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
        #endregion
    }
}
