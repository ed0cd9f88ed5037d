/*
 * Concrete PCA0 peripheral model: a shared static PeripheralInfo tags it "PCA0"/"PCA" under
 * "Timers", and the constructor attaches that info before expanding the base signals.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	public class SIM3U157_B_GQ_PCA_A_0_v1_1_1 : SIM3U157_B_GQ_PCA_A_0_v1_1_1_Base
	{
		static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof (SIM3U157_B_GQ_PCA_A_0_v1_1_1));
		
		public static PeripheralInfo Info 
		{
			get { return infoStatic; }
		}
		
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U157_B_GQ_PCA_A_0_v1_1_1()
		{
			// Set first, so the type info is in place when ExpandBaseSignals runs.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
