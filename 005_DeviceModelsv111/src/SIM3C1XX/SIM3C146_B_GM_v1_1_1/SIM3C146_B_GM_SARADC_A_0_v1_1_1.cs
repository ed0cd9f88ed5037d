/*
 * Concrete SARADC0 peripheral model: one static PeripheralInfo describes the type, and each new
 * instance points its PeripheralTypeInfo at that shared info before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_SARADC_A_0_v1_1_1 : SIM3C146_B_GM_SARADC_A_0_v1_1_1_Base
    {
		#region
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C146_B_GM_SARADC_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
		
        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
		
        public SIM3C146_B_GM_SARADC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
        #endregion
    }
}
