/*
 * Concrete I2S0 model: it attaches one static PeripheralInfo, shared by every instance, to each
 * new object, then calls ExpandBaseSignals. By then the base constructor has already added the six
 * I2S0 signals.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	using System.Windows;
	using System.Windows.Controls;

	using ApplicationBuilder;
	using ApplicationBuilder.Model;

	using DeviceModels.v1_0.Common.Peripherals;
	
	
	public class SIM3C164_B_GM_I2S_A_0_v1_0 : SIM3C164_B_GM_I2S_A_0_v1_0_Base
	{		
		#region Static Fields
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C164_B_GM_I2S_A_0_v1_0));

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
		public SIM3C164_B_GM_I2S_A_0_v1_0() :
			base()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		#endregion
		#endregion
	}
}
