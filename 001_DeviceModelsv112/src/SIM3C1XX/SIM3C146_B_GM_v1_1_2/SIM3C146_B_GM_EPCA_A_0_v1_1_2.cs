/*
 * A concrete EPCA peripheral for this device that shares one static PeripheralInfo (instance
 * EPCA0, group Timers); the constructor assigns that info and then expands the base class's
 * signals.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	/// <summary>	 	 
	/// Enhanced Programmable Counter Array
	/// </summary>
	public class SIM3C146_B_GM_EPCA_A_0_v1_1_2 : SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C146_B_GM_EPCA_A_0_v1_1_2));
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

		public SIM3C146_B_GM_EPCA_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
