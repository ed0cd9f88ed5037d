/*
 * Concrete WDTIMER0 peripheral model that publishes one shared static PeripheralInfo, named
 * "WDTIMER0" in the "Timers" group. Each instance points at that info and expands base signals
 * once the base constructor has finished.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using Debug = System.Diagnostics.Debug;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2

{
	public class SIM3U167_B_GQ_WDTIMER_A_0_v1_1_2 : SIM3U167_B_GQ_WDTIMER_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once per type and shared by every instance, so all WDTIMER0 models report the
		/// same info object.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U167_B_GQ_WDTIMER_A_0_v1_1_2));

		public static PeripheralInfo Info {
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U167_B_GQ_WDTIMER_A_0_v1_1_2() : base()
		{
			// The base constructors run before this body, so the revision, base pointer and
			// interrupt handler are already set when the type info is assigned.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals ();
		}
	}
}
