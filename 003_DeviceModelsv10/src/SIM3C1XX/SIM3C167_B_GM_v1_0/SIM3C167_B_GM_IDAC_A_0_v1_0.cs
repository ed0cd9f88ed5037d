/*
 * The concrete IDAC0 model. The constructor attaches a shared static PeripheralInfo that names
 * this type, then calls ExpandBaseSignals, and Validate only defers to the base checks.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
	
	public class SIM3C167_B_GM_IDAC_A_0_v1_0 : SIM3C167_B_GM_IDAC_A_0_v1_0_Base
	{
		public SIM3C167_B_GM_IDAC_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
		/// <summary>
		/// A single instance that every object of this class shares through Info.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C167_B_GM_IDAC_A_0_v1_0));
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		public override void Validate()
		{
			base.Validate();
		}
	}
}

#pragma warning restore 1591
