/*
 * Describes the SARADC0 analog peripheral model. Its constructor registers the class's shared
 * PeripheralInfo with the base class, then expands the base signals. Validate adds no checks of
 * its own beyond the base class.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;

    public class SIM3U157_B_GM_SARADC_A_0_v1_1_2 : SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once per type and returned by Info, so every instance shares this one
        /// PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U157_B_GM_SARADC_A_0_v1_1_2));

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

        public SIM3U157_B_GM_SARADC_A_0_v1_1_2()
        {
            // The type info is assigned before ExpandBaseSignals runs.
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
#pragma warning restore 1591
