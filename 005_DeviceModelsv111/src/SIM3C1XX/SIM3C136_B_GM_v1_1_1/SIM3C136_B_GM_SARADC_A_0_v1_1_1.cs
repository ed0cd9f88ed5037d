/*
 * Concrete SARADC peripheral model: each new instance is stamped with the one static
 * PeripheralInfo shared by all instances before ExpandBaseSignals runs, and validation is left
 * wholly to the base class.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GM_v1_1_1
{
	public class SIM3C136_B_GM_SARADC_A_0_v1_1_1 :
		SIM3C136_B_GM_SARADC_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Returns the same static descriptor for every instance.
		/// </summary>
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C136_B_GM_SARADC_A_0_v1_1_1() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		//-------------------------------------------		
		// Type (static) info
		//-------------------------------------------
		static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C136_B_GM_SARADC_A_0_v1_1_1));
	}
}
