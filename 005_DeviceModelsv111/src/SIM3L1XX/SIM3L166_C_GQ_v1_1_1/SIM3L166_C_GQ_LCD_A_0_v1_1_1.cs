/*
 * Concrete LCD0 model: every instance shares one static PeripheralInfo, and the constructor
 * assigns it before ExpandBaseSignals, after the base constructor has set priority, revision and
 * base pointer.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public class SIM3L166_C_GQ_LCD_A_0_v1_1_1 : SIM3L166_C_GQ_LCD_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LCD0", "LCD", "Communications", typeof(SIM3L166_C_GQ_LCD_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();

        }
        public SIM3L166_C_GQ_LCD_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
