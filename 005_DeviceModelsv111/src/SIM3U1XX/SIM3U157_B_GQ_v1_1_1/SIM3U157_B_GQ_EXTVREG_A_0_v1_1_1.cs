/*
 * Concrete external regulator peripheral of the device. A static descriptor, shared by all
 * instances, names it EXTVREG0 of type EXTVREG in the Power group. The constructor attaches that
 * descriptor and then expands the base signals, and Validate adds nothing beyond the base checks.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	//-----------------------------------------------------------------
	// Class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1
	//-----------------------------------------------------------------
	public class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1 : SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1_Base
	{
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();

		}
		public SIM3U157_B_GQ_EXTVREG_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
