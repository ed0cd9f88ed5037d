/*
 * Sets the identity of low-power oscillator instance 0 and ties it into the inherited save and
 * load cycle. The constructor assigns the name, description, base pointer symbol, priority and
 * revision, then registers two clock source name pairs. SaveState and LoadState only add or fetch
 * a settings-free record keyed by this class's full type name.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Clocks;
    
    
    /// <summary>
    /// Base class with all of the settings for the module.
    /// </summary>
    public abstract class SIM3U167_B_GQ_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U167_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3U167_B_GQ_LPOSC_A_0_v1_0_Base).FullName, stateObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = base.GetStateObject(typeof(SIM3U167_B_GQ_LPOSC_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Class constructor.
        /// </summary>
        public SIM3U167_B_GQ_LPOSC_A_0_v1_0_Base()
        {
            #region Firmware Header
            #endregion
            #region Firmware Header
            #endregion
            #region Firmware Header
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            #endregion
            this.SetClockSourceName("LPOSC", "LPOSC0");
			// LPOSCDIV is registered in addition to LPOSC. Removing this line leaves only the
			// first pair set up by this constructor.
			this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}
