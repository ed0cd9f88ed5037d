/*
 * Makes the WDTIMER0 model concrete. One static PeripheralInfo, built once for the type, files the
 * peripheral under the "Timers" group. Each new instance points at that shared descriptor and then
 * expands the signals inherited from the base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Linq;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
public class SIM3C134_B_GM_WDTIMER_A_0_v1_0 : SIM3C134_B_GM_WDTIMER_A_0_v1_0_Base
{
	private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C134_B_GM_WDTIMER_A_0_v1_0));
	public static PeripheralInfo Info { get { return infoStatic; } }

	/// <summary>
	/// Asks the object to validate itself, given the data from its properties.
	/// </summary>
	public override void Validate()
	{
		base.Validate();
	}

	/// <summary>
	/// Default constructor.
	/// </summary>
	public SIM3C134_B_GM_WDTIMER_A_0_v1_0()
		: base()
	{
		// C# runs the base constructor, which registers the interrupt handlers, before this body
		// starts. PeripheralTypeInfo is then set before ExpandBaseSignals is called.
		PeripheralTypeInfo = Info;
		ExpandBaseSignals();
	}
}
}
