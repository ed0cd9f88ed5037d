/*
 * Models the SARADC0 analog peripheral on top of its generated base class. One static
 * PeripheralInfo, built once with a name, type and category, is exposed through Info and attached
 * to each new instance before its base signals are expanded.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using PropertyTools; 
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C134_B_GM_v1_1_1
{
	public class SIM3C134_B_GM_SARADC_A_0_v1_1_1 : SIM3C134_B_GM_SARADC_A_0_v1_1_1_Base
	{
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
		
		public SIM3C134_B_GM_SARADC_A_0_v1_1_1() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C134_B_GM_SARADC_A_0_v1_1_1));
	}
}
