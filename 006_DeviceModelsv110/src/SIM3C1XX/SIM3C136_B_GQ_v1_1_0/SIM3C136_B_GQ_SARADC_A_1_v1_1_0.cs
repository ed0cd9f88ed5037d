/*
 * Concrete SARADC1 model for the SIM3C136_B_GQ device: the constructor stamps each instance with
 * one shared PeripheralInfo, then calls ExpandBaseSignals; everything else comes from the base.
 */
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
	public class SIM3C136_B_GQ_SARADC_A_1_v1_1_0 : SIM3C136_B_GQ_SARADC_A_1_v1_1_0_Base
	{
		/// <summary>
		/// Created once per type, and Info returns this same object to every caller.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof (SIM3C136_B_GQ_SARADC_A_1_v1_1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic;  }
		}
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C136_B_GQ_SARADC_A_1_v1_1_0() : base()
		{
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		}
	}
}
