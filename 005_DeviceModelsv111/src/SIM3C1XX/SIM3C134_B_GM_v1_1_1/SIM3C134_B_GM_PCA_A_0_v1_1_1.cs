/*
 * Describes the PCA0 peripheral in this device model, filed under "PCA" in the "Timers" group.
 * Each new instance takes a shared static descriptor and then expands the signals it inherits from
 * its base class.
 */
using System.Windows;

using ApplicationBuilder.Model;
using ApplicationBuilder.View.Wpf;
using ApplicationBuilder.ViewModel;
using ApplicationBuilder.ViewModel.Wpf;
using ApplicationBuilder.Controller;
using ApplicationBuilder.Controller.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C134_B_GM_v1_1_1
{
	public class SIM3C134_B_GM_PCA_A_0_v1_1_1 : SIM3C134_B_GM_PCA_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C134_B_GM_PCA_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return SIM3C134_B_GM_PCA_A_0_v1_1_1.infoStatic; } }
		public override void Validate()
		{
			base.Validate();
		}
		public SIM3C134_B_GM_PCA_A_0_v1_1_1()
			: base()
		{
			// The descriptor is assigned before ExpandBaseSignals runs, so it is already set when
			// signal expansion starts.
			this.PeripheralTypeInfo = SIM3C134_B_GM_PCA_A_0_v1_1_1.Info;
			ExpandBaseSignals();
		}
		
	}
}
