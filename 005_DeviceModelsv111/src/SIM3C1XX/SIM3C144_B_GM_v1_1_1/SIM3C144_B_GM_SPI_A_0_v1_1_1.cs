/*
 * Concrete SPI0 model for this device: it attaches a peripheral description shared by all
 * instances, then expands the signals the base constructor registered.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public class SIM3C144_B_GM_SPI_A_0_v1_1_1 : SIM3C144_B_GM_SPI_A_0_v1_1_1_Base
    {
		static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3C144_B_GM_SPI_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		public override void Validate()
		{
			base.Validate();
		}
        
        public SIM3C144_B_GM_SPI_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            // Runs after base() has added the four SPI0 pins, so the expansion sees them.
            base.ExpandBaseSignals();
        }
    }
}
