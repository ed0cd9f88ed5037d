/*
 * Defines the concrete DCDC0 peripheral in the Power group. Its constructor runs after the base
 * constructor, publishes the shared static info on the instance, then calls ExpandBaseSignals.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	public class SIM3L146_C_GM_DCDC_A_0_v1_1_1
		: SIM3L146_C_GM_DCDC_A_0_v1_1_1_Base
	{
		/// <summary>
		/// One PeripheralInfo is shared by every instance, and its backing type points back at this
		/// class.
		/// </summary>
		private static PeripheralInfo infoStatic =
			new PeripheralInfo
			(
				"DCDC0", // Identifying Name
				"DCDC", // Type
				"Power", // Groups
				typeof( SIM3L146_C_GM_DCDC_A_0_v1_1_1 ) // Backing Type
			);

		public static new PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L146_C_GM_DCDC_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
