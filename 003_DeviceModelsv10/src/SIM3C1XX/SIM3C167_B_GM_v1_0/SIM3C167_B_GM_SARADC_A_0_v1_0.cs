/*
 * Describes the SARADC0 analog peripheral. One static PeripheralInfo is shared by every instance
 * and exposed through Info. Each construction assigns it as the base's type info and then expands
 * base signals.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    public class SIM3C167_B_GM_SARADC_A_0_v1_0 : SIM3C167_B_GM_SARADC_A_0_v1_0_Base
    {
        public static new ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks beyond those of the base.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_SARADC_A_0_v1_0()
        {
            base.PeripheralTypeInfo = (ApplicationBuilder.Model.IPeripheralInfo)Info;
            ExpandBaseSignals();
        }

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C167_B_GM_SARADC_A_0_v1_0));
    }
}
