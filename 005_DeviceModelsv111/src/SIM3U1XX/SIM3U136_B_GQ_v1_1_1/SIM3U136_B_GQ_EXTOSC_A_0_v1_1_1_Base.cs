/*
 * Gives the generic external-oscillator model its identity on this device. The constructor sets
 * the display name, description, base-pointer symbol, priority and revision, then calls
 * SetClockSourceName. SaveState and LoadState each run the base step first and then store or look
 * up a state object keyed by this type's full name.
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
    /// SIM3U136_B_GQ_EXTOSC_A_0_v1_1_1_Base - External Oscillator.
    /// </summary>
    public abstract class SIM3U136_B_GQ_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1 {
        /// <inheritdoc />
        protected override void SaveState() {
            base.SaveState();
            SIM3U136_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U136_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            // This key must match the one LoadState reads; moving or renaming the type changes it.
            this.AddStateObject(typeof(SIM3U136_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName, state);
        }
        /// <inheritdoc />
        protected override void LoadState() {
            base.LoadState();
            // The as cast gives null instead of throwing when no entry exists under the key or the
            // entry holds another type.
            SIM3U136_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U136_B_GQ_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3U136_B_GQ_EXTOSC_A_0_v1_1_1_Base() : base() {
            // Overwrite display properties from base.
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";

            // Set peripheral-specifc properties.
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            
            this.Revision = "A";
            
            this.SetClockSourceName("EXTOSC","EXTOSC0");
        }
    }
}
