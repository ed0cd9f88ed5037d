/*
 * Concrete ENCDEC0 peripheral model that attaches the shared static PeripheralInfo to each new
 * instance after the base constructor has set up the interrupt handlers.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public class SIM3L156_C_GM_ENCDEC_A_0_v1_1_0 : SIM3L156_C_GM_ENCDEC_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L156_C_GM_ENCDEC_A_0_v1_1_0));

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
        public SIM3L156_C_GM_ENCDEC_A_0_v1_1_0() : base()
        {
            // The type info is assigned before ExpandBaseSignals is called, so it is already in
            // place when that call runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

}
