/*
 * Concrete model of the IDAC1 peripheral. It keeps one shared PeripheralInfo, and after the base
 * constructor has registered the signal and interrupts, it attaches that info and calls
 * ExpandBaseSignals.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 
{
	public class SIM3C167_B_GQ_IDAC_A_1_v1_1_2 : SIM3C167_B_GQ_IDAC_A_1_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", @"IDAC", @"Analog", typeof(SIM3C167_B_GQ_IDAC_A_1_v1_1_2));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C167_B_GQ_IDAC_A_1_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();

		}


	}
}
