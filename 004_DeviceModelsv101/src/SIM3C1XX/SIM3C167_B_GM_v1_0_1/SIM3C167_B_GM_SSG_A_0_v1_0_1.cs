/*
 * Defines the concrete SSG0 peripheral model. One static PeripheralInfo is shared by every
 * instance, and the constructor assigns it and then calls ExpandBaseSignals after the base
 * constructor has added the four SSG0 signals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
	public class SIM3C167_B_GM_SSG_A_0_v1_0_1 : SIM3C167_B_GM_SSG_A_0_v1_0_1_Base
	{
		#region Public Properties

		private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C167_B_GM_SSG_A_0_v1_0_1));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		#endregion

		#region Public Methods

		public override void Validate()
		{
			base.Validate();
		}

		#endregion

		#region Constructors

		public SIM3C167_B_GM_SSG_A_0_v1_0_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		#endregion
	}
}
