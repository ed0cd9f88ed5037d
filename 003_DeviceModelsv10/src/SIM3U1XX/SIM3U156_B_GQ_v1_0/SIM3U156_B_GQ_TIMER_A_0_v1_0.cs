/*
 * Creates the concrete TIMER0 peripheral. The base constructor runs first and builds the signals
 * and interrupt handlers. This constructor then attaches the descriptor shared by every instance
 * and expands the base signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
public class SIM3U156_B_GQ_TIMER_A_0_v1_0 : SIM3U156_B_GQ_TIMER_A_0_v1_0_Base
{
    private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U156_B_GQ_TIMER_A_0_v1_0));
    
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

    public SIM3U156_B_GQ_TIMER_A_0_v1_0() : base()
    {
        PeripheralTypeInfo = Info;
        // Runs only after the base constructor has added both TIMER0 signals.
        ExpandBaseSignals();
    }
}
}
