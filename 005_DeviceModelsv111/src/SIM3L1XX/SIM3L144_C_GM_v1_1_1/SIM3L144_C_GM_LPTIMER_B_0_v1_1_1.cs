/*
 * Concrete LPTIMER model for this device: it supplies the static PeripheralInfo for LPTIMER0 in
 * the Timers group, attaches it in its constructor, and then expands the base signals.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public class SIM3L144_C_GM_LPTIMER_B_0_v1_1_1 : SIM3L144_C_GM_LPTIMER_B_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L144_C_GM_LPTIMER_B_0_v1_1_1));
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// The base constructor runs first, and the type info is attached before the signals are
		/// expanded.
		/// </summary>
		public SIM3L144_C_GM_LPTIMER_B_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
