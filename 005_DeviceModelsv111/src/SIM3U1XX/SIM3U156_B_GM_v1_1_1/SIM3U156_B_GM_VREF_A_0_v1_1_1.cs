/*
 * Concrete VREF0 model: it publishes one shared PeripheralInfo in the Power group and binds each
 * new instance to it, leaving validation and state to its base classes.
 */
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
	public class SIM3U156_B_GM_VREF_A_0_v1_1_1 : SIM3U156_B_GM_VREF_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U156_B_GM_VREF_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}
		
		#region private
		#endregion

		public SIM3U156_B_GM_VREF_A_0_v1_1_1()
		{
			// C# runs the base constructors first, so priority, revision and base pointer are
			// already set when this runs.
			PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
