/*
 * Registers the EXTVREG0 power peripheral. One static PeripheralInfo is shared by every instance,
 * the constructor attaches it and then calls ExpandBaseSignals, and Validate adds nothing beyond
 * the base checks.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;

    using Common.Peripherals;

    /// <summary>
    /// External Voltage Regulator Control
    /// </summary>
    public class SIM3C154_B_GM_EXTVREG_A_0_v1_1_2 : SIM3C154_B_GM_EXTVREG_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG","Power", typeof(SIM3C154_B_GM_EXTVREG_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_EXTVREG_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is set, so any use of that property inside this call
            // sees this type's descriptor.
            ExpandBaseSignals();
        }
    }
}
