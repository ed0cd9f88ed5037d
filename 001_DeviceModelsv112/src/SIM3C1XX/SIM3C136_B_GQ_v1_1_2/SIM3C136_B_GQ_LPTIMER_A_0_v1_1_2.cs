/*
 * Binds the LPTIMER model to one static PeripheralInfo in the Timers group, shared by all
 * instances. Base constructors run first, so the LPTIMER0_OUT signal and the interrupt handlers
 * already exist when ExpandBaseSignals is called.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public class SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2 : SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
