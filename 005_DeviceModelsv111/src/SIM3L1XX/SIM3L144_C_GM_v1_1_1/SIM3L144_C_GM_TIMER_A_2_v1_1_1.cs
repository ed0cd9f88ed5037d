using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	/// <summary>
	/// SIM3L144_C_GM_TIMER_A_2_v1_1_1 class.
	/// </summary>
	public class SIM3L144_C_GM_TIMER_A_2_v1_1_1 : SIM3L144_C_GM_TIMER_A_2_v1_1_1_Base
	{
		/// <summary>
		/// Info Property -- Subclass peripheral information overrides base class
		/// </summary>
		/// <value>The information.</value>
		new public static PeripheralInfo Info
		{
			// Static and shared by every instance. It hides the base Info through "new", so access
			// through the base type returns the base value.
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// Validates this instance.
		/// </summary>
		override public void Validate()
		{
			// Always validate any inherited class signals
			base.Validate();
		}

		/// <summary>
		/// Peripheral information (privately bound).
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers", typeof(SIM3L144_C_GM_TIMER_A_2_v1_1_1));

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3L144_C_GM_TIMER_A_2_v1_1_1" /> class.
		/// </summary>
		public SIM3L144_C_GM_TIMER_A_2_v1_1_1()
		{
			// PeripheralTypeInfo must be set before ExpandBaseSignals runs. The base constructor
			// has already added the signals by this point.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}

	}
}
