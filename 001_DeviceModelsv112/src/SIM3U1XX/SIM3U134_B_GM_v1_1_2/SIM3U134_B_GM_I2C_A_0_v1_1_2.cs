/*
 * Concrete model of I2C0. Info returns one static PeripheralInfo, and the constructor assigns it
 * to PeripheralTypeInfo and calls ExpandBaseSignals after the base constructor has added the SDA
 * and SCL signals.
 */
using ApplicationBuilder.Model;
using DeviceModels;
using PropertyTools.Wpf;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	public class SIM3U134_B_GM_I2C_A_0_v1_1_2 : SIM3U134_B_GM_I2C_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3U134_B_GM_I2C_A_0_v1_1_2));

		public static PeripheralInfo Info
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

		public SIM3U134_B_GM_I2C_A_0_v1_1_2()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
