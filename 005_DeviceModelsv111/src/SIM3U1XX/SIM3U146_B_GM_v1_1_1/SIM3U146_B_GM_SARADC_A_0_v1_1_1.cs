/*
 * Device model for the SARADC0 peripheral in the Analog group: the constructor attaches one static
 * PeripheralInfo and then expands the base class's signals, and validation only defers to the
 * base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Internal;
using ApplicationBuilder.ViewModels;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GM_v1_1_1
{
    public class SIM3U146_B_GM_SARADC_A_0_v1_1_1 : SIM3U146_B_GM_SARADC_A_0_v1_1_1_Base
    {
        
        override public void Validate()
        {
            // Use this function to add custom design-rule validations
            base.Validate();
        }

        public SIM3U146_B_GM_SARADC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Built once for the type, so the PeripheralTypeInfo of every instance refers to this same
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "SARADC0", "SARADC", "Analog", typeof(SIM3U146_B_GM_SARADC_A_0_v1_1_1));
    }
}
