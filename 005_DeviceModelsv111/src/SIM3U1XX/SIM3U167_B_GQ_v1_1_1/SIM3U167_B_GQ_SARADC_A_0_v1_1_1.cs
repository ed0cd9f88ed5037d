/*
 * Pairs one SARADC peripheral model with a single shared PeripheralInfo record, and each
 * constructor call stores that record in the base class before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U167_B_GQ_v1_1_1
{
    public class SIM3U167_B_GQ_SARADC_A_0_v1_1_1 : SIM3U167_B_GQ_SARADC_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info => infoStatic;
        /// <summary>
        /// Adds no checks of its own and only runs the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_1()
            : base()
        {
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Created once per type, so every instance points at the same PeripheralInfo through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "SARADC0",
            "SARADC",
            "Analog",
            typeof(SIM3U167_B_GQ_SARADC_A_0_v1_1_1)
            );
    }
}
