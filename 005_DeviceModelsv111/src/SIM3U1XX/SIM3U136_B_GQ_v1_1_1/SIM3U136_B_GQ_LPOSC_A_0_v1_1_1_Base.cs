/*
 * Abstract LPOSC0 clock source built on LPOSC_A_v1_1_1. The constructor runs the base constructor
 * first, then overwrites its display name and description, sets the base pointer, priority and
 * revision, and renames two clock sources. Save and load add an empty versioned record under this
 * class's full name after the base has handled its own.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Clocks;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;

    /// <summary>
    /// SIM3U136_B_GQ_LPOSC_A_0_v1_1_1_Base - Low Power Internal Oscillator.
    /// </summary>
    public abstract class SIM3U136_B_GQ_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1 {
        /// <inheritdoc />
        protected override void SaveState() {
            base.SaveState();
            SIM3U136_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U136_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3U136_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName, state);
        }
        /// <inheritdoc />
        protected override void LoadState() {
            base.LoadState();
            // The record carries no fields, so nothing is restored from it.
            SIM3U136_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U136_B_GQ_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3U136_B_GQ_LPOSC_A_0_v1_1_1_Base() : base() {
            // Overwrite display properties from base.
            this.Name = "LPOSC0";
            this.Description = "LPOSC";

            // Set peripheral-specifc properties.
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            
            this.Revision = "A";
            
            // Each call pairs a source name with an instance-suffixed name: LPOSC with LPOSC0, and
            // LPOSCDIV with LPOSCDIV0.
            this.SetClockSourceName("LPOSC","LPOSC0");
            this.SetClockSourceName("LPOSCDIV","LPOSCDIV0");

        }
    }
}
