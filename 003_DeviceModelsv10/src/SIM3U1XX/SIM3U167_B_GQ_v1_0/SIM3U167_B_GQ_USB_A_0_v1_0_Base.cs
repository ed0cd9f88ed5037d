/*
 * Sets the identity of USB instance 0 on this device and adds it to the inherited save and load
 * cycle without extra settings. The constructor assigns the name, description, base pointer
 * symbol, priority and revision, then registers one clock source name pair. SaveState saves base
 * state first and then adds a settings-free versioned record keyed by this class's full type name.
 * LoadState runs base loading and then looks up the same key.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Clocks;
    
    
    /// <summary>
    /// Base class with all of the settings for the module.
    /// </summary>
    public abstract class SIM3U167_B_GQ_USB_A_0_v1_0_Base : USB_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U167_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3U167_B_GQ_USB_A_0_v1_0_Base).FullName, stateObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 stateObject = base.GetStateObject(typeof(SIM3U167_B_GQ_USB_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Class constructor.
        /// </summary>
        public SIM3U167_B_GQ_USB_A_0_v1_0_Base()
        {
            #region Firmware Header
            #endregion
            #region Firmware Header
            #endregion
            #region Firmware Header
            this.Name = "USB0";
            this.Description = "USB";
            this.BasePtrAddress = "SI32_USB_0";
            this.Priority = 0;
            this.Revision = "A";
            #endregion
            this.SetClockSourceName("USB", "USB0");
        }
    }
}
