/*
 * Concrete ACCTR0 peripheral for this device. It publishes one static PeripheralInfo shared by
 * every instance, assigns it as the instance's type info, then expands the base signals during
 * construction.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
	using DeviceModels.v1_1_1.Common.Peripherals;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

	public class SIM3L166_C_GQ_ACCTR_A_0_v1_1_1 : SIM3L166_C_GQ_ACCTR_A_0_v1_1_1_Base
	{
		public new static PeripheralInfo Info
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

		public SIM3L166_C_GQ_ACCTR_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("ACCTR0", @"ACCTR", "Other", typeof(SIM3L166_C_GQ_ACCTR_A_0_v1_1_1));
	}
}
