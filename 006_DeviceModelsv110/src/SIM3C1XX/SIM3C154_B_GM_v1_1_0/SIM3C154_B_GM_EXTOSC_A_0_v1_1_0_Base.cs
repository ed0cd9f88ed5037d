/*
 * Gives EXTOSC0 its name, description, base pointer, priority, revision and clock source name on
 * top of the common EXTOSC model, and takes part in the save and load cycle. Saving stores an
 * empty versioned marker under this class's full name after the base state; loading restores the
 * base state and then has nothing further to apply.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
using System.ComponentModel;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Infrastructure.Interfaces;
using PropertyTools.Wpf;

    public abstract class SIM3C154_B_GM_EXTOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.EXTOSC_A_v1_1_0
    {
        protected override void SaveState()
        {
            // Save base state
            base.SaveState();

            // Create object to serializable properties
            var obj = new SIM3C154_B_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();

            // Add the object to save
            AddStateObject(typeof(SIM3C154_B_GM_EXTOSC_A_0_v1_1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            // Load base state
            base.LoadState();

            // Retrieve the saved object
            var obj = GetStateObject(typeof(SIM3C154_B_GM_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3C154_B_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
            // A missing entry, or one of another type, makes the as-cast yield null. Either way
            // there is no extra state to restore.
            if (obj == null)
            {
                return;
            }
            
        }

        public SIM3C154_B_GM_EXTOSC_A_0_v1_1_0_Base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
            
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
	}
}
