/*
 * Concrete SARADC0 peripheral model: one static PeripheralInfo describes the type, and each new
 * instance points its PeripheralTypeInfo there before expanding the base signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
    public class SIM3U136_B_GM_SARADC_A_0_v1_0 : SIM3U136_B_GM_SARADC_A_0_v1_0_Base
    {
        #region Constructors
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Shared by every instance; the constructor assigns this same object instead of building a
        /// new one.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U136_B_GM_SARADC_A_0_v1_0));
    
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_SARADC_A_0_v1_0()
        {
            // Initialize the polymorphic info properties.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

        #endregion
    }
}
