/*
 * Concrete LCD0 peripheral in the Communications group: after the base constructor sets priority,
 * revision and base pointer, it assigns the static type info and expands the base signals.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public class SIM3L166_C_GM_LCD_A_0_v1_1_1 : SIM3L166_C_GM_LCD_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LCD0", "LCD", "Communications", typeof(SIM3L166_C_GM_LCD_A_0_v1_1_1));

        public static PeripheralInfo Info 
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GM_LCD_A_0_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
