/*
 * Defines the concrete TIMER0 model. Every instance shares one static PeripheralInfo (TIMER0, type
 * TIMER, group Timers). After the base constructor has registered the timer signals and interrupt
 * handlers, the constructor assigns that info and expands the signals. Validate adds no checks of
 * its own and only defers to the base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
// ------------------------------------------------------------------------------------------------
// SIM3U166_B_GM_TIMER_A_0_v1_0
// ------------------------------------------------------------------------------------------------
public class SIM3U166_B_GM_TIMER_A_0_v1_0 : SIM3U166_B_GM_TIMER_A_0_v1_0_Base
{
	/// <summary>
	/// Built once, when the type is first used, so all instances hold the same object.
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U166_B_GM_TIMER_A_0_v1_0));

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
    
    public SIM3U166_B_GM_TIMER_A_0_v1_0() : base()
    {
        PeripheralTypeInfo = Info;
        // Called last, so it runs after both the base constructor's signals and the assigned
        // PeripheralTypeInfo are in place.
        ExpandBaseSignals();
    }
}
}
