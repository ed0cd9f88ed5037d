/*
 * The concrete I2S0 model. Every instance shares one static PeripheralInfo that holds its name,
 * kind, category and this type.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
	public class SIM3C157_B_GQ_I2S_A_0_v1_1_1 : SIM3C157_B_GQ_I2S_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"I2S0",
			"I2S",
			"Communications",
			typeof(SIM3C157_B_GQ_I2S_A_0_v1_1_1)
		);
		
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}
	
		/// <summary>
		/// The base constructor runs first, so its six signals are already added when
		/// ExpandBaseSignals is called.
		/// </summary>
		public SIM3C157_B_GQ_I2S_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
