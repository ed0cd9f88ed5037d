/*
 * Defines the concrete ECRC0 peripheral in the Other group. It publishes its static info and calls
 * ExpandBaseSignals once the base constructor has finished.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	public class SIM3L146_C_GM_ECRC_A_0_v1_1_1
		: SIM3L146_C_GM_ECRC_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic =
			new PeripheralInfo
			(
				"ECRC0", // Identifying Name
				"ECRC", // Type
				"Other", // Groups
				typeof( SIM3L146_C_GM_ECRC_A_0_v1_1_1 ) // Backing Type
			);

		public static new PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L146_C_GM_ECRC_A_0_v1_1_1()
		{
			// By the time this runs, the base constructor has already set the revision and base
			// pointer.
			this.PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
