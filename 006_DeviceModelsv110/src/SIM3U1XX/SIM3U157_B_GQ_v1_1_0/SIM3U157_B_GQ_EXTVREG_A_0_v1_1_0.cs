/*
 * Defines the EXTVREG0 peripheral for SIM3U157_B_GQ, grouped under Power. Every instance shares
 * one static PeripheralInfo. The constructor assigns it and then expands base signals, after the
 * base constructor has already set priority, revision and base pointer.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
	public class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_0 : SIM3U157_B_GQ_EXTVREG_A_0_v1_1_0_Base
	{
		// Peripheral information available at the type level.
		private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U157_B_GQ_EXTVREG_A_0_v1_1_0));
		
		// Type level accessor.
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
		
		public SIM3U157_B_GQ_EXTVREG_A_0_v1_1_0() : base()
		{
			// This peripheral's specific version.
			this.PeripheralTypeInfo = Info;
			
			this.ExpandBaseSignals();
		}
	}
}
