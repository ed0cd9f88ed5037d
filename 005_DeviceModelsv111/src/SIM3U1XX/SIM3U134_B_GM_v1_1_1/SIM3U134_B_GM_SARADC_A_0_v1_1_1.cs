/*
 * Concrete SARADC0 model. A shared PeripheralInfo files it under "Analog", and the constructor
 * attaches that info after base construction has built the settings, signal and interrupt
 * handlers.
 */
using System.Windows;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U134_B_GM_v1_1_1
{
    public class SIM3U134_B_GM_SARADC_A_0_v1_1_1 : SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base
    {
        #region Constructors
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U134_B_GM_SARADC_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            // Call base class validate.
            base.Validate();
        }

        public SIM3U134_B_GM_SARADC_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
