/*
 * Concrete VMON0 model in the Power group: every instance points PeripheralTypeInfo at one shared
 * static PeripheralInfo, then calls ExpandBaseSignals after the base constructor has run.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public class SIM3L144_C_GM_VMON_B_0_v1_1_1 : SIM3L144_C_GM_VMON_B_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3L144_C_GM_VMON_B_0_v1_1_1));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();

			#region documentation
			#endregion
		}

		public SIM3L144_C_GM_VMON_B_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;

			// Unlike the USART base layer, the VMON base layer adds no signals of its own.
			ExpandBaseSignals();
		}
	}
}
