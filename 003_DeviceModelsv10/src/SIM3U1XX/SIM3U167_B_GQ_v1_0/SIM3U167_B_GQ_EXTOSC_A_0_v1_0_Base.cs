/*
 * Fixes the identity of external oscillator instance 0 on this device and hooks it into the
 * inherited save and load cycle. The constructor sets the name, description, base pointer symbol,
 * priority and revision, then registers one clock source name pair. SaveState and LoadState add
 * only a settings-free versioned record keyed by this class's full type name.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Clocks;
    
    
    /// <summary>
    /// Base class with all of the settings for the module.
    /// </summary>
    public abstract class SIM3U167_B_GQ_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {
        protected override void SaveState()
        {
            // Base state is saved first, so the inherited settings are stored before this class's
            // record is added.
            base.SaveState();
            SIM3U167_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U167_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3U167_B_GQ_EXTOSC_A_0_v1_0_Base).FullName, stateObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 stateObject = base.GetStateObject(typeof(SIM3U167_B_GQ_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Class constructor.
        /// </summary>
        public SIM3U167_B_GQ_EXTOSC_A_0_v1_0_Base()
        {
            #region Firmware Header
            #endregion
            #region Firmware Header
            #endregion
            #region Firmware Header
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            #endregion
            this.SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
}
