/*
 * Gives the EPCA0 peripheral model one static descriptor in the "Timers" group, attaches it to
 * each new instance, then expands the inherited signals; validation only defers to the base.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	//-----------------------------------------------------------------
	// Class SIM3U157_B_GQ_EPCA_A_0_v1_1_1
	//-----------------------------------------------------------------
	public class SIM3U157_B_GQ_EPCA_A_0_v1_1_1 : SIM3U157_B_GQ_EPCA_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Created once per type, so every instance shares this same descriptor object.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U157_B_GQ_EPCA_A_0_v1_1_1));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();

		}
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_1()
		{
			// Assigned before ExpandBaseSignals runs, so that call sees this instance's
			// descriptor.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
