/*
 * Concrete device model whose validation adds nothing and runs only the base class checks.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
	public class SIM3C134_B_GM_v1_0_1 : SIM3C134_B_GM_v1_0_1_Base
	{
		public override void Validate()
		{
			base.Validate();
		}
	}
}
