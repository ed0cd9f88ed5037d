/*
 * Defines the DCDC0 instance, which adds no settings of its own on top of its DCDC parent.
 * SaveState stores ancestor state first and then an empty version-1 state object filed under this
 * base type's full name. LoadState restores ancestor state and looks that object up, but it has
 * nothing to copy back. The constructor fixes the instance's priority, revision and base pointer
 * name.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_0.Common.Peripherals;

    /// <summary>
    /// Base class for DCDC_A_0_v1_1_0_Base
    /// </summary>
    public abstract class SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base : DCDC_A_v1_1_0
    {
        /// <summary>
        /// Saves the state.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The state object carries only its fixed name and version, so saving it records that
            // this layer exists without storing any values.
            SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Loads the state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The lookup uses the same full-name key as SaveState; a missing or mismatched object
            // gives null.
            SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1;
            // The block is empty because this layer has no settings to restore.
            if (stateObject != null)
            {
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base" /> class.
        /// </summary>
        public SIM3L167_C_GQ_DCDC_A_0_v1_1_0_Base()
            : base()
        {
            // Fixed values: priority 0, revision "A", and the symbol name string "SI32_DCDC_0".
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_DCDC_0";
        }
    }
}
