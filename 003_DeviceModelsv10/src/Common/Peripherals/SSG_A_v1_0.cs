using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.Common.Peripherals
{
	/// <summary>
	/// SSG_A_v1_0 class.
	/// </summary>
	public abstract class SSG_A_v1_0 : SSG_A_v1_0_Base
	{
		/// <summary>
		/// Adds no checks of its own, so the conversion count range is not enforced here.
		/// </summary>
		public override void Validate()
		{
			// Add call to base class validate
			base.Validate();
		}
        
		protected SSG_A_v1_0()
		{

		}
	}
}
