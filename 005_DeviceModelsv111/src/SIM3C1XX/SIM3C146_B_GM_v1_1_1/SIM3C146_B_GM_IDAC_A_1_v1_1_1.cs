/*
 * Makes IDAC1 a concrete peripheral of type IDAC in the Analog category. The base constructor runs
 * first and adds the IDAC1_T0 signal and the interrupt handlers. This constructor then sets the
 * shared static PeripheralInfo and calls ExpandBaseSignals. Validate adds no checks of its own.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_IDAC_A_1_v1_1_1 : SIM3C146_B_GM_IDAC_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C146_B_GM_IDAC_A_1_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_IDAC_A_1_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
