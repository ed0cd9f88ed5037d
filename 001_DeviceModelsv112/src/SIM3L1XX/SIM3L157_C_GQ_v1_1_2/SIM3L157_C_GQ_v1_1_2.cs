/*
 * Concrete device model that can be instantiated; all of its setup comes from the abstract base,
 * and Validate only runs the inherited check.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public class SIM3L157_C_GQ_v1_1_2 : SIM3L157_C_GQ_v1_1_2_Base
    {
		#region Overrides

		public override void Validate()
		{
			base.Validate();
		}

		#endregion
    }
}
