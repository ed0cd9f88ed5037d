/*
 * Describes the SARADC0 peripheral, an analog converter, as a model object. A single static
 * PeripheralInfo is shared by every instance, and each constructor sets it as PeripheralTypeInfo
 * before expanding the base signals. Validate adds nothing beyond the base checks.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public class SIM3U144_B_GM_SARADC_A_0_v1_1_2 : SIM3U144_B_GM_SARADC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once per type and shared by all instances; the type argument ties this descriptor
        /// back to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0",
               "SARADC",
               "Analog",
               typeof(SIM3U144_B_GM_SARADC_A_0_v1_1_2));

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
        public SIM3U144_B_GM_SARADC_A_0_v1_1_2()
            : base()
        {
            // This is set before ExpandBaseSignals, so the expansion runs on an object that
            // already carries its type info.
            PeripheralTypeInfo = Info;
            //Expand signals in base class according to settings.
            ExpandBaseSignals();
        }
    }
}
