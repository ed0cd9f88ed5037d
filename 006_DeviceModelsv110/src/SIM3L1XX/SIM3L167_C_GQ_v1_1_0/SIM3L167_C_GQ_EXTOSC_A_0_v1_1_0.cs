namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using DeviceModels.v1_1_0.Common.Clocks;

    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

    using System;

    using System.ComponentModel;

    using System.Runtime.Serialization;

	/// <summary>   Implementation class for EXTOSC, revision A.</summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L167_C_GQ_v1_1_0))]
	[System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
	public class SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0 : SIM3L167_C_GQ_EXTOSC_A_0_v1_1_0_Base
	{
	}
}
