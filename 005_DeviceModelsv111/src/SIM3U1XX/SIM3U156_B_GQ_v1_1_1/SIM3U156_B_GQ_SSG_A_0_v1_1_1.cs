/*
 * Concrete SSG0 model. Every instance shares one static PeripheralInfo that names this class,
 * exposed as Info. The constructor stores it in PeripheralTypeInfo and then calls
 * ExpandBaseSignals, after the base constructor has already added the four SSG0 signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	public class SIM3U156_B_GQ_SSG_A_0_v1_1_1 : SIM3U156_B_GQ_SSG_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3U156_B_GQ_SSG_A_0_v1_1_1));
		
		/// <inheritdoc />
		public static new PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		/// <inheritdoc />
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U156_B_GQ_SSG_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
