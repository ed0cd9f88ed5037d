/*
 * Instantiable device model whose validation only delegates to the base class.
 */
using ApplicationBuilder.Model;



namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
	public class SIM3C157_B_GQ_v1_1_2
		: SIM3C157_B_GQ_v1_1_2_Base
	{
		public override void Validate()
		{
			base.Validate();
		}
	}
}
