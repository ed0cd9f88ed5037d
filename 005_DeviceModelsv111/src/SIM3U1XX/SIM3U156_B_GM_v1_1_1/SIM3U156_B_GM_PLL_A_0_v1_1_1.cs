/*
 * Concrete PLL0 model for this device that adds only composition metadata to its base. All
 * properties, state handling and interrupt wiring are inherited.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// NonShared makes MEF create a new instance for every import.
    /// </summary>
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GM_v1_1_1))]
    public class SIM3U156_B_GM_PLL_A_0_v1_1_1 : SIM3U156_B_GM_PLL_A_0_v1_1_1_Base
    {
 
    }
}
