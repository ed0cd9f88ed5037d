/*
 * Concrete IDAC0 peripheral in the Analog group: its constructor first runs the base constructor,
 * which adds the IDAC0_T0 signal and the interrupt handlers, and then sets the type info and
 * expands the base signals.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public class SIM3L166_C_GM_IDAC_A_0_v1_1_1 : SIM3L166_C_GM_IDAC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L166_C_GM_IDAC_A_0_v1_1_1));

        public static PeripheralInfo Info 
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GM_IDAC_A_0_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
