using System;
using System.Linq;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
	/// <summary>
	/// The Programmable Counter Array (PCA) is a 16-bit timer peripheral that is composed of a
	/// main counter with three capture/compare modules. The PCA can support a variety of uses from
	/// generation of a fast 8-bit PWM output to performing time-measurement tasks (similar to
	/// an ECT) on any of the PCA I/O pins. The upper 8 bits of the main counter are accessible in the
	/// SFR space by reading the PCA0H register.
	/// </summary>
	public class SIM3C156_B_GQ_PCA_A_0_v1_0 : v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0.SIM3C156_B_GQ_PCA_A_0_v1_0_Base
	{
		/// <summary>
		/// The static descriptor is built once for the type, so every instance shares the same
		/// PeripheralInfo object, which Info returns.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0.SIM3C156_B_GQ_PCA_A_0_v1_0));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// This function is called by the ApplicationBuilder software so the model can verify its settings.
		/// </summary>
		public override void Validate()
		{
			// Nothing is checked here beyond the base class rules.
			base.Validate();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3C156_B_GQ_PCA_A_0_v1_0() : base()
		{
			// The type info is set before the signals are expanded, so expansion sees this
			// peripheral's descriptor.
			base.PeripheralTypeInfo = Info;

			// Expand signals (this causes the base signals to be added
			base.ExpandBaseSignals();


		}
	}
}
