/*
 * Sets up the LPOSC0 clock peripheral for this device and hooks it into state persistence. The
 * constructor fixes its name, description, register base, priority and revision, and gives its two
 * clock sources numbered names. SaveState lets the parent save first and then adds a settings
 * object that has no fields of its own, keyed by this class's full name; LoadState looks it up
 * under that same key.
 */
using System.Runtime;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
    public abstract class SIM3U166_B_GQ_LPOSC_A_0_v1_1_0_Base : LPOSC_A_v1_1_0
    {
        #region Save/Load State
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U166_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 Settings = new SIM3U166_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key is the Base type's full name rather than GetType(), so the concrete subclass
            // saves under the same name.
            this.AddStateObject(typeof(SIM3U166_B_GQ_LPOSC_A_0_v1_1_0_Base).FullName, Settings);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U166_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 Settings = GetStateObject(typeof(SIM3U166_B_GQ_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3U166_B_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;    
            
        }
        #endregion

        #region Constructor
        public SIM3U166_B_GQ_LPOSC_A_0_v1_1_0_Base() 
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            // Each call pairs a generic source name with this instance's numbered one, for example
            // LPOSC with LPOSC0.
            this.SetClockSourceName("LPOSC", "LPOSC0");
            this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
        #endregion

    }
}
