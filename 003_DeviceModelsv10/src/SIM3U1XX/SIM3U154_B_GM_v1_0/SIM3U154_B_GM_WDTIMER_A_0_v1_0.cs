/*
 * Concrete WDTIMER0 model. The base constructor sets the register base and the Early Warning
 * interrupt. This constructor then attaches the PeripheralInfo that is created once for the type,
 * and calls ExpandBaseSignals last.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
public class SIM3U154_B_GM_WDTIMER_A_0_v1_0 : SIM3U154_B_GM_WDTIMER_A_0_v1_0_Base
{
	static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U154_B_GM_WDTIMER_A_0_v1_0));
	public static PeripheralInfo Info
	{
		get { return infoStatic; }
	}
	
	public override void Validate()
	{
		base.Validate();
	}

	public SIM3U154_B_GM_WDTIMER_A_0_v1_0() : base()
	{
		PeripheralTypeInfo = Info;
		this.ExpandBaseSignals();
	}
}
}
