/*
 * Concrete power-model component for this device, with construction and validation handled by its
 * base class.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
	public class SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1 : SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base
	{
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1(IDevice mode)
			: base(mode)
		{
		}
	}
}
