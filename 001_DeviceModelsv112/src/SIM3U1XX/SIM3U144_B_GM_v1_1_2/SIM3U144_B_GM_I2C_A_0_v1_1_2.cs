/*
 * A concrete I2C0 model under Communications. Each instance gets the shared static descriptor and
 * then expands its signals, after the base constructor has added SDA, SCL and the interrupt
 * handlers.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Windows.Controls;
using System.Xml.Serialization;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	public class SIM3U144_B_GM_I2C_A_0_v1_1_2 : SIM3U144_B_GM_I2C_A_0_v1_1_2_Base
	{
		
		private static PeripheralInfo infoStatic =
			new PeripheralInfo("I2C0",
							   "I2C",
							   "Communications",
							   typeof(SIM3U144_B_GM_I2C_A_0_v1_1_2))
			{
			};

		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
			
		}	

		public SIM3U144_B_GM_I2C_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
			
}
