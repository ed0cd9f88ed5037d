/*
 * Fixes the identity of the device's low power oscillator on top of the shared LPOSC_A model:
 * name, description, register base pointer name, priority and revision. It registers two clock
 * source names, one for the oscillator and one for its divided output. Save and load chain to the
 * base class and then handle a version-1 state object that has no settings.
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
    public abstract class SIM3C167_B_GQ_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {
        #region Saved State
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            // The entry is keyed by the abstract base type's full name, so whichever subclass runs
            // this, LoadState finds the entry under the same key.
            AddStateObject(typeof(SIM3C167_B_GQ_LPOSC_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            // The base class state is restored before this layer reads its own entry.
            base.LoadState();
            SIM3C167_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 myObject = GetStateObject(typeof(SIM3C167_B_GQ_LPOSC_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        #endregion

        #region Constructor
        public SIM3C167_B_GQ_LPOSC_A_0_v1_0_Base() : base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";

            BasePtrAddress = "SI32_LPOSC_0";

            // Set the priority so that this clock source is instantiated before the SYSCLK.
            Priority = 0;
            this.Revision = "A";

            SetClockSourceName("LPOSC", "LPOSC0");
            // This is a second mapping, so LPOSC0 exposes both the LPOSC and the LPOSCDIV names.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");   
        }
        #endregion
    }
}
