using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_2.Common.Peripherals
{
	/// <summary>
	/// Abstract layer between the generated base and device-specific models. Validate only defers
	/// to the base and adds no checks.
	/// </summary>
	public abstract class PVTOSC_A_v1_1_2 : PVTOSC_A_v1_1_2_Base
	{
		public override void Validate ()
		{
			base.Validate ();
			#region Custom Validation Scope
			#endregion
		}
		#region Custom Code
		#endregion
	}
}
