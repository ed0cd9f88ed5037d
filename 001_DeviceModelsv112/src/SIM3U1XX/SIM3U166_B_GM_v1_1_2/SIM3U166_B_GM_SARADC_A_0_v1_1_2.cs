/*
 * Concrete model of the SARADC0 peripheral. One static PeripheralInfo is shared by the class, and
 * each new instance points PeripheralTypeInfo at it and then expands its base signals.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel.DataAnnotations;
using DataAnnotations = System.ComponentModel.DataAnnotations;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    public class SIM3U166_B_GM_SARADC_A_0_v1_1_2 : SIM3U166_B_GM_SARADC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U166_B_GM_SARADC_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return SIM3U166_B_GM_SARADC_A_0_v1_1_2.infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GM_SARADC_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;

            // Called after PeripheralTypeInfo is assigned; moving it above that line would run it
            // before the instance has its descriptor.
            ExpandBaseSignals();
        }
    }
}
