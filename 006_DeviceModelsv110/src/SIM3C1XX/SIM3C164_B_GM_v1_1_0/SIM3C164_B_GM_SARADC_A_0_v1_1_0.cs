/*
 * Describes the SARADC0 analog peripheral model. A single static PeripheralInfo built with this
 * type is exposed through Info, and the constructor attaches it to each instance before expanding
 * the base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Windows;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    public class SIM3C164_B_GM_SARADC_A_0_v1_1_0 : SIM3C164_B_GM_SARADC_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C164_B_GM_SARADC_A_0_v1_1_0()
        {
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }

        #region Private Data
        /// <summary>
        /// Created once when the class is initialised and shared by every instance through Info and
        /// the constructor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C164_B_GM_SARADC_A_0_v1_1_0));
        #endregion
    }
}
