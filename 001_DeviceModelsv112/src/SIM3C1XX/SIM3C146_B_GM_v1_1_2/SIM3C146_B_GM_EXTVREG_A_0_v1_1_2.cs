/*
 * A concrete EXTVREG peripheral for this device that shares one static PeripheralInfo (instance
 * EXTVREG0, group Power); the constructor assigns that info and expands the base signals once the
 * base constructor has run.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	/// <summary>	 	 
	/// External Voltage Regulator
	/// </summary>
	public class SIM3C146_B_GM_EXTVREG_A_0_v1_1_2 : SIM3C146_B_GM_EXTVREG_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get 
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// Adds no checks of its own, so validation is exactly what the base class does.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C146_B_GM_EXTVREG_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
