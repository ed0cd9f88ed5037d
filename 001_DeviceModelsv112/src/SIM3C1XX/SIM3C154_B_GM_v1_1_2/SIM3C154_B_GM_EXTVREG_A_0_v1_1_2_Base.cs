/*
 * Adds save/load hooks and a fixed register identity to the EXTVREG peripheral base. SaveState and
 * LoadState each call the base first, then store or fetch a SerializableObjectV1 under this
 * class's full type name, so both must use the same key.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;


    using SiLabsComponents.Infrastructure;

    using Common;
    using Common.Peripherals;

    /// <summary>
    /// External Voltage Regulator Control (base)
    /// </summary>
    /// <remarks>
    /// AppBuilder peripheral client base.
    /// </remarks>
    public abstract class SIM3C154_B_GM_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3C154_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C154_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null instead of throwing when nothing was stored under this key
            // or the stored object has another type.
            var state = GetStateObject(typeof(SIM3C154_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3C154_B_GM_EXTVREG_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = @"A";
            BasePtrAddress = @"SI32_EXTVREG_0";
        }
    }
}
