/*
 * Defines the concrete EPCA0 model, which attaches a static PeripheralInfo describing EPCA0 in the
 * Timers group and then calls ExpandBaseSignals on construction.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	public class SIM3U154_B_GM_EPCA_A_0_v1_1_1 
		: SIM3U154_B_GM_EPCA_A_0_v1_1_1_Base
	{
		/// <summary>
		/// One instance is created once and shared by every EPCA0 model through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"EPCA0",
			"EPCA",
			"Timers",
			typeof(SIM3U154_B_GM_EPCA_A_0_v1_1_1));

		public static PeripheralInfo Info
		{
			get
				{	return infoStatic;	}
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U154_B_GM_EPCA_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
