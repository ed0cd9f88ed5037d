/*
 * Defines the concrete WDTIMER0 peripheral. A single static PeripheralInfo describes it for every
 * instance. Because the base constructor runs first, the interrupt handlers already exist when
 * this constructor sets the type info and calls ExpandBaseSignals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public class SIM3U134_B_GM_WDTIMER_A_0_v1_0:SIM3U134_B_GM_WDTIMER_A_0_v1_0_Base
    {
private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0","WDTIMER","Timers", typeof(SIM3U134_B_GM_WDTIMER_A_0_v1_0));
public static PeripheralInfo Info
{
	get { return infoStatic; }
}

	/// <summary>
	/// Adds no checks of its own and defers all validation to the base model.
	/// </summary>
	public override void Validate()
	{
		base.Validate();
	}

public SIM3U134_B_GM_WDTIMER_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
}
}
