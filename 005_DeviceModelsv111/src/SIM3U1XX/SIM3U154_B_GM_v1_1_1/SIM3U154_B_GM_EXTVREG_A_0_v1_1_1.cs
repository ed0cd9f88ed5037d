/*
 * Concrete EXTVREG0 power peripheral model. Every instance shares one static PeripheralInfo, which
 * the constructor assigns before base signals are expanded, and validation defers entirely to the
 * base class.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	public class SIM3U154_B_GM_EXTVREG_A_0_v1_1_1 
		: SIM3U154_B_GM_EXTVREG_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"EXTVREG0",
			"EXTVREG",
			"Power",
			typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_1_1));

		public static PeripheralInfo Info
		{
			get
				{	return infoStatic;	}
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U154_B_GM_EXTVREG_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
