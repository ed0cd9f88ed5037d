/*
 * Defines the concrete PCA0 peripheral model on top of its generated base class. A single static
 * PeripheralInfo, named PCA0 with type PCA in the Timers group, is shared by all instances, and
 * each constructor assigns it as the type info before expanding the inherited signals.
 */
#region Using Directives

using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

#endregion


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{	
	public class SIM3U166_B_GQ_PCA_A_0_v1_1_2 : DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2.SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base
	{
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0","PCA","Timers",typeof(SIM3U166_B_GQ_PCA_A_0_v1_1_2));

		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Validates that input values are valid for using with PCA.
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own, so validation is whatever the base class performs.
			base.Validate();
		}
		
		public SIM3U166_B_GQ_PCA_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;

			// Expands all base signals
			ExpandBaseSignals();
		}
	}
}
