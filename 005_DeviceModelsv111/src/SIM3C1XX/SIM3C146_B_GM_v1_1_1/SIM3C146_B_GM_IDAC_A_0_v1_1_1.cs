using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
	public class SIM3C146_B_GM_IDAC_A_0_v1_1_1 : SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Static descriptor shared by every instance; the constructor assigns it to
		/// PeripheralTypeInfo.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Validates the properties of the peripheral to make sure everything is configured properly
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

	    /// <summary>
	    /// Declared after Info, but static field initializers run before any instance is built, so
	    /// Info is never null in the constructor.
	    /// </summary>
	    private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C146_B_GM_IDAC_A_0_v1_1_1));

        public SIM3C146_B_GM_IDAC_A_0_v1_1_1() : base()
		{
            this.PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the IDAC0_T0 signal, so that signal is
            // present to be expanded.
            this.ExpandBaseSignals();
		}
	}
}
