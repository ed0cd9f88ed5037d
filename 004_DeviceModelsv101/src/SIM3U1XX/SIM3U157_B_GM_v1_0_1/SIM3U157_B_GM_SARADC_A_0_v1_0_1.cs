using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1
{
	/// <summary>
	/// Initial values and definitions for SIM3U157_B_GM_SARADC_A_0_v1_0_1.
	/// </summary>
	public class SIM3U157_B_GM_SARADC_A_0_v1_0_1 : SIM3U157_B_GM_SARADC_A_0_v1_0_1_Base
	{
		/// <summary>
		/// Shared by every instance, so the identity and category are the same for all SARADC0
		/// models created by the tool.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return SIM3U157_B_GM_SARADC_A_0_v1_0_1.infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}
		/// <summary>
		/// The info must be assigned before ExpandBaseSignals runs, since the signal expansion
		/// happens after the identity is set.
		/// </summary>
		public SIM3U157_B_GM_SARADC_A_0_v1_0_1()
		{
			// Set up initial values for this peripheral
			this.PeripheralTypeInfo = Info;
			// Apply inheritance changes
			this.ExpandBaseSignals();
		}

		// The static info for this class.
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U157_B_GM_SARADC_A_0_v1_0_1));
	}

}
