/*
 * Supplies the fixed identity of the EXTOSC0 instance on this device and hooks it into the
 * snapshot cycle of its EXTOSC_A_v1_0 parent. The constructor sets the name, description, register
 * base pointer string, priority and revision, and registers EXTOSC0 as the name of the EXTOSC
 * clock source. SaveState and LoadState each call the parent first, then store or fetch a record
 * that carries only a fixed name and version.
 */
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    // =========================================================================
    /// <summary>
    /// EXT_OSC Model (base class)
    /// </summary>
    // =========================================================================
    public abstract class SIM3C156_B_GM_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {
        // ---------------------------------------------------------------------
        /// <summary>
        /// Called when saving a snapshot of the device's state.
        /// </summary>
        // ---------------------------------------------------------------------
        protected override void SaveState()
        {
            // The parent saves before this class adds its record, and LoadState also restores the
            // parent first, so both levels run in the same order.
            base.SaveState();
            
            SIM3C156_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 stateObj = new SIM3C156_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the full name of this base type, not the runtime type, so any subclass
            // saves under the key that LoadState reads.
            base.AddStateObject(typeof(SIM3C156_B_GM_EXTOSC_A_0_v1_0_Base).FullName, stateObj);
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Called when restoring a snapshot of the device's state.
        /// </summary>
        // ---------------------------------------------------------------------
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast gives null rather than throwing when the stored object is not this
            // record type.
            SIM3C156_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 stateObj = base.GetStateObject(typeof(SIM3C156_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Initializes a new instance of the SIM3C156_B_GM_EXTOSC_A_0_v1_0_Base class.
        /// </summary>
        // ---------------------------------------------------------------------
        public SIM3C156_B_GM_EXTOSC_A_0_v1_0_Base()
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";

            this.SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
}
