namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
using System.ComponentModel;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Infrastructure.Interfaces;
using PropertyTools.Wpf;

    /// <summary>
    /// Gives LPOSC0 its identity on top of the common LPOSC model and joins the save and load
    /// cycle. Saving writes an empty versioned marker under this class's full name after the base
    /// state; loading restores the base state, then finds nothing more to apply.
    /// </summary>
    public abstract class SIM3C154_B_GM_LPOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.LPOSC_A_v1_1_0
    {
        protected override void SaveState()
        {
            // Save base state
            base.SaveState();

            // Create object to serializable properties
            var obj = new SIM3C154_B_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();

            // Add the object to save
            AddStateObject(typeof(SIM3C154_B_GM_LPOSC_A_0_v1_1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            // Load base state
            base.LoadState();

            // Retrieve the saved object
            var obj = GetStateObject(typeof(SIM3C154_B_GM_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3C154_B_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
            // A null result covers both a missing entry and one of another type; no extra state
            // exists to restore.
            if (obj == null)
            {
                return;
            }
            
        }

        public SIM3C154_B_GM_LPOSC_A_0_v1_1_0_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            
            SetClockSourceName("LPOSC", "LPOSC0");
            // Pairs a second clock source key with LPOSCDIV0, so this model sets two names.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
	}
}
