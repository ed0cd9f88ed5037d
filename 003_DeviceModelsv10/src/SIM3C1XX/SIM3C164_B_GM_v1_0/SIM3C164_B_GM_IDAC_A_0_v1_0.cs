/*
 * Concrete IDAC0 model: it sets one static PeripheralInfo, shared by every instance, after the
 * base constructor has registered the interrupt handlers. Unlike the I2S0 model, it calls no
 * ExpandBaseSignals, and its base adds no signals.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	using System.Windows;
	using System.Windows.Controls;

	using ApplicationBuilder;
	using ApplicationBuilder.Model;

	using DeviceModels.v1_0.Common.Peripherals;
	
	
	public class SIM3C164_B_GM_IDAC_A_0_v1_0 : SIM3C164_B_GM_IDAC_A_0_v1_0_Base
	{		
		#region Static Fields
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C164_B_GM_IDAC_A_0_v1_0));

		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}
		#endregion
		#region Methods
		
		public override void Validate()
		{
			base.Validate();
		}

			
		#region Constructor
		public SIM3C164_B_GM_IDAC_A_0_v1_0() :
			base()
		{
			this.PeripheralTypeInfo = Info;
		}
		#endregion
		#endregion
	}
}
