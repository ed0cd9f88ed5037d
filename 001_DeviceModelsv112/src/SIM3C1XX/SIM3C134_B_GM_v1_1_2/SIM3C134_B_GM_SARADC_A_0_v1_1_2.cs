/*
 * Describes the SARADC0 analog peripheral as a model type. It publishes one static descriptor for
 * the type, and every instance points at that descriptor before it expands the signals it
 * inherits.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public class SIM3C134_B_GM_SARADC_A_0_v1_1_2 : SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One descriptor holds the instance name, kind, category and model type. It is shared by
        /// every instance through Info.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C134_B_GM_SARADC_A_0_v1_1_2));

        /// <summary>
        /// Gets information about this type of the peripheral
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info {
          get {
            return infoStatic;
          }
        }

        /// <summary>
        /// Adds no checks of its own and defers entirely to the base validation.
        /// </summary>
        public override void Validate() {
    base.Validate();
  }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SIM3C134_B_GM_SARADC_A_0_v1_1_2() {
          // Each instance stores the shared static descriptor as its type info rather than
          // building its own.
          this.PeripheralTypeInfo = ( ApplicationBuilder.Model.IPeripheralInfo )Info;
          ExpandBaseSignals();
        }
    }
}
