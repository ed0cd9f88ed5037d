/*
 * Exports the EXTOSC0 clock source for the SIM3U136_B_GM device. NonShared makes the container
 * build a new instance for each import, and every setting comes from the base constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
/// <summary>
/// SIM3U136_B_GM_EXTOSC clock source instance.
/// </summary>
[ExportClockSourceGroup(DeviceType = typeof (SIM3U136_B_GM_v1_1_1))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3U136_B_GM_EXTOSC_A_0_v1_1_1 : SIM3U136_B_GM_EXTOSC_A_0_v1_1_1_Base {

    public SIM3U136_B_GM_EXTOSC_A_0_v1_1_1() {
    }
}
}
