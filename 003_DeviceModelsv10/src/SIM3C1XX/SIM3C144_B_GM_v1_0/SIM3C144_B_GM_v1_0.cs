/*
 * Concrete device model whose Validate adds nothing beyond running the base class checks.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;

	public class SIM3C144_B_GM_v1_0 : SIM3C144_B_GM_v1_0_Base
	{
		public override void Validate()
		{
			base.Validate();
		}
	}
}
