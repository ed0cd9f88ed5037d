/*
 * Makes the LPTIMER0 peripheral concrete for this device. A static PeripheralInfo, created once
 * per type, names it LPTIMER0 in the Timers group. The constructor attaches that info and then
 * calls ExpandBaseSignals, which runs after the base constructor has already added the
 * LPTIMER0_OUT signal.
 */
#region Using Directives

using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;

using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel.Composition;

#endregion

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

	public class SIM3L154_C_GM_LPTIMER_B_0_v1_1_0 : SIM3L154_C_GM_LPTIMER_B_0_v1_1_0_Base
	{
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L154_C_GM_LPTIMER_B_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }
			
		#region init
		public SIM3L154_C_GM_LPTIMER_B_0_v1_1_0()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		#endregion
	}

}
