/*
 * Describes the SARADC0 peripheral for this device model. All instances share one static
 * PeripheralInfo, built once with the names "SARADC0", "SARADC" and "Analog" and this class's own
 * type. Validation is left wholly to the base class.
 */
using SiLabsComponents.Infrastructure;
using System;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	public class SIM3C166_B_GQ_SARADC_A_0_v1_0 : v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0.SIM3C166_B_GQ_SARADC_A_0_v1_0_Base
	{
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0.SIM3C166_B_GQ_SARADC_A_0_v1_0));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C166_B_GQ_SARADC_A_0_v1_0()
		{
			// This is assigned before ExpandBaseSignals is called, so that call runs with the
			// peripheral info already in place.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
