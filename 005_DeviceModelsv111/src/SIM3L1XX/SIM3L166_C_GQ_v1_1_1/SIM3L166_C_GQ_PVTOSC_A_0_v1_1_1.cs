/*
 * Registers the concrete PVTOSC0 peripheral under the Clocking group through a static
 * PeripheralInfo that hides the base field of that name. The constructor assigns that info before
 * expanding the base signals. Validate adds no checks of its own.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public class SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1 : SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1_Base
    {
        new private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1));
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            // Auto-generate including Signals that are on the ports.
            ExpandBaseSignals();
        }
    }
}
