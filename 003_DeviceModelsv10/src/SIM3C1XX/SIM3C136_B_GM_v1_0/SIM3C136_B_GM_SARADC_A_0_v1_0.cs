/*
 * Gives the SARADC0 peripheral model one shared static PeripheralInfo in the Analog group, and
 * assigns that info before expanding the base class's signals when constructed.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    using ApplicationBuilder.Model;

    public class SIM3C136_B_GM_SARADC_A_0_v1_0 : SIM3C136_B_GM_SARADC_A_0_v1_0_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C136_B_GM_SARADC_A_0_v1_0));

        /// <summary>
        /// Adds no checks of its own, so validation is just what the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GM_SARADC_A_0_v1_0() : base()
        {
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
