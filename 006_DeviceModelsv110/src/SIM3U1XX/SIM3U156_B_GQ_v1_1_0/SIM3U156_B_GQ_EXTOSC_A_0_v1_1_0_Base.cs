/*
 * Gives the device's EXTOSC0 oscillator its identity on top of the shared EXTOSC_A clock model.
 * The constructor sets its name, description, register base symbol, priority and revision, and
 * registers it as clock source EXTOSC0. SaveState first lets the base class save, then adds a
 * versioned marker object under this base type's full name. That object holds no settings of its
 * own.
 */
using System.Runtime;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public abstract class SIM3U156_B_GQ_EXTOSC_A_0_v1_1_0_Base : EXTOSC_A_v1_1_0
    {
        #region Save/Load State
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U156_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 Settings = new SIM3U156_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3U156_B_GQ_EXTOSC_A_0_v1_1_0_Base).FullName, Settings);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U156_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 Settings = GetStateObject(typeof(SIM3U156_B_GQ_EXTOSC_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1;    
            
        }
        #endregion

        #region Constructor
        public SIM3U156_B_GQ_EXTOSC_A_0_v1_1_0_Base() 
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            // Registers the clock in group "EXTOSC" under "EXTOSC0", the same text assigned to
            // Name above.
            this.SetClockSourceName("EXTOSC", "EXTOSC0");
        }
        #endregion

    }
}
