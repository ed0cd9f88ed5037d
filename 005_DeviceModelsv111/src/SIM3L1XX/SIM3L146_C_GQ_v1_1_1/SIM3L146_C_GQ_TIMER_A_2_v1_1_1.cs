/*
 * Concrete TIMER2 model. It binds one static PeripheralInfo to the type. Once the base constructor
 * has registered the signals and interrupts, it assigns that info and expands the signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	public class SIM3L146_C_GQ_TIMER_A_2_v1_1_1 : SIM3L146_C_GQ_TIMER_A_2_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers",
			typeof(SIM3L146_C_GQ_TIMER_A_2_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L146_C_GQ_TIMER_A_2_v1_1_1()
			: base()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
