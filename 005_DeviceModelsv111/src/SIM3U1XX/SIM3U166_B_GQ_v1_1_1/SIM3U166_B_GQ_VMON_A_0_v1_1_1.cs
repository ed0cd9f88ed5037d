/*
 * Device-specific VMON0 peripheral in the Power group. A shared static PeripheralInfo describes
 * the type, and the constructor runs after the base constructor has registered the interrupt
 * handlers. It then attaches that info and calls ExpandBaseSignals.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	public class SIM3U166_B_GQ_VMON_A_0_v1_1_1 : SIM3U166_B_GQ_VMON_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0","VMON","Power",typeof(SIM3U166_B_GQ_VMON_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();
		}	

		public SIM3U166_B_GQ_VMON_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
