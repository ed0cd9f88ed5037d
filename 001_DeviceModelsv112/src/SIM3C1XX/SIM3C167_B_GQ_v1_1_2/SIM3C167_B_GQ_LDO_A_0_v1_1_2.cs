/*
 * Concrete model of the LDO0 peripheral in the Power group. It shares one PeripheralInfo, and
 * after the base constructor has registered include and source names, it attaches that info and
 * calls ExpandBaseSignals.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 
{
	public class SIM3C167_B_GQ_LDO_A_0_v1_1_2 : SIM3C167_B_GQ_LDO_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", @"LDO", @"Power", typeof(SIM3C167_B_GQ_LDO_A_0_v1_1_2));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C167_B_GQ_LDO_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();

		}


	}
}
