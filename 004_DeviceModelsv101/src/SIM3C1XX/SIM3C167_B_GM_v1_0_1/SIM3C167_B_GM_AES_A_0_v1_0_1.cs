/*
 * Concrete AES model that shares one static PeripheralInfo describing AES0; its constructor runs
 * the base constructor first, then attaches that info and calls ExpandBaseSignals, and Validate
 * adds no checks beyond the base class.
 */
using System.CodeDom;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
	public class SIM3C167_B_GM_AES_A_0_v1_0_1 : SIM3C167_B_GM_AES_A_0_v1_0_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C167_B_GM_AES_A_0_v1_0_1));
		
		public static PeripheralInfo Info
		{
		    get { return infoStatic; }
		}
		
		public SIM3C167_B_GM_AES_A_0_v1_0_1() : base()
		{
			PeripheralTypeInfo = Info;
		
			ExpandBaseSignals();
		}
		
		public override void Validate()
		{
			base.Validate();
		}
	}
}
