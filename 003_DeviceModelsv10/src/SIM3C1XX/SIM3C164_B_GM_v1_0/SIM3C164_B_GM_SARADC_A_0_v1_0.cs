/*
 * SARADC0 peripheral model. A single static PeripheralInfo is shared by every instance, and the
 * constructor assigns it to PeripheralTypeInfo before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    public class SIM3C164_B_GM_SARADC_A_0_v1_0 : SIM3C164_B_GM_SARADC_A_0_v1_0_Base
    {
        /// <summary>
        /// One object shared by all instances; Info returns this same reference on each call.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C164_B_GM_SARADC_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C164_B_GM_SARADC_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
