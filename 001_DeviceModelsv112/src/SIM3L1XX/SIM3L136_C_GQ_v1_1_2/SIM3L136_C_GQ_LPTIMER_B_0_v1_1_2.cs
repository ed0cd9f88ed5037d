/*
 * Concrete LPTIMER0 model for this device: one static PeripheralInfo describes it, and the
 * constructor assigns that info before calling ExpandBaseSignals, while Validate only defers to
 * the base.
 */
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    public class SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2 : SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
