/*
 * Concrete I2S0 peripheral type that gives the abstract base a shared PeripheralInfo descriptor
 * and leaves validation entirely to the base.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public class SIM3C144_B_GM_I2S_A_0_v1_1_1 : SIM3C144_B_GM_I2S_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C144_B_GM_I2S_A_0_v1_1_1));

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

        public SIM3C144_B_GM_I2S_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            // In C# the base constructor runs first, so the six signals it adds already exist when
            // ExpandBaseSignals is called here.
            this.ExpandBaseSignals();
        }

    }
}
