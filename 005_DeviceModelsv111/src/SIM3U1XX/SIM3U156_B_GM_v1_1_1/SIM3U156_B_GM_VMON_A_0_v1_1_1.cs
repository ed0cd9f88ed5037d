/*
 * Concrete VMON0 model that attaches a static descriptor, shared by all instances, after the base
 * constructor has set up the interrupt handlers, and then expands the base signals.
 */
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
	public class SIM3U156_B_GM_VMON_A_0_v1_1_1 : SIM3U156_B_GM_VMON_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3U156_B_GM_VMON_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}
		
		#region private
		#endregion

		public SIM3U156_B_GM_VMON_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
