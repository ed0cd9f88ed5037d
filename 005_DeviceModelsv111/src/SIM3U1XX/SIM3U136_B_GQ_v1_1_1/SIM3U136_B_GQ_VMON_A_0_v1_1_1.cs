/*
 * Concrete VMON0 peripheral with a single static PeripheralInfo (VMON0, VMON, Power) shared by all
 * instances; the base setup runs before that info is assigned and base signals are expanded, and
 * Validate adds no checks.
 */
using System;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	public class SIM3U136_B_GQ_VMON_A_0_v1_1_1 : SIM3U136_B_GQ_VMON_A_0_v1_1_1_Base
	{
		
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3U136_B_GQ_VMON_A_0_v1_1_1));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

		#region Validation

		public override void Validate()
		{
			base.Validate();

		}

		#endregion		

		public SIM3U136_B_GQ_VMON_A_0_v1_1_1() : base()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
