/*
 * Defines the SARADC0 peripheral model. A static PeripheralInfo built from "SARADC0", "SARADC",
 * "Analog" and this class's type is shared by all instances, and the constructor attaches it
 * before expanding the base signals.
 */
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    public class SIM3U146_B_GQ_SARADC_A_0_v1_1_2 : SIM3U146_B_GQ_SARADC_A_0_v1_1_2_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return SIM3U146_B_GQ_SARADC_A_0_v1_1_2.infoStatic; }
        }
        
        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo
            (
                "SARADC0",
                "SARADC",
                "Analog",
                typeof(SIM3U146_B_GQ_SARADC_A_0_v1_1_2)
            );        

        public SIM3U146_B_GQ_SARADC_A_0_v1_1_2()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals runs, so the expansion already
            // sees this peripheral's info.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
