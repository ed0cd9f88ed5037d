/*
 * Concrete IDAC0 model: every instance shares one static PeripheralInfo, which the constructor
 * assigns before calling ExpandBaseSignals. Validation adds nothing to the base check.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    public class SIM3U156_B_GQ_IDAC_A_0_v1_0 : SIM3U156_B_GQ_IDAC_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U156_B_GQ_IDAC_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }
        
        public override void Validate()
		{
			base.Validate();

		}

		public SIM3U156_B_GQ_IDAC_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is assigned. Base constructors run first, so the
            // interrupt layout built in the base class also already exists.
            ExpandBaseSignals();
		}
    }
}
