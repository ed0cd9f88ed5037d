/*
 * Concrete PCA1 model: exposes one static PeripheralInfo, attaches it to each instance and adds no
 * validation of its own.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
public class SIM3U136_B_GQ_PCA_A_1_v1_0 : SIM3U136_B_GQ_PCA_A_1_v1_0_Base
{
    /// <summary>
    /// Built once and shared by every instance through Info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers",typeof(SIM3U136_B_GQ_PCA_A_1_v1_0));
    public static PeripheralInfo Info {get {return infoStatic;}}
    public override void Validate()
    {
       base.Validate();
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public SIM3U136_B_GQ_PCA_A_1_v1_0()
    {
        PeripheralTypeInfo = Info;
        // Runs after the base constructor has already added PCA1's signals.
        ExpandBaseSignals();
    }
}
}
