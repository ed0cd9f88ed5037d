/*
 * Concrete model of the SARADC peripheral: one static PeripheralInfo describes the type, every
 * instance takes it as its PeripheralTypeInfo, and construction then expands the base signals.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    public class SIM3C156_B_GM_SARADC_A_0_v1_0 : SIM3C156_B_GM_SARADC_A_0_v1_0_Base
    {
        public static new ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own and defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_SARADC_A_0_v1_0() : base()
        {
            // Info reads the static field, whose initializer has run before this constructor can
            // use it, so the value assigned here is never null.
            this.PeripheralTypeInfo = Info;

            // automatically cause BaseSignals to be populated
            ExpandBaseSignals();
        }

        static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C156_B_GM_SARADC_A_0_v1_0))
        ;
    }
}
