/*
 * Supplies the fixed identity of the LPOSC0 instance on this device and hooks it into the snapshot
 * cycle of its LPOSC_A_v1_0 parent. The constructor sets the name, description, register base
 * pointer string, priority and revision, then registers two clock source names. SaveState and
 * LoadState each call the parent first, then store or fetch a record holding only a fixed name and
 * version 1.
 */
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    // =========================================================================
    /// <summary>
    /// LPOSC Model (base class)
    /// </summary>
    // =========================================================================
    public abstract class SIM3C156_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {
        // ---------------------------------------------------------------------
        /// <summary>
        /// Called when saving a snapshot of the device's state.
        /// </summary>
        // ---------------------------------------------------------------------
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3C156_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 stateObj = new SIM3C156_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            // Keyed by this base type's full name rather than the runtime type, so a derived class
            // saves under the same key that LoadState looks up.
            base.AddStateObject(typeof(SIM3C156_B_GM_LPOSC_A_0_v1_0_Base).FullName, stateObj);
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Called when restoring a snapshot of the device's state.
        /// </summary>
        // ---------------------------------------------------------------------
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast yields null instead of throwing if the stored object has another type.
            SIM3C156_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 stateObj = base.GetStateObject(typeof(SIM3C156_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Initializes a new instance of the SIM3C156_B_GM_LPOSC_A_0_v1_0_Base class.
        /// </summary>
        // ---------------------------------------------------------------------
        public SIM3C156_B_GM_LPOSC_A_0_v1_0_Base()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";

            this.SetClockSourceName("LPOSC", "LPOSC0");
            // A second clock source, LPOSCDIV0, is registered under the LPOSCDIV kind, so this one
            // model supplies two named clock sources.
            this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}
