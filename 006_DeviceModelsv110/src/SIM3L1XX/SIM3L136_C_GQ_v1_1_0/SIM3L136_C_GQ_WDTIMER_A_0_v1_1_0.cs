using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
	/// <summary>WDTIMER model wrapper class.</summary>
	/// <remarks>Do not change this class. It is used for compatibility between component versions,
	/// and changes will break it. Changes to the model implementation need to happen in the 
	/// SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base class.</remarks>
	public class SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0 : SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0_Base
	{
		/// <summary>Static info property.</summary>
		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>Run validation code.</summary>
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>Default constructor.</summary>
		public SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0()
		{
			// PeripheralTypeInfo is assigned before ExpandBaseSignals so that the expansion can
			// read the static info.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		/// <summary>
		/// Registers this peripheral as "WDTIMER0" under the "Timers" group, bound to this wrapper
		/// type.
		/// </summary>
		private static PeripheralInfo infoStatic
			= new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers",
				typeof (SIM3L136_C_GQ_WDTIMER_A_0_v1_1_0));
	}
}
