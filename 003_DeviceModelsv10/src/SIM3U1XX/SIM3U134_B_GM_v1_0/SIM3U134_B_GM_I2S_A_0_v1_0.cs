/*
 * Concrete I2S0 peripheral model: every instance shares one PeripheralInfo and expands the signals
 * that the base constructor declared.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;



namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public class SIM3U134_B_GM_I2S_A_0_v1_0 : SIM3U134_B_GM_I2S_A_0_v1_0_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U134_B_GM_I2S_A_0_v1_0));

        static public PeripheralInfo Info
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

        public SIM3U134_B_GM_I2S_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            // Base constructors run first, so all six I2S0 signals already exist when they are
            // expanded here.
            ExpandBaseSignals();			
        }
    }
}
