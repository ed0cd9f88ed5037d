
/*
 * Concrete device whose constructor and validation add nothing to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
	public class SIM3U167_B_GQ_v1_0 : SIM3U167_B_GQ_v1_0_Base
	{
		public SIM3U167_B_GQ_v1_0()
			: base()
		{ }
		
		/// <summary>
		/// Only calls base.Validate, so any checks come from the base chain.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	
	}
}
