/*
 * Describes the SARADC0 peripheral in the Analog group. Every instance shares one static
 * PeripheralInfo, and the constructor assigns it before ExpandBaseSignals runs.
 */
using System.Xml.Serialization;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1
{
    public class SIM3U164_B_GM_SARADC_A_0_v1_1_1 : SIM3U164_B_GM_SARADC_A_0_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U164_B_GM_SARADC_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get
        {
                return (infoStatic);
            }
        }

        #region Validate
        /// <summary>
        /// Adds no checks of its own, so the result is whatever the base class decides.
        /// </summary>
        public override void Validate(){
            base.Validate ();
        }
        #endregion Validate

        public SIM3U164_B_GM_SARADC_A_0_v1_1_1():base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
