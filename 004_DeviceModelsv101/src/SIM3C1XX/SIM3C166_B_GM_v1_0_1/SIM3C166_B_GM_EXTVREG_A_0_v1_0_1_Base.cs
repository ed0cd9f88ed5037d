/*
 * Sets fixed identity values for the EXTVREG peripheral and takes part in the inherited save/load
 * cycle by adding one state record under this class's full type name. The record carries only its
 * constant name and version, so this layer contributes no configuration values of its own.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    /// <summary>
    /// This is the abstract base class for the
    /// SIM3C166_B_GM_EXTVREG_A_0_v1_0_1 peripheral.
    /// </summary>
    public abstract class SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = new SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
            // The key is the full type name of this base class rather than of the derived class,
            // and LoadState looks it up with the same string.
            this.AddStateObject(typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
            // The as-cast yields null when nothing is stored under the key or the stored object
            // has another type; the method then returns early.
            if (null == stateObject)
                return;
        }

        public SIM3C166_B_GM_EXTVREG_A_0_v1_0_1_Base()
            : base()
        {
            // Priority 0, revision "A" and the base pointer symbol are fixed strings and numbers
            // set once at construction.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
}
