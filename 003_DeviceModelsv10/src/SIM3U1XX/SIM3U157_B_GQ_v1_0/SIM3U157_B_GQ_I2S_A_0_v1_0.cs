/*
 * Concrete I2S0 peripheral model. It publishes one shared PeripheralInfo descriptor that points
 * back at this type, and on construction it tags itself with that descriptor and expands the
 * signals the base constructor has already added.
 */
using PropertyTools.Wpf;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	public class SIM3U157_B_GQ_I2S_A_0_v1_0 : SIM3U157_B_GQ_I2S_A_0_v1_0_Base
	{
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U157_B_GQ_I2S_A_0_v1_0));

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U157_B_GQ_I2S_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
