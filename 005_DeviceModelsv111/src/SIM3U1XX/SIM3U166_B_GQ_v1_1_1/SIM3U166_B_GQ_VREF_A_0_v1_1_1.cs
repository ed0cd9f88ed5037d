/*
 * Device-specific VREF0 peripheral in the Power group. Its constructor runs after the base
 * constructor, then attaches the shared static PeripheralInfo and calls ExpandBaseSignals, while
 * Validate only defers to the base.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	public class SIM3U166_B_GQ_VREF_A_0_v1_1_1 : SIM3U166_B_GQ_VREF_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0","VREF","Power",typeof(SIM3U166_B_GQ_VREF_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();
		}	

		public SIM3U166_B_GQ_VREF_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
