/*
 * Concrete TIMER1 model, built like the TIMER0 one on its own base, which targets SI32_TIMER_1 and
 * sets up TIMER1L and TIMER1H interrupt handlers. The base constructor runs first and adds
 * TIMER1_EX and TIMER1_CT; then the descriptor is assigned and ExpandBaseSignals is called.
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
using DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
// ------------------------------------------------------------------------------------------------
// SIM3U166_B_GQ_TIMER_A_1_v1_0
// ------------------------------------------------------------------------------------------------
public class SIM3U166_B_GQ_TIMER_A_1_v1_0 : SIM3U166_B_GQ_TIMER_A_1_v1_0_Base
{
	private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3U166_B_GQ_TIMER_A_1_v1_0));

    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }

	/// <summary>
	/// Adds no checks; validation is left entirely to the base chain.
	/// </summary>
	public override void Validate()
    {
        base.Validate();
    }
    
    public SIM3U166_B_GQ_TIMER_A_1_v1_0() : base()
    {
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
}
}
