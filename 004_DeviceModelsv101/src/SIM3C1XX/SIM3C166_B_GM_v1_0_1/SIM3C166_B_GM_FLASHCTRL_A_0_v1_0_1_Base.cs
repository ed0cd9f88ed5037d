/*
 * Gives the FLASHCTRL peripheral its fixed priority, revision and base pointer symbol, and extends
 * the inherited save and load steps with one state record keyed by this class's full type name.
 * That record holds only a constant name and version, so base state is the only data that moves.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    /// <summary>
    /// This is the abstract base class for the
    /// SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1 peripheral.
    /// </summary>
    public abstract class SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = new SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
            // The key string must match the one in LoadState below; both use typeof of this base
            // class, so subclasses share the same key.
            this.AddStateObject(typeof(SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
            // A missing record, or an object of another type under the key, becomes null through
            // the as-cast, and loading stops after the base state.
            if (null == stateObject)
                return;
        }

        public SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_1_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The base pointer symbol is stored as text; nothing here checks it against any
            // definitions.
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
