/*
 * Concrete LPTIMER0 model that shares one static PeripheralInfo and assigns it to every new
 * instance.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
	public class SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0 : SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0));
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

		/// <summary>
		/// The base constructor has already added the signal and interrupt handlers by the time
		/// PeripheralTypeInfo is set here.
		/// </summary>
		public SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
